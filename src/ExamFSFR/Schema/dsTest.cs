using System.Data;

namespace ExamFSFR.Schema
{
  /// <summary>
  /// The test data set: one table, Theme, with the four columns of Theme's grid.
  /// </summary>
  public class dsTest : DataSet
  {
    public dsTest()
    {
      this.DataSetName = "dsTest";
      DataTable table = this.Tables.Add("Theme");
      foreach (string name in new string[] { "Name", "Count", "Test", "Posit" })
        table.Columns.Add(name);
    }
  }
}
