/*
 * Edits the inspection register of the plan that the caller's BindingSource is on. Load reads the
 * plan's ID and fetches its register, adding a blank row with that ID when none exists, then binds
 * the fields through this form's own BindingSource. Picking an officer copies the officer's 执法证号
 * into the matching number box. 保存 sends the changed rows to SaveInspectionRegisters, and closing
 * rejects the rest.
 */
using System;
using System.Windows.Forms;
using Common;
using System.Data;
using System.Drawing;


namespace SecAdmin
{
    public class FrmEditRegister : Form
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
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private baseComboBox cbb执法人1;
        private baseComboBox cbb执法人2;
        private baseComboBox cbb执法人3;
        private baseComboBox cbb执法人4;
        private baseTextBox tbx编号;
        private baseTextBox tbx执法人1证件号;
        private baseTextBox tbx执法人2证件号;
        private baseTextBox tbx执法人3证件号;
        private baseTextBox tbx执法人4证件号;
        private baseTextBox tbx执法检查小组负责人;
        private baseTextBox tbx执法检查小组负责人联系电话;
        private BindingSource bs计划;
        private BindingSource bs登记表;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// srcbd is the caller's plan BindingSource; the register edited here is the one of its
        /// current plan.
        /// </summary>
        public FrmEditRegister(BindingSource srcbd)
        {
            InitializeComponent();
            InitControls();

            // bs计划 is only read in Load, for the plan ID; the register itself is bound through
            // bs登记表.
            this.bs计划 = srcbd;
        }

        public void SetReadonlyMode()
        {
            CorpAdminInfo.SetReadonlyMode(this.Controls);
            this.btnOK.Enabled = false;
        }

        /// <summary>
        /// Each officer list gets its own view of the agency's 执法人员, so the four lists keep
        /// their own positions. They start on no officer, so picking the first one is a change too.
        /// </summary>
        private void InitControls()
        {
            foreach (ComboBox cbb in new ComboBox[] { cbb执法人1, cbb执法人2, cbb执法人3, cbb执法人4 })
            {
                cbb.DataSource = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["人员"], "类别='执法人员'", "", DataViewRowState.CurrentRows);
                cbb.DisplayMember = "姓名";
                // Setting DataSource and SelectedIndex here can raise SelectedIndexChanged before
                // Load adds the bindings, so any number the handler writes now is replaced by the
                // register's value once the bindings exist.
                cbb.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// A plan without a register gets a new row, saved as a new register on 保存.
        /// </summary>
        private void FrmEditRegister_Load(object sender, EventArgs e)
        {
            // The caller must have bs计划 on a plan whose 行政执法检查计划表ID is set; Convert.ToInt32 fails
            // on DBNull.
            int iPlanID = Convert.ToInt32(((DataRowView)bs计划.Current)["行政执法检查计划表ID"]);
            DataTable dt = CorpAdminInfo._WS_CorpAdmin.GetInspectionRegisterByID(iPlanID);
            if (dt.Rows.Count == 0)
            {
                // NewRow needs the returned table to carry the register columns even when it has
                // no rows.
                DataRow dr = dt.NewRow();
                dr["行政执法检查计划表ID"] = iPlanID;
                dt.Rows.Add(dr);
            }
            bs登记表.DataSource = dt;

            // The names are bound before the ID numbers: picking a name fills its number, and the
            // number bindings then show the register's own numbers.
            this.tbx编号.DataBindings.Add("Text", bs登记表, "编号");
            // These lists use the editable DropDown style, so a name typed by hand is stored as is
            // and its number box keeps its current text.
            this.cbb执法人1.DataBindings.Add("Text", bs登记表, "执法人1姓名");
            this.cbb执法人2.DataBindings.Add("Text", bs登记表, "执法人2姓名");
            this.cbb执法人3.DataBindings.Add("Text", bs登记表, "执法人3姓名");
            this.cbb执法人4.DataBindings.Add("Text", bs登记表, "执法人4姓名");
            this.tbx执法人1证件号.DataBindings.Add("Text", bs登记表, "执法人1证件号");
            this.tbx执法人2证件号.DataBindings.Add("Text", bs登记表, "执法人2证件号");
            this.tbx执法人3证件号.DataBindings.Add("Text", bs登记表, "执法人3证件号");
            this.tbx执法人4证件号.DataBindings.Add("Text", bs登记表, "执法人4证件号");
            this.tbx执法检查小组负责人.DataBindings.Add("Text", bs登记表, "执法检查小组负责人");
            this.tbx执法检查小组负责人联系电话.DataBindings.Add("Text", bs登记表, "执法检查小组负责人联系电话");
        }

        /// <summary>
        /// Shared by the four officer lists: the chosen officer's 执法证号 goes into the ID box of
        /// the same row (cbb执法人1 → tbx执法人1证件号).
        /// </summary>
        private void cbb执法人_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbb = (ComboBox)sender;
            // -1 comes from a cleared list or from typed text that matches no item; the number box
            // is then left alone.
            if (cbb.SelectedIndex < 0) return;
            DataRowView drv = (DataRowView)cbb.SelectedItem;
            // For cbb执法人2, Substring(3) gives 执法人2 and the lookup finds tbx执法人2证件号 inside
            // groupBox1, so every number box must keep this naming.
            this.groupBox1.Controls["tbx" + cbb.Name.Substring(3) + "证件号"].Text = drv["执法证号"].ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SysAdminInfo.WriteChangedValues(this);
            bs登记表.EndEdit();
            // A register created in Load is already an Added row, so this check never stops its
            // first save.
            DataTable dt = ((DataTable)bs登记表.DataSource).GetChanges();
            if (dt == null)
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // Changes are accepted only after the call returns; after an exception the rows
                // stay changed.
                CorpAdminInfo._WS_CorpAdmin.SaveInspectionRegisters(dt);
                ((DataTable)bs登记表.DataSource).AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The blank row added in Load is removed again if it was never saved; bs登记表 holds this
        /// form's own table, so the caller's data is untouched.
        /// </summary>
        private void FrmEditRegister_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((DataTable)bs登记表.DataSource).RejectChanges();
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
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.cbb执法人1 = new baseComboBox();
            this.cbb执法人2 = new baseComboBox();
            this.cbb执法人3 = new baseComboBox();
            this.cbb执法人4 = new baseComboBox();
            this.tbx编号 = new baseTextBox();
            this.tbx执法人1证件号 = new baseTextBox();
            this.tbx执法人2证件号 = new baseTextBox();
            this.tbx执法人3证件号 = new baseTextBox();
            this.tbx执法人4证件号 = new baseTextBox();
            this.tbx执法检查小组负责人 = new baseTextBox();
            this.tbx执法检查小组负责人联系电话 = new baseTextBox();
            this.bs计划 = new BindingSource(this.components);
            this.bs登记表 = new BindingSource(this.components);
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs计划)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs登记表)).BeginInit();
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
            this.label1.Text = "编号";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx编号
            // 
            this.tbx编号.Location = new Point(137, 28);
            this.tbx编号.MaxLength = 30;
            this.tbx编号.Name = "tbx编号";
            this.tbx编号.Size = new Size(520, 29);
            this.tbx编号.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(17, 56);
            this.label2.Name = "label2";
            this.label2.Size = new Size(121, 29);
            this.label2.Text = "执法人1";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbb执法人1
            // 
            this.cbb执法人1.FormattingEnabled = true;
            this.cbb执法人1.Location = new Point(137, 56);
            this.cbb执法人1.MaxLength = 10;
            this.cbb执法人1.Name = "cbb执法人1";
            this.cbb执法人1.Size = new Size(200, 29);
            this.cbb执法人1.TabIndex = 1;
            this.cbb执法人1.SelectedIndexChanged += new EventHandler(this.cbb执法人_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(336, 56);
            this.label3.Name = "label3";
            this.label3.Size = new Size(121, 29);
            this.label3.Text = "证件号";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.Location = new Point(456, 56);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.Size = new Size(201, 29);
            this.tbx执法人1证件号.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(17, 84);
            this.label4.Name = "label4";
            this.label4.Size = new Size(121, 29);
            this.label4.Text = "执法人2";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbb执法人2
            // 
            this.cbb执法人2.FormattingEnabled = true;
            this.cbb执法人2.Location = new Point(137, 84);
            this.cbb执法人2.MaxLength = 10;
            this.cbb执法人2.Name = "cbb执法人2";
            this.cbb执法人2.Size = new Size(200, 29);
            this.cbb执法人2.TabIndex = 3;
            this.cbb执法人2.SelectedIndexChanged += new EventHandler(this.cbb执法人_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new Point(336, 84);
            this.label5.Name = "label5";
            this.label5.Size = new Size(121, 29);
            this.label5.Text = "证件号";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.Location = new Point(456, 84);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.Size = new Size(201, 29);
            this.tbx执法人2证件号.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.Location = new Point(17, 112);
            this.label6.Name = "label6";
            this.label6.Size = new Size(121, 29);
            this.label6.Text = "执法人3";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbb执法人3
            // 
            this.cbb执法人3.FormattingEnabled = true;
            this.cbb执法人3.Location = new Point(137, 112);
            this.cbb执法人3.MaxLength = 10;
            this.cbb执法人3.Name = "cbb执法人3";
            this.cbb执法人3.Size = new Size(200, 29);
            this.cbb执法人3.TabIndex = 5;
            this.cbb执法人3.SelectedIndexChanged += new EventHandler(this.cbb执法人_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new Point(336, 112);
            this.label7.Name = "label7";
            this.label7.Size = new Size(121, 29);
            this.label7.Text = "证件号";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx执法人3证件号
            // 
            this.tbx执法人3证件号.Location = new Point(456, 112);
            this.tbx执法人3证件号.MaxLength = 20;
            this.tbx执法人3证件号.Name = "tbx执法人3证件号";
            this.tbx执法人3证件号.Size = new Size(201, 29);
            this.tbx执法人3证件号.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(17, 140);
            this.label8.Name = "label8";
            this.label8.Size = new Size(121, 29);
            this.label8.Text = "执法人4";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbb执法人4
            // 
            this.cbb执法人4.FormattingEnabled = true;
            this.cbb执法人4.Location = new Point(137, 140);
            this.cbb执法人4.MaxLength = 10;
            this.cbb执法人4.Name = "cbb执法人4";
            this.cbb执法人4.Size = new Size(200, 29);
            this.cbb执法人4.TabIndex = 7;
            this.cbb执法人4.SelectedIndexChanged += new EventHandler(this.cbb执法人_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(336, 140);
            this.label9.Name = "label9";
            this.label9.Size = new Size(121, 29);
            this.label9.Text = "证件号";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx执法人4证件号
            // 
            this.tbx执法人4证件号.Location = new Point(456, 140);
            this.tbx执法人4证件号.MaxLength = 20;
            this.tbx执法人4证件号.Name = "tbx执法人4证件号";
            this.tbx执法人4证件号.Size = new Size(201, 29);
            this.tbx执法人4证件号.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Location = new Point(17, 168);
            this.label10.Name = "label10";
            this.label10.Size = new Size(121, 29);
            this.label10.Text = "小组负责人";
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx执法检查小组负责人
            // 
            this.tbx执法检查小组负责人.Location = new Point(137, 168);
            this.tbx执法检查小组负责人.MaxLength = 10;
            this.tbx执法检查小组负责人.Name = "tbx执法检查小组负责人";
            this.tbx执法检查小组负责人.Size = new Size(200, 29);
            this.tbx执法检查小组负责人.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.BorderStyle = BorderStyle.FixedSingle;
            this.label11.Location = new Point(336, 168);
            this.label11.Name = "label11";
            this.label11.Size = new Size(121, 29);
            this.label11.Text = "联系电话";
            this.label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx执法检查小组负责人联系电话
            // 
            this.tbx执法检查小组负责人联系电话.Location = new Point(456, 168);
            this.tbx执法检查小组负责人联系电话.MaxLength = 30;
            this.tbx执法检查小组负责人联系电话.Name = "tbx执法检查小组负责人联系电话";
            this.tbx执法检查小组负责人联系电话.Size = new Size(201, 29);
            this.tbx执法检查小组负责人联系电话.TabIndex = 10;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbx编号);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbb执法人1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.tbx执法人1证件号);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cbb执法人2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tbx执法人2证件号);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cbb执法人3);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbx执法人3证件号);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cbb执法人4);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbx执法人4证件号);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.tbx执法检查小组负责人);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tbx执法检查小组负责人联系电话);
            this.groupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new Point(12, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(680, 215);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "行政执法检查登记表";
            // 
            // FrmEditRegister
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(704, 295);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmEditRegister";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "行政执法检查登记表";
            this.FormClosing += new FormClosingEventHandler(this.FrmEditRegister_FormClosing);
            this.Load += new EventHandler(this.FrmEditRegister_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs计划)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs登记表)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
