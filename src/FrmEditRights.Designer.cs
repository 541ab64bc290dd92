namespace SecAdmin
{
    partial class FrmEditRights
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lbl说明 = new System.Windows.Forms.Label();
            this.tvMenu = new System.Windows.Forms.TreeView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rb_OnlyCreate = new System.Windows.Forms.RadioButton();
            this.rb_NoEdit = new System.Windows.Forms.RadioButton();
            this.rb_EditSelf = new System.Windows.Forms.RadioButton();
            this.rb_EditAll = new System.Windows.Forms.RadioButton();
            this.rb_EditDepart = new System.Windows.Forms.RadioButton();
            this.rb_EditOrgan = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nup处罚减免权限 = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn审批人签名 = new Common.baseButton();
            this.btn审核人签名 = new Common.baseButton();
            this.cbx案件审核权 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbx案件审批权 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rb_ViewSelf = new System.Windows.Forms.RadioButton();
            this.rb_ViewDepart = new System.Windows.Forms.RadioButton();
            this.rb_ViewOrgan = new System.Windows.Forms.RadioButton();
            this.rb_ViewAll = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nup处罚减免权限)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl说明
            // 
            this.lbl说明.AutoSize = true;
            this.lbl说明.ForeColor = System.Drawing.Color.Red;
            this.lbl说明.Location = new System.Drawing.Point(26, 548);
            this.lbl说明.Name = "lbl说明";
            this.lbl说明.Size = new System.Drawing.Size(0, 12);
            this.lbl说明.TabIndex = 0;
            // 
            // tvMenu
            // 
            this.tvMenu.CheckBoxes = true;
            this.tvMenu.Location = new System.Drawing.Point(16, 47);
            this.tvMenu.Name = "tvMenu";
            this.tvMenu.Size = new System.Drawing.Size(383, 385);
            this.tvMenu.TabIndex = 0;
            this.tvMenu.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvMenu_AfterCheck);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tvMenu);
            this.groupBox1.Location = new System.Drawing.Point(12, 87);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(417, 450);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "（一）功能使用权";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "控制操作人员能否使用某个具体的功能。";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb_OnlyCreate);
            this.groupBox2.Controls.Add(this.rb_NoEdit);
            this.groupBox2.Controls.Add(this.rb_EditSelf);
            this.groupBox2.Controls.Add(this.rb_EditAll);
            this.groupBox2.Controls.Add(this.rb_EditDepart);
            this.groupBox2.Controls.Add(this.rb_EditOrgan);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(435, 183);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(424, 192);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "（三）文书编辑权";
            // 
            // rb_OnlyCreate
            // 
            this.rb_OnlyCreate.AutoSize = true;
            this.rb_OnlyCreate.Location = new System.Drawing.Point(18, 143);
            this.rb_OnlyCreate.Name = "rb_OnlyCreate";
            this.rb_OnlyCreate.Size = new System.Drawing.Size(203, 16);
            this.rb_OnlyCreate.TabIndex = 4;
            this.rb_OnlyCreate.Text = "只能新建文书、但无文书编辑权限";
            this.rb_OnlyCreate.UseVisualStyleBackColor = true;
            // 
            // rb_NoEdit
            // 
            this.rb_NoEdit.AutoSize = true;
            this.rb_NoEdit.Location = new System.Drawing.Point(18, 165);
            this.rb_NoEdit.Name = "rb_NoEdit";
            this.rb_NoEdit.Size = new System.Drawing.Size(287, 16);
            this.rb_NoEdit.TabIndex = 5;
            this.rb_NoEdit.Text = "无新建文书权限、无文书编辑权限、仅能查看文书";
            this.rb_NoEdit.UseVisualStyleBackColor = true;
            // 
            // rb_EditSelf
            // 
            this.rb_EditSelf.AutoSize = true;
            this.rb_EditSelf.Location = new System.Drawing.Point(18, 121);
            this.rb_EditSelf.Name = "rb_EditSelf";
            this.rb_EditSelf.Size = new System.Drawing.Size(215, 16);
            this.rb_EditSelf.TabIndex = 3;
            this.rb_EditSelf.Text = "只能新建或编辑自己创建的案件文书";
            this.rb_EditSelf.UseVisualStyleBackColor = true;
            // 
            // rb_EditAll
            // 
            this.rb_EditAll.AutoSize = true;
            this.rb_EditAll.Location = new System.Drawing.Point(18, 55);
            this.rb_EditAll.Name = "rb_EditAll";
            this.rb_EditAll.Size = new System.Drawing.Size(227, 16);
            this.rb_EditAll.TabIndex = 1;
            this.rb_EditAll.Text = "可以新建或编辑系统内的全部案件文书";
            this.rb_EditAll.UseVisualStyleBackColor = true;
            // 
            // rb_EditDepart
            // 
            this.rb_EditDepart.AutoSize = true;
            this.rb_EditDepart.Location = new System.Drawing.Point(18, 99);
            this.rb_EditDepart.Name = "rb_EditDepart";
            this.rb_EditDepart.Size = new System.Drawing.Size(227, 16);
            this.rb_EditDepart.TabIndex = 2;
            this.rb_EditDepart.Text = "可以新建或编辑本部门的全部案件文书";
            this.rb_EditDepart.UseVisualStyleBackColor = true;
            // 
            // rb_EditOrgan
            // 
            this.rb_EditOrgan.AutoSize = true;
            this.rb_EditOrgan.Location = new System.Drawing.Point(18, 77);
            this.rb_EditOrgan.Name = "rb_EditOrgan";
            this.rb_EditOrgan.Size = new System.Drawing.Size(227, 16);
            this.rb_EditOrgan.TabIndex = 2;
            this.rb_EditOrgan.Text = "可以新建或编辑本单位的全部案件文书";
            this.rb_EditOrgan.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(397, 28);
            this.label2.TabIndex = 0;
            this.label2.Text = "设定操作员能够编辑哪些文书。注：文书查看权高于编辑权！如果没有查看权，即使有编辑权，也是看不到案件信息的。";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.nup处罚减免权限);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Location = new System.Drawing.Point(435, 381);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(424, 75);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "（四）处罚减免权";
            // 
            // nup处罚减免权限
            // 
            this.nup处罚减免权限.Location = new System.Drawing.Point(87, 40);
            this.nup处罚减免权限.Name = "nup处罚减免权限";
            this.nup处罚减免权限.Size = new System.Drawing.Size(37, 21);
            this.nup处罚减免权限.TabIndex = 0;
            this.nup处罚减免权限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(150, 42);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(263, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "设置最大减免比例，具体数值应在0%-100%之间。";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(16, 42);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "减免权限：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(127, 44);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 8;
            this.label18.Text = "％";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(209, 12);
            this.label3.TabIndex = 1;
            this.label3.Text = "控制操作人员对处罚金额的减免权限。";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btn审批人签名);
            this.groupBox4.Controls.Add(this.btn审核人签名);
            this.groupBox4.Controls.Add(this.cbx案件审核权);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.cbx案件审批权);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Location = new System.Drawing.Point(435, 462);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(424, 75);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "（五）案件审核/审批权";
            // 
            // btn审批人签名
            // 
            this.btn审批人签名.Location = new System.Drawing.Point(341, 45);
            this.btn审批人签名.Name = "btn审批人签名";
            this.btn审批人签名.Size = new System.Drawing.Size(75, 23);
            this.btn审批人签名.TabIndex = 3;
            this.btn审批人签名.Text = "审批人签名";
            this.btn审批人签名.UseVisualStyleBackColor = true;
            this.btn审批人签名.Click += new System.EventHandler(this.btn审批人签名_Click);
            // 
            // btn审核人签名
            // 
            this.btn审核人签名.Location = new System.Drawing.Point(341, 19);
            this.btn审核人签名.Name = "btn审核人签名";
            this.btn审核人签名.Size = new System.Drawing.Size(75, 23);
            this.btn审核人签名.TabIndex = 2;
            this.btn审核人签名.Text = "审核人签名";
            this.btn审核人签名.UseVisualStyleBackColor = true;
            this.btn审核人签名.Click += new System.EventHandler(this.btn审核人签名_Click);
            // 
            // cbx案件审核权
            // 
            this.cbx案件审核权.AutoSize = true;
            this.cbx案件审核权.Location = new System.Drawing.Point(18, 22);
            this.cbx案件审核权.Name = "cbx案件审核权";
            this.cbx案件审核权.Size = new System.Drawing.Size(84, 16);
            this.cbx案件审核权.TabIndex = 0;
            this.cbx案件审核权.Text = "案件审核权";
            this.cbx案件审核权.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(114, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(221, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "勾选后才能填写法制工作机构审核意见。";
            // 
            // cbx案件审批权
            // 
            this.cbx案件审批权.AutoSize = true;
            this.cbx案件审批权.Location = new System.Drawing.Point(18, 48);
            this.cbx案件审批权.Name = "cbx案件审批权";
            this.cbx案件审批权.Size = new System.Drawing.Size(84, 16);
            this.cbx案件审批权.TabIndex = 1;
            this.cbx案件审批权.Text = "案件审批权";
            this.cbx案件审批权.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(114, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(197, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "勾选后才能填写行政执法机关意见。";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(695, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "人员权限共分五类：（一）功能使用权（二）文书查看权（三）文书编辑权（四）处罚减免权（五）案件审核/审批权，分配如下：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rb_ViewSelf);
            this.groupBox5.Controls.Add(this.rb_ViewDepart);
            this.groupBox5.Controls.Add(this.rb_ViewOrgan);
            this.groupBox5.Controls.Add(this.rb_ViewAll);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Location = new System.Drawing.Point(435, 87);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(424, 90);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "（二）文书查看权";
            // 
            // rb_ViewSelf
            // 
            this.rb_ViewSelf.AutoSize = true;
            this.rb_ViewSelf.Location = new System.Drawing.Point(234, 64);
            this.rb_ViewSelf.Name = "rb_ViewSelf";
            this.rb_ViewSelf.Size = new System.Drawing.Size(179, 16);
            this.rb_ViewSelf.TabIndex = 3;
            this.rb_ViewSelf.Text = "只能查看自己创建的案件文书";
            this.rb_ViewSelf.UseVisualStyleBackColor = true;
            // 
            // rb_ViewDepart
            // 
            this.rb_ViewDepart.AutoSize = true;
            this.rb_ViewDepart.Location = new System.Drawing.Point(18, 64);
            this.rb_ViewDepart.Name = "rb_ViewDepart";
            this.rb_ViewDepart.Size = new System.Drawing.Size(167, 16);
            this.rb_ViewDepart.TabIndex = 2;
            this.rb_ViewDepart.Text = "查看本部门的全部案件文书";
            this.rb_ViewDepart.UseVisualStyleBackColor = true;
            // 
            // rb_ViewOrgan
            // 
            this.rb_ViewOrgan.AutoSize = true;
            this.rb_ViewOrgan.Location = new System.Drawing.Point(234, 42);
            this.rb_ViewOrgan.Name = "rb_ViewOrgan";
            this.rb_ViewOrgan.Size = new System.Drawing.Size(167, 16);
            this.rb_ViewOrgan.TabIndex = 2;
            this.rb_ViewOrgan.Text = "查看本单位的全部案件文书";
            this.rb_ViewOrgan.UseVisualStyleBackColor = true;
            // 
            // rb_ViewAll
            // 
            this.rb_ViewAll.AutoSize = true;
            this.rb_ViewAll.Location = new System.Drawing.Point(18, 42);
            this.rb_ViewAll.Name = "rb_ViewAll";
            this.rb_ViewAll.Size = new System.Drawing.Size(167, 16);
            this.rb_ViewAll.TabIndex = 1;
            this.rb_ViewAll.Text = "查看系统内的全部案件文书";
            this.rb_ViewAll.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(173, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "设定操作员能够查看哪些文书。";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(876, 55);
            this.toolStrip1.TabIndex = 13;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::SecAdmin.Properties.Resources.Save;
            this.btnOK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(99, 52);
            this.btnOK.Text = "保存(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::SecAdmin.Properties.Resources.delete;
            this.btnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 52);
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmEditRights
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 573);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbl说明);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditRights";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "权限分配";
            this.Load += new System.EventHandler(this.FrmEditRights_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nup处罚减免权限)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl说明;
        private System.Windows.Forms.TreeView tvMenu;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton rb_NoEdit;
        private System.Windows.Forms.RadioButton rb_EditSelf;
        private System.Windows.Forms.RadioButton rb_EditOrgan;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nup处罚减免权限;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox cbx案件审批权;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rb_ViewSelf;
        private System.Windows.Forms.RadioButton rb_ViewAll;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RadioButton rb_OnlyCreate;
        private System.Windows.Forms.RadioButton rb_ViewOrgan;
        private System.Windows.Forms.RadioButton rb_EditAll;
        private System.Windows.Forms.CheckBox cbx案件审核权;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton rb_EditDepart;
        private System.Windows.Forms.RadioButton rb_ViewDepart;
        private Common.baseButton btn审批人签名;
        private Common.baseButton btn审核人签名;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnOK;
        private System.Windows.Forms.ToolStripButton btnCancel;
    }
}
