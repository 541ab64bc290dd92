namespace SecAdmin
{
    partial class UcAJZJ021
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审批人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx审核意见 = new Common.baseTextBox();
            this.dtp审核人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx审批意见 = new Common.baseTextBox();
            this.tbx审批人签名 = new Common.baseTextBox();
            this.dtp审批人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.lbl听证主持人 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl听证员 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl书记员 = new System.Windows.Forms.Label();
            this.rtb听证会基本情况摘要 = new Common.baseRichTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(137, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(520, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(330, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(135, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "听证会报告书";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // Menu审批人签名
            // 
            this.Menu审批人签名.Name = "Menu负责人签名";
            this.Menu审批人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审批人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审批人签名_ItemClicked);
            // 
            // Menu审核人签名
            // 
            this.Menu审核人签名.Name = "Menu负责人签名";
            this.Menu审核人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu审核人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu审核人签名_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(288, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(137, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(520, 1);
            this.label12.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(135, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "案件名称：";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(135, 120);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 34);
            this.label6.TabIndex = 0;
            this.label6.Text = "听证\r\n主持人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(206, 100);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(65, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称：";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(199, 425);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(459, 103);
            this.label29.TabIndex = 0;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(386, 483);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(131, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = " 听证主持人（签名）：";
            // 
            // tbx审核意见
            // 
            this.tbx审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核意见.Location = new System.Drawing.Point(208, 434);
            this.tbx审核意见.MaxLength = 100;
            this.tbx审核意见.Multiline = true;
            this.tbx审核意见.Name = "tbx审核意见";
            this.tbx审核意见.Size = new System.Drawing.Size(435, 39);
            this.tbx审核意见.TabIndex = 1;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(489, 503);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名日期.TabIndex = 3;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(522, 479);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx审核人签名.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(199, 527);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(459, 103);
            this.label32.TabIndex = 0;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(410, 585);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(101, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "负责人（签名）：";
            // 
            // tbx审批意见
            // 
            this.tbx审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批意见.Location = new System.Drawing.Point(208, 536);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Multiline = true;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new System.Drawing.Size(435, 39);
            this.tbx审批意见.TabIndex = 4;
            // 
            // tbx审批人签名
            // 
            this.tbx审批人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu审批人签名;
            this.tbx审批人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批人签名.Location = new System.Drawing.Point(522, 581);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx审批人签名.TabIndex = 5;
            // 
            // dtp审批人签名日期
            // 
            this.dtp审批人签名日期.Location = new System.Drawing.Point(489, 605);
            this.dtp审批人签名日期.Name = "dtp审批人签名日期";
            this.dtp审批人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批人签名日期.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(135, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(523, 273);
            this.label2.TabIndex = 0;
            this.label2.Text = "\r\n  听证会基本情况摘要：（详见听证会笔录，笔录附后）";
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(308, 76);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(179, 12);
            this.lbl案号.TabIndex = 13;
            this.lbl案号.Text = "(    )安监管听报〔    〕   号";
            // 
            // lbl听证主持人
            // 
            this.lbl听证主持人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl听证主持人.Location = new System.Drawing.Point(199, 120);
            this.lbl听证主持人.Name = "lbl听证主持人";
            this.lbl听证主持人.Size = new System.Drawing.Size(107, 34);
            this.lbl听证主持人.TabIndex = 0;
            this.lbl听证主持人.Text = "听证\r\n主持人";
            this.lbl听证主持人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(305, 120);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 34);
            this.label11.TabIndex = 0;
            this.label11.Text = "听证员";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl听证员
            // 
            this.lbl听证员.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl听证员.Location = new System.Drawing.Point(369, 120);
            this.lbl听证员.Name = "lbl听证员";
            this.lbl听证员.Size = new System.Drawing.Size(119, 34);
            this.lbl听证员.TabIndex = 0;
            this.lbl听证员.Text = "听证员";
            this.lbl听证员.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(487, 120);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 34);
            this.label14.TabIndex = 0;
            this.label14.Text = "书记员";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl书记员
            // 
            this.lbl书记员.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl书记员.Location = new System.Drawing.Point(551, 120);
            this.lbl书记员.Name = "lbl书记员";
            this.lbl书记员.Size = new System.Drawing.Size(107, 34);
            this.lbl书记员.TabIndex = 0;
            this.lbl书记员.Text = "书记员";
            this.lbl书记员.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb听证会基本情况摘要
            // 
            this.rtb听证会基本情况摘要.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb听证会基本情况摘要.Location = new System.Drawing.Point(147, 188);
            this.rtb听证会基本情况摘要.MaxLength = 1000;
            this.rtb听证会基本情况摘要.Name = "rtb听证会基本情况摘要";
            this.rtb听证会基本情况摘要.Size = new System.Drawing.Size(499, 225);
            this.rtb听证会基本情况摘要.TabIndex = 0;
            this.rtb听证会基本情况摘要.Text = "";
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(135, 425);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 103);
            this.label5.TabIndex = 0;
            this.label5.Text = "听证\r\n主持\r\n人意\r\n见";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(135, 527);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 103);
            this.label7.TabIndex = 0;
            this.label7.Text = "负责\r\n人审\r\n核意\r\n见";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcAJZJ021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb听证会基本情况摘要);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp审批人签名日期);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.tbx审批人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx审批意见);
            this.Controls.Add(this.tbx审核意见);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl书记员);
            this.Controls.Add(this.lbl听证员);
            this.Controls.Add(this.lbl听证主持人);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ021";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip Menu审批人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名日期;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx审批意见;
        private Common.baseTextBox tbx审批人签名;
        private System.Windows.Forms.DateTimePicker dtp审批人签名日期;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label lbl听证主持人;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lbl听证员;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl书记员;
        private Common.baseRichTextBox rtb听证会基本情况摘要;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
    }
}
