namespace ExamFSFR.My
{
  /// <summary>
  /// The start's message and status, and the writing of the user data back to its file.
  /// </summary>
  public class SystemInfo
  {
    public string _message;
    public Enum.StatusTrenajer _status;
    public bool _is_restart;

    public void Synchronization(bool save)
    {
      if (save)
        StatMain._user_data.Save();
    }
  }
}
