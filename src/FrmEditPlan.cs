/*
 * Edits the current row of a caller-supplied inspection plan table. Load fills the company list
 * for the row's 执法机构ID and binds each field to that row. 保存 requires a chosen company, sends only
 * the changed rows to SaveInspectionPlans and accepts them once the call returns. Closing rejects
 * whatever is still unaccepted, so an edit survives only if it was saved.
 */
using System;
using System.Windows.Forms;
using Common;
using System.Data;
using System.Drawing;


namespace SecAdmin
{
    public class FrmEditPlan : Form
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btnOK;
        private ToolStripButton btnCancel;
        private ToolStripSeparator toolStripSeparator1;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private baseComboBox cbb企业;
        private DateTimePicker dtp检查时间;
        private baseTextBox tbx检查方式;
        private baseTextBox tbx行政执法检查法律依据;
        private baseTextBox tbx行政执法检查具体事项;
        private BindingSource bs;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The caller's BindingSource replaces the one InitializeComponent creates, so the bindings
        /// set up in Load edit the caller's plan table and current row.
        /// </summary>
        public FrmEditPlan(BindingSource srcbd)
        {
            InitializeComponent();

            this.bs = srcbd; //行政执法检查计划表
        }

        public void SetReadonlyMode()
        {
            CorpAdminInfo.SetReadonlyMode(this.Controls);
            this.btnOK.Enabled = false;
        }

        /// <summary>
        /// The company list belongs to the plan's own agency. The chosen company gives both the
        /// plan's 企业ID and its 检查对象.
        /// </summary>
        private void FrmEditPlan_Load(object sender, EventArgs e)
        {
            // The caller must have bs on a row whose 执法机构ID is set; Convert.ToInt32 fails on
            // DBNull.
            DataRowView rowView = (DataRowView)bs.Current;

            this.cbb企业.DataSource = CorpAdminInfo._WS_CorpAdmin.GetCorporationsByOrganID(Convert.ToInt32(rowView["执法机构ID"]));
            this.cbb企业.DisplayMember = "企业名称";
            this.cbb企业.ValueMember = "企业ID";

            this.cbb企业.DataBindings.Add("SelectedValue", bs, "企业ID");
            // With the DropDownList style, Text is the chosen item's 企业名称, so 检查对象 receives the
            // name beside the 企业ID.
            this.cbb企业.DataBindings.Add("Text", bs, "检查对象");
            this.dtp检查时间.DataBindings.Add("Value", bs, "检查时间");
            this.tbx检查方式.DataBindings.Add("Text", bs, "检查方式");
            this.tbx行政执法检查法律依据.DataBindings.Add("Text", bs, "行政执法检查法律依据");
            this.tbx行政执法检查具体事项.DataBindings.Add("Text", bs, "行政执法检查具体事项");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when no company is chosen, for example when the row's 企业ID is
            // not in this agency's list.
            if (cbb企业.SelectedIndex < 0)
            {
                MessageBox.Show("请选择被检查单位。如果列表中找不到被检查单位名称，请到“企业基本信息”管理功能中登记企业信息。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            SysAdminInfo.WriteChangedValues(this);
            // EndEdit commits the row's pending edit; without it GetChanges would not see the
            // values just entered.
            bs.EndEdit();
            DataTable dt = ((DataTable)bs.DataSource).GetChanges();
            // GetChanges returns null when no row of the caller's table is added, modified or
            // deleted.
            if (dt == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // AcceptChanges follows only a call that returned, so after an exception the rows
                // stay changed and the dialog stays open for another try.
                CorpAdminInfo._WS_CorpAdmin.SaveInspectionPlans(dt);
                ((DataTable)bs.DataSource).AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On a dialog shown with ShowDialog this closes the form, and FormClosing then
                // finds nothing left to reject.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which rolls back unsaved edits.
            this.Close();
        }

        /// <summary>
        /// Rolls back every unaccepted change of the caller's plan table; a new plan that was
        /// never saved disappears again.
        /// </summary>
        private void FrmEditPlan_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((DataTable)bs.DataSource).RejectChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new ToolStrip();
            this.btnOK = new ToolStripButton();
            this.btnCancel = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.cbb企业 = new baseComboBox();
            this.dtp检查时间 = new DateTimePicker();
            this.tbx检查方式 = new baseTextBox();
            this.tbx行政执法检查法律依据 = new baseTextBox();
            this.tbx行政执法检查具体事项 = new baseTextBox();
            this.bs = new BindingSource(this.components);
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnOK,
            this.btnCancel,
            this.toolStripSeparator1});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(704, 55);
            this.toolStrip1.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Image = global::SecAdmin.Properties.Resources.Save;
            this.btnOK.ImageScaling = ToolStripItemImageScaling.None;
            this.btnOK.ImageTransparentColor = Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(99, 52);
            this.btnOK.Text = "保存(&S)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::SecAdmin.Properties.Resources.delete;
            this.btnCancel.ImageScaling = ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 52);
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 55);
            // 
            // label1
            // 
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(17, 28);
            this.label1.Name = "label1";
            this.label1.Size = new Size(121, 29);
            this.label1.Text = "检查对象";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(17, 56);
            this.label2.Name = "label2";
            this.label2.Size = new Size(121, 29);
            this.label2.Text = "检查时间";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(17, 84);
            this.label3.Name = "label3";
            this.label3.Size = new Size(121, 29);
            this.label3.Text = "检查方式";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(17, 112);
            this.label4.Name = "label4";
            this.label4.Size = new Size(121, 90);
            this.label4.Text = "法律依据";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new Point(17, 201);
            this.label5.Name = "label5";
            this.label5.Size = new Size(121, 150);
            this.label5.Text = "具体事项";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbb企业
            // 
            this.cbb企业.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb企业.FormattingEnabled = true;
            this.cbb企业.Location = new Point(137, 28);
            this.cbb企业.Name = "cbb企业";
            this.cbb企业.Size = new Size(520, 29);
            this.cbb企业.TabIndex = 0;
            // 
            // dtp检查时间
            // 
            this.dtp检查时间.Location = new Point(137, 56);
            this.dtp检查时间.Name = "dtp检查时间";
            this.dtp检查时间.Size = new Size(520, 29);
            this.dtp检查时间.TabIndex = 1;
            // 
            // tbx检查方式
            // 
            this.tbx检查方式.Location = new Point(137, 84);
            this.tbx检查方式.MaxLength = 50;
            this.tbx检查方式.Name = "tbx检查方式";
            this.tbx检查方式.Size = new Size(520, 29);
            this.tbx检查方式.TabIndex = 2;
            // 
            // tbx行政执法检查法律依据
            // 
            this.tbx行政执法检查法律依据.Location = new Point(137, 112);
            this.tbx行政执法检查法律依据.MaxLength = 500;
            this.tbx行政执法检查法律依据.Multiline = true;
            this.tbx行政执法检查法律依据.Name = "tbx行政执法检查法律依据";
            this.tbx行政执法检查法律依据.Size = new Size(520, 90);
            this.tbx行政执法检查法律依据.TabIndex = 3;
            // 
            // tbx行政执法检查具体事项
            // 
            this.tbx行政执法检查具体事项.Location = new Point(137, 201);
            this.tbx行政执法检查具体事项.MaxLength = 1000;
            this.tbx行政执法检查具体事项.Multiline = true;
            this.tbx行政执法检查具体事项.Name = "tbx行政执法检查具体事项";
            this.tbx行政执法检查具体事项.Size = new Size(520, 150);
            this.tbx行政执法检查具体事项.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cbb企业);
            this.groupBox1.Controls.Add(this.dtp检查时间);
            this.groupBox1.Controls.Add(this.tbx检查方式);
            this.groupBox1.Controls.Add(this.tbx行政执法检查法律依据);
            this.groupBox1.Controls.Add(this.tbx行政执法检查具体事项);
            this.groupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new Point(12, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(680, 370);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "行政执法检查计划申报表";
            // 
            // FrmEditPlan
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(704, 450);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmEditPlan";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "行政执法检查计划";
            this.FormClosing += new FormClosingEventHandler(this.FrmEditPlan_FormClosing);
            this.Load += new EventHandler(this.FrmEditPlan_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
