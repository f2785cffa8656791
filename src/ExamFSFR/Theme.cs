/*
 * A window that lists dsTest "Theme" rows in a grid, with the columns Name, Count, Test and
 * Position. The grid reads through a BindingSource from the form's own dsTest instance. The
 * dataset passed to the constructor is not bound directly; its rows are merged into the bound
 * dataset when the form loads.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using ExamFSFR.Schema;
using ExamFSFR.My;

namespace ExamFSFR
{
  public class Theme : Form
  {
    private DataGridView dataGrid;
    private dsTest _dsTest;
    private BindingSource bindingSource;
    private IContainer components;
    private DataGridViewTextBoxColumn _dataGridName;
    private DataGridViewTextBoxColumn dataGridCount;
    private DataGridViewTextBoxColumn dataGridTest;
    private DataGridViewTextBoxColumn dataGridPosit;
    private dsTest _tempdata;
    private bool _disposed;

    /// <summary>
    /// The _disposed flag makes repeated Dispose calls do nothing, so the components and the base
    /// form are released once.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (!this._disposed)
      {
        this._disposed = true;
        if (disposing && this.components != null)
          this.components.Dispose();
        base.Dispose(disposing);
      }
    }

    private void InitializeComponent()
    {
      this.components = new Container();
      this.dataGrid = new DataGridView();
      this._dataGridName = new DataGridViewTextBoxColumn();
      this.dataGridCount = new DataGridViewTextBoxColumn();
      this.dataGridTest = new DataGridViewTextBoxColumn();
      this.dataGridPosit = new DataGridViewTextBoxColumn();
      this.bindingSource = new BindingSource(this.components);
      this._dsTest = new dsTest();
      ((ISupportInitialize)this.dataGrid).BeginInit();
      ((ISupportInitialize)this.bindingSource).BeginInit();
      ((ISupportInitialize)this._dsTest).BeginInit();
      this.SuspendLayout();
      this._dataGridName.DataPropertyName = "Name";
      this._dataGridName.HeaderText = "Name";
      this.dataGridCount.DataPropertyName = "Count";
      this.dataGridCount.HeaderText = "Count";
      this.dataGridTest.DataPropertyName = "Test";
      this.dataGridTest.HeaderText = "Test";
      this.dataGridPosit.DataPropertyName = "Posit";
      this.dataGridPosit.HeaderText = "Position";
      this.dataGrid.AllowUserToAddRows = false;
      this.dataGrid.Columns.AddRange(new DataGridViewColumn[] {
        this._dataGridName,
        this.dataGridCount,
        this.dataGridTest,
        this.dataGridPosit });
      this.dataGrid.DataSource = this.bindingSource;
      this.dataGrid.Dock = DockStyle.Fill;
      this.dataGrid.RowPrePaint += new DataGridViewRowPrePaintEventHandler(this.dataGrid_RowPrePaint);
      this.bindingSource.DataSource = this._dsTest;
      this.bindingSource.DataMember = "Theme";
      this.Controls.Add(this.dataGrid);
      this.Load += new EventHandler(this.Theme_Load);
      ((ISupportInitialize)this.dataGrid).EndInit();
      ((ISupportInitialize)this.bindingSource).EndInit();
      ((ISupportInitialize)this._dsTest).EndInit();
      this.ResumeLayout(false);
    }

    public Theme(dsTest ds)
    {
      this._disposed = false;
      this.InitializeComponent();
      this._tempdata = ds;
    }

    private bool IsReady()
    {
      return true;
    }

    private void Theme_Load(object sender, EventArgs e)
    {
      // With a null dataset, nothing is merged and the grid opens with no rows.
      if (this._tempdata != null)
        this._dsTest.Merge(this._tempdata);
    }


    private void dataGrid_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
    {
    }
  }
}
