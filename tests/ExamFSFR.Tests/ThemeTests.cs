using System.Linq;
using System.Windows.Forms;
using ExamFSFR.Schema;
using Xunit;

namespace ExamFSFR.Tests
{
  /// <summary>
  /// Theme's grid shows the themes of the data set it is given.
  /// </summary>
  [Collection("Forms")]
  public class ThemeTests
  {
    [Fact]
    public void Theme_ShowsThemeNames()
    {
      dsTest ds = new dsTest();
      ds.Tables["Theme"].Rows.Add("A", "1", "2", "3");
      ds.Tables["Theme"].Rows.Add("B", "4", "5", "6");
      using (Theme theme = new Theme(ds))
      {
        theme.Show();
        DataGridView grid = theme.Controls.OfType<DataGridView>().Single();
        Assert.Equal(new object[] { "A", "B" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
      }
    }
  }
}
