/*
 * Welcome window with a single Start button, docked at the bottom, that closes it.
 */
using System;
using System.Windows.Forms;

namespace ExamFSFR
{
  /// <summary>
  /// Welcomes the user; its one button closes it.
  /// </summary>
  public class Wellcome : Form
  {
    private Button buttonStart;

    public Wellcome()
    {
      this.InitializeComponent();
    }

    private void InitializeComponent()
    {
      this.buttonStart = new Button();
      this.SuspendLayout();
      this.buttonStart.Dock = DockStyle.Bottom;
      this.buttonStart.Text = "Start";
      this.buttonStart.Click += new EventHandler(this.buttonStart_Click);
      this.Controls.Add(this.buttonStart);
      this.Text = "Welcome";
      this.ResumeLayout(false);
    }

    private void buttonStart_Click(object sender, EventArgs e)
    {
      // No DialogResult is set, so a ShowDialog caller gets Cancel.
      this.Close();
    }
  }
}
