/*
 * Edits the current parameter row (name, value and owning organ) through a BindingSource supplied
 * by the caller. The combo boxes are filled first, the caller's source then replaces the
 * designer's, and Load binds the controls to it. Saving commits the edit, passes only the table's
 * changed rows to SaveOptions and accepts them. Closing rejects whatever is still pending, so
 * unsaved or failed edits roll back.
 */
using Common;
using SecAdmin.Properties;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SecAdmin
{
	public class FrmEditOption : Form
	{
		private ToolStrip toolStrip3;
		private BindingSource bs;
		private ToolStripButton btnOK;
		private ToolStripButton btnCancel;
		private ToolStripSeparator toolStripSeparator3;
		private GroupBox groupBox3;
		private baseComboBox cbb执法机构;
		private Label label1;
		private baseTextBox tbx参数值;
		private Label label33;
		private Label label4;
		private baseComboBox cbb参数名;
		private IContainer components = null;
		/// <summary>
		/// The caller's BindingSource must wrap a DataTable, because saving and closing cast its
		/// DataSource.
		/// </summary>
		public FrmEditOption(BindingSource srcbd)
		{
			InitializeComponent();
			InitControls();
			bs = srcbd;
		}
		/// <summary>
		/// 设置只读模式
		/// </summary>
		public void SetReadonlyMode()
		{
			CorpAdminInfo.SetReadonlyMode(Controls);
			btnOK.Enabled = false;
		}
		/// <summary>
		/// 初始化控件
		/// </summary>
		private void InitControls()
		{
			DataView dv = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["执法机构"]);
			cbb执法机构.DisplayMember = "机构名称";
			cbb执法机构.ValueMember = "执法机构ID";
			cbb执法机构.DataSource = dv;
			cbb参数名.Items.Clear();
			// Parameter names are the enum's member names as strings.
			foreach (自定义参数类型 item in Enum.GetValues(typeof(自定义参数类型)))
			{
				cbb参数名.Items.Add(item.ToString());
			}
		}
		private void FrmOptions_Load(object sender, EventArgs e)
		{
			cbb执法机构.DataBindings.Add("SelectedValue", bs, "执法机构ID");
			cbb参数名.DataBindings.Add("Text", bs, "参数名");
			tbx参数值.DataBindings.Add("Text", bs, "参数值");
		}
		private void btnOK_Click(object sender, EventArgs e)
		{
			SysAdminInfo.WriteChangedValues(this);
			// EndEdit pushes pending control values into the row; without it GetChanges could miss
			// the last edit and report no change.
			bs.EndEdit();
			DataTable dt = ((DataTable)(bs.DataSource)).GetChanges();
			if (dt == null)
			{
				MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				try
				{
					SysAdminInfo._WS_SysAdmin.SaveOptions(dt);
					((DataTable)(bs.DataSource)).AcceptChanges();
					MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					base.DialogResult = DialogResult.OK;
				}
				catch (Exception ex)
				{
					MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
			}
		}
		private void btnCancel_Click(object sender, EventArgs e)
		{
			base.Close();
		}
		private void FrmOptions_FormClosing(object sender, FormClosingEventArgs e)
		{
			((DataTable)(bs.DataSource)).RejectChanges();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new Container();
			toolStrip3 = new ToolStrip();
			btnOK = new ToolStripButton();
			btnCancel = new ToolStripButton();
			toolStripSeparator3 = new ToolStripSeparator();
			bs = new BindingSource(components);
			groupBox3 = new GroupBox();
			cbb执法机构 = new baseComboBox();
			label1 = new Label();
			tbx参数值 = new baseTextBox();
			label33 = new Label();
			label4 = new Label();
			cbb参数名 = new baseComboBox();
			toolStrip3.SuspendLayout();
			((ISupportInitialize)(bs)).BeginInit();
			groupBox3.SuspendLayout();
			SuspendLayout();
			toolStrip3.Items.AddRange(new ToolStripItem[] {
				btnOK,
				btnCancel,
				toolStripSeparator3});
			toolStrip3.Location = new Point(0, 0);
			toolStrip3.Name = "toolStrip3";
			toolStrip3.Size = new Size(495, 55);
			toolStrip3.TabIndex = 0;
			btnOK.Image = Resources.Save;
			btnOK.ImageScaling = ToolStripItemImageScaling.None;
			btnOK.ImageTransparentColor = Color.Magenta;
			btnOK.Name = "btnOK";
			btnOK.Size = new Size(99, 52);
			btnOK.Text = "保存(&S)";
			btnOK.Click += new EventHandler(btnOK_Click);
			btnCancel.Image = Resources.delete;
			btnCancel.ImageScaling = ToolStripItemImageScaling.None;
			btnCancel.ImageTransparentColor = Color.Magenta;
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(100, 52);
			btnCancel.Text = "关闭(&C)";
			btnCancel.Click += new EventHandler(btnCancel_Click);
			toolStripSeparator3.Name = "toolStripSeparator3";
			toolStripSeparator3.Size = new Size(6, 55);
			groupBox3.Controls.Add(cbb参数名);
			groupBox3.Controls.Add(cbb执法机构);
			groupBox3.Controls.Add(label1);
			groupBox3.Controls.Add(tbx参数值);
			groupBox3.Controls.Add(label33);
			groupBox3.Controls.Add(label4);
			groupBox3.Font = new Font("Microsoft YaHei", 12f, FontStyle.Regular, GraphicsUnit.Point, 134);
			groupBox3.Location = new Point(12, 76);
			groupBox3.Name = "groupBox3";
			groupBox3.Size = new Size(472, 167);
			groupBox3.TabIndex = 3;
			groupBox3.TabStop = false;
			groupBox3.Text = "常规";
			cbb执法机构.DropDownStyle = ComboBoxStyle.DropDownList;
			cbb执法机构.FormattingEnabled = true;
			cbb执法机构.Location = new Point(127, 103);
			cbb执法机构.Name = "cbb执法机构";
			cbb执法机构.Size = new Size(312, 29);
			cbb执法机构.TabIndex = 2;
			cbb执法机构.TabStop = false;
			label1.AutoSize = true;
			label1.Location = new Point(29, 106);
			label1.Name = "label1";
			label1.Size = new Size(90, 21);
			label1.TabIndex = 10;
			label1.Text = "所属机构：";
			tbx参数值.BackColor = SystemColors.Window;
			tbx参数值.ForeColor = SystemColors.WindowText;
			tbx参数值.Location = new Point(127, 69);
			tbx参数值.MaxLength = 200;
			tbx参数值.Name = "tbx参数值";
			tbx参数值.Size = new Size(312, 29);
			tbx参数值.TabIndex = 1;
			label33.AutoSize = true;
			label33.Location = new Point(45, 73);
			label33.Name = "label33";
			label33.Size = new Size(74, 21);
			label33.TabIndex = 4;
			label33.Text = "参数值：";
			label4.AutoSize = true;
			label4.Location = new Point(45, 40);
			label4.Name = "label4";
			label4.Size = new Size(74, 21);
			label4.TabIndex = 10;
			label4.Text = "参数名：";
			cbb参数名.DropDownStyle = ComboBoxStyle.DropDownList;
			cbb参数名.FormattingEnabled = true;
			cbb参数名.Location = new Point(127, 36);
			cbb参数名.Name = "cbb参数名";
			cbb参数名.Size = new Size(312, 29);
			cbb参数名.TabIndex = 0;
			cbb参数名.TabStop = false;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(495, 253);
			base.Controls.Add(groupBox3);
			base.Controls.Add(toolStrip3);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FrmEditOption";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "参数设置";
			base.FormClosing += new FormClosingEventHandler(FrmOptions_FormClosing);
			base.Load += new EventHandler(FrmOptions_Load);
			toolStrip3.ResumeLayout(false);
			toolStrip3.PerformLayout();
			((ISupportInitialize)(bs)).EndInit();
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
