namespace ExamFSFR.My.Enum
{
  /// <summary>
  /// The trainer's status; with no licence here it stays Demo.
  /// </summary>
  public enum StatusTrenajer
  {
    Demo
  }
}
