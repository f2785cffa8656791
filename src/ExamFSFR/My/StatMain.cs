using System;
using System.IO;
using System.Windows.Forms;

namespace ExamFSFR.My
{
  /// <summary>
  /// The program's shared state: system info, the trial window's result and the user data.
  /// </summary>
  public static class StatMain
  {
    public const string FolderLocalSettingName = "ExamFSFR";
    public static SystemInfo _system_info;
    public static DialogResult _trial_result;
    public static UserData _user_data;
    public static bool IsError_LoadData;

    public static void SetInfo()
    {
      StatMain._system_info = new SystemInfo();
      try
      {
        Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), StatMain.FolderLocalSettingName));
      }
      catch (Exception ex)
      {
        StatMain._system_info._message = ex.Message;
      }
    }
  }
}
