using System;
using System.Windows.Forms;
using ExamFSFR.My;

namespace ExamFSFR
{
  /// <summary>
  /// Tells the user that this is the demo version; its OK button lets the start go on.
  /// </summary>
  public class Trial : Form
  {
    private Label label;
    private Button buttonOK;

    public Trial()
    {
      this.InitializeComponent();
    }

    private void InitializeComponent()
    {
      this.label = new Label();
      this.buttonOK = new Button();
      this.SuspendLayout();
      this.label.Dock = DockStyle.Fill;
      this.label.Text = "This is the demo version.";
      this.buttonOK.Dock = DockStyle.Bottom;
      this.buttonOK.Text = "OK";
      this.buttonOK.Click += new EventHandler(this.buttonOK_Click);
      this.Controls.Add(this.label);
      this.Controls.Add(this.buttonOK);
      this.Text = "Demo";
      this.ResumeLayout(false);
    }

    private void buttonOK_Click(object sender, EventArgs e)
    {
      StatMain._trial_result = DialogResult.OK;
      this.Close();
    }
  }
}
