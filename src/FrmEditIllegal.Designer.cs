namespace SecAdmin
{
    partial class FrmEditIllegal
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb执法机构 = new Common.baseComboBox();
            this.tbx违法行为 = new Common.baseTextBox();
            this.tbx违反条款 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.tbx处罚标准 = new Common.baseTextBox();
            this.tbx罚款下限 = new Common.baseTextBox();
            this.tbx罚款上限 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnCancel,
            this.toolStripSeparator3});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(664, 55);
            this.toolStrip1.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Image = global::SecAdmin.Properties.Resources.Save;
            this.btnOK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(99, 52);
            this.btnOK.Text = "保存(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::SecAdmin.Properties.Resources.delete;
            this.btnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 52);
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 55);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb执法机构);
            this.groupBox1.Controls.Add(this.tbx违法行为);
            this.groupBox1.Controls.Add(this.tbx违反条款);
            this.groupBox1.Controls.Add(this.tbx处罚依据);
            this.groupBox1.Controls.Add(this.tbx处罚标准);
            this.groupBox1.Controls.Add(this.tbx罚款下限);
            this.groupBox1.Controls.Add(this.tbx罚款上限);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Location = new System.Drawing.Point(12, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 260);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "违法行为信息";
            // 
            // cbb执法机构
            // 
            this.cbb执法机构.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new System.Drawing.Point(120, 25);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new System.Drawing.Size(500, 20);
            this.cbb执法机构.TabIndex = 0;
            // 
            // tbx违法行为
            // 
            this.tbx违法行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为.Location = new System.Drawing.Point(120, 55);
            this.tbx违法行为.MaxLength = 200;
            this.tbx违法行为.Multiline = true;
            this.tbx违法行为.Name = "tbx违法行为";
            this.tbx违法行为.Size = new System.Drawing.Size(500, 42);
            this.tbx违法行为.TabIndex = 1;
            // 
            // tbx违反条款
            // 
            this.tbx违反条款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反条款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反条款.Location = new System.Drawing.Point(120, 103);
            this.tbx违反条款.MaxLength = 100;
            this.tbx违反条款.Name = "tbx违反条款";
            this.tbx违反条款.Size = new System.Drawing.Size(500, 21);
            this.tbx违反条款.TabIndex = 2;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(120, 130);
            this.tbx处罚依据.MaxLength = 100;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(500, 21);
            this.tbx处罚依据.TabIndex = 3;
            // 
            // tbx处罚标准
            // 
            this.tbx处罚标准.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚标准.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚标准.Location = new System.Drawing.Point(120, 157);
            this.tbx处罚标准.MaxLength = 500;
            this.tbx处罚标准.Multiline = true;
            this.tbx处罚标准.Name = "tbx处罚标准";
            this.tbx处罚标准.Size = new System.Drawing.Size(500, 60);
            this.tbx处罚标准.TabIndex = 4;
            // 
            // tbx罚款下限
            // 
            this.tbx罚款下限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx罚款下限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx罚款下限.Location = new System.Drawing.Point(120, 223);
            this.tbx罚款下限.MaxLength = 20;
            this.tbx罚款下限.Name = "tbx罚款下限";
            this.tbx罚款下限.Size = new System.Drawing.Size(180, 21);
            this.tbx罚款下限.TabIndex = 5;
            // 
            // tbx罚款上限
            // 
            this.tbx罚款上限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx罚款上限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx罚款上限.Location = new System.Drawing.Point(440, 223);
            this.tbx罚款上限.MaxLength = 20;
            this.tbx罚款上限.Name = "tbx罚款上限";
            this.tbx罚款上限.Size = new System.Drawing.Size(180, 21);
            this.tbx罚款上限.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(94, 21);
            this.label1.TabIndex = 10;
            this.label1.Text = "执法机构：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(20, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 21);
            this.label2.TabIndex = 11;
            this.label2.Text = "违法行为：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(20, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 21);
            this.label3.TabIndex = 12;
            this.label3.Text = "违反条款：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(20, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 21);
            this.label4.TabIndex = 13;
            this.label4.Text = "处罚依据：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(20, 157);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 21);
            this.label5.TabIndex = 14;
            this.label5.Text = "处罚标准：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(20, 223);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(94, 21);
            this.label6.TabIndex = 15;
            this.label6.Text = "罚款下限：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(340, 223);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 21);
            this.label7.TabIndex = 16;
            this.label7.Text = "罚款上限：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmEditIllegal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(664, 334);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditIllegal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "违法行为";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEditIllegal_FormClosing);
            this.Load += new System.EventHandler(this.FrmEditIllegal_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnOK;
        private System.Windows.Forms.ToolStripButton btnCancel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseComboBox cbb执法机构;
        private Common.baseTextBox tbx违法行为;
        private Common.baseTextBox tbx违反条款;
        private Common.baseTextBox tbx处罚依据;
        private Common.baseTextBox tbx处罚标准;
        private Common.baseTextBox tbx罚款下限;
        private Common.baseTextBox tbx罚款上限;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
