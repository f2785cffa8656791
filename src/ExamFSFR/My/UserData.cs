using System;
using System.IO;
using System.Windows.Forms;
using ExamFSFR.Schema;

namespace ExamFSFR.My
{
  /// <summary>
  /// The user's test data, read from its file and written back to it.
  /// </summary>
  public class UserData
  {
    public dsTest _test;
    private string _path;

    public UserData(string path)
    {
      this._path = path;
      this._test = new dsTest();
      try
      {
        if (File.Exists(path))
          this._test.ReadXml(path);
      }
      catch (Exception ex)
      {
        StatMain.IsError_LoadData = true;
        MessageBox.Show(ex.Message);
      }
    }

    public void Save()
    {
      this._test.WriteXml(this._path);
    }
  }
}
