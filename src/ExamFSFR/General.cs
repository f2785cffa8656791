/*
 * Main window: a click on Themes opens a modal Theme dialog on the shared user data's test set.
 */
using System;
using System.Windows.Forms;
using ExamFSFR.My;

namespace ExamFSFR
{
  /// <summary>
  /// The main window; its Themes button opens the themes of the user's data.
  /// </summary>
  public class General : Form
  {
    private Button buttonThemes;

    public General()
    {
      this.InitializeComponent();
    }

    private void InitializeComponent()
    {
      this.buttonThemes = new Button();
      this.SuspendLayout();
      this.buttonThemes.Text = "Themes";
      this.buttonThemes.Click += new EventHandler(this.buttonThemes_Click);
      this.Controls.Add(this.buttonThemes);
      this.Text = "Exam trainer";
      this.ResumeLayout(false);
    }

    private void buttonThemes_Click(object sender, EventArgs e)
    {
      // Needs StatMain._user_data set first; using disposes the dialog once ShowDialog returns.
      using (Theme theme = new Theme(StatMain._user_data._test))
        theme.ShowDialog(this);
    }
  }
}
