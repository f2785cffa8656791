/*
 * Drives the start's steps through the shared static StatMain state: SetInfo's folder creation or
 * error message, the Trial OK click, and the UserData read and write-back. The Forms collection
 * keeps these tests from running in parallel with ThemeTests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ExamFSFR;
using ExamFSFR.My;
using Xunit;

namespace ExamFSFR.Tests
{
  /// <summary>
  /// The start's steps: SetInfo, Trial and the user data.
  /// </summary>
  [Collection("Forms")]
  public class StartTests
  {
    private static string NewFolder()
    {
      string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
      Directory.CreateDirectory(folder);
      return folder;
    }

    [Fact]
    public void SetInfo_CreatesFolder_OrReportsWhyNot()
    {
      string folder = NewFolder();
      // On Unix, LocalApplicationData follows XDG_DATA_HOME, so SetInfo creates its folder inside
      // this fresh temp folder.
      Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
      StatMain.SetInfo();
      Assert.True(string.IsNullOrEmpty(StatMain._system_info._message));
      Assert.Equal(ExamFSFR.My.Enum.StatusTrenajer.Demo, StatMain._system_info._status);

      folder = NewFolder();
      // A file already holding the folder's name makes CreateDirectory throw, so SetInfo stores
      // the exception message.
      File.WriteAllText(Path.Combine(folder, StatMain.FolderLocalSettingName), "");
      Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
      StatMain.SetInfo();
      Assert.False(string.IsNullOrEmpty(StatMain._system_info._message));
    }

    [Fact]
    public void Trial_OK_SetsResult()
    {
      using (Trial trial = new Trial())
      {
        // PerformClick does nothing on a button that can't be selected, so the form is shown
        // first.
        trial.Show();
        trial.Controls.OfType<Button>().Single().PerformClick();
      }
      Assert.Equal(DialogResult.OK, StatMain._trial_result);
    }

    [Fact]
    public void UserData_IsReadAndWrittenBack()
    {
      string path = Path.Combine(NewFolder(), "data");
      File.WriteAllText(path, "<dsTest><Theme><Name>A</Name></Theme><Theme><Name>B</Name></Theme></dsTest>");
      StatMain._user_data = new UserData(path);
      Assert.Equal(2, StatMain._user_data._test.Tables["Theme"].Rows.Count);

      StatMain._user_data._test.Tables["Theme"].Rows[0].Delete();
      // Synchronization saves the shared _user_data loaded above, and WriteXml leaves out the
      // deleted row A.
      new SystemInfo().Synchronization(true);
      Assert.Equal("B", new UserData(path)._test.Tables["Theme"].Rows.Cast<System.Data.DataRow>().Single()["Name"]);
    }
  }
}
