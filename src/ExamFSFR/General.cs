using System.Windows.Forms;

namespace ExamFSFR
{
  /// <summary>
  /// The main window.
  /// </summary>
  public class General : Form
  {
    public General()
    {
      this.InitializeComponent();
    }

    private void InitializeComponent()
    {
      this.Text = "Exam trainer";
    }
  }
}
