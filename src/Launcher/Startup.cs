/*
 * Runs the application's windows in order. It loads system info first and stops with an error box
 * if that info carries a message. In demo mode it shows the Trial form and goes on only if that
 * form sets the trial result to OK. Then it shows Wellcome, loads user data from under local
 * application data, and runs the General window. It synchronizes system info at exit unless a
 * restart was requested.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ExamFSFR;
using ExamFSFR.My;
using Resources;

namespace Launcher
{
  internal static class Startup
  {
    [STAThread]
    private static void Main(string[] args)
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      StatMain.SetInfo();

      if (!string.IsNullOrEmpty(StatMain._system_info._message))
      {
        MessageBox.Show(StatMain._system_info._message, ResourceStrings.AIRTFPqx3(83652), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return;
      }

      // The status is checked again after Trial closes, so a status that is no longer Demo lets
      // startup continue whatever the trial result is.
      if (StatMain._system_info._status == ExamFSFR.My.Enum.StatusTrenajer.Demo)
      {
        Application.Run(new Trial());
        if (StatMain._system_info._status == ExamFSFR.My.Enum.StatusTrenajer.Demo && StatMain._trial_result != DialogResult.OK)
          return;
      }

      Application.Run(new Wellcome());

      // The user data path is built from local application data, the settings folder name and a
      // resource string, each joined with the platform's separator.
      string userDataPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)
        + Path.DirectorySeparatorChar + StatMain.FolderLocalSettingName
        + Path.DirectorySeparatorChar + ResourceStrings.AIRTFPqx3(83698);
      StatMain._user_data = new UserData(userDataPath);

      if (StatMain.IsError_LoadData)
        return;

      Application.Run(new General());

      // On restart, synchronization is skipped.
      if (StatMain._system_info._is_restart)
        return;

      StatMain._system_info.Synchronization(true);
    }
  }
}
