namespace SecAdmin
{
    partial class UcAJZJ036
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
            this.components = new System.ComponentModel.Container();
            this.dtp归档日期 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb案由 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl立案日期 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl结案日期 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx归档号 = new Common.baseTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx保存期限 = new Common.baseTextBox();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rtb处理结果 = new Common.baseRichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp归档日期
            // 
            this.dtp归档日期.Location = new System.Drawing.Point(245, 553);
            this.dtp归档日期.Name = "dtp归档日期";
            this.dtp归档日期.Size = new System.Drawing.Size(121, 21);
            this.dtp归档日期.TabIndex = 4;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(135, 156);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "案件名称：";
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("仿宋", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl标题.Location = new System.Drawing.Point(291, 57);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(210, 24);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "安全生产违法案件";
            // 
            // rtb案由
            // 
            this.rtb案由.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb案由.Location = new System.Drawing.Point(176, 175);
            this.rtb案由.MaxLength = 100;
            this.rtb案由.Name = "rtb案由";
            this.rtb案由.Size = new System.Drawing.Size(480, 144);
            this.rtb案由.TabIndex = 0;
            this.rtb案由.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.Font = new System.Drawing.Font("黑体", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(137, 10);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(519, 44);
            this.lbl执法机构.TabIndex = 0;
            this.lbl执法机构.Text = "安全生产监督管理局";
            this.lbl执法机构.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(313, 124);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(167, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管案〔    〕   号";
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(204, 156);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(65, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(174, 530);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办人：";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(233, 530);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(174, 476);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "立案：";
            // 
            // lbl立案日期
            // 
            this.lbl立案日期.AutoSize = true;
            this.lbl立案日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl立案日期.Location = new System.Drawing.Point(221, 476);
            this.lbl立案日期.Name = "lbl立案日期";
            this.lbl立案日期.Size = new System.Drawing.Size(53, 12);
            this.lbl立案日期.TabIndex = 0;
            this.lbl立案日期.Text = "立案日期";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(325, 530);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(174, 503);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "结案：";
            // 
            // lbl结案日期
            // 
            this.lbl结案日期.AutoSize = true;
            this.lbl结案日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl结案日期.Location = new System.Drawing.Point(221, 503);
            this.lbl结案日期.Name = "lbl结案日期";
            this.lbl结案日期.Size = new System.Drawing.Size(53, 12);
            this.lbl结案日期.TabIndex = 0;
            this.lbl结案日期.Text = "结案日期";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(174, 557);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "归档日期：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(174, 584);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "归档号：";
            // 
            // tbx归档号
            // 
            this.tbx归档号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx归档号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx归档号.Location = new System.Drawing.Point(233, 580);
            this.tbx归档号.MaxLength = 30;
            this.tbx归档号.Name = "tbx归档号";
            this.tbx归档号.Size = new System.Drawing.Size(88, 21);
            this.tbx归档号.TabIndex = 6;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(174, 611);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "保存期限：";
            // 
            // tbx保存期限
            // 
            this.tbx保存期限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx保存期限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx保存期限.Location = new System.Drawing.Point(245, 607);
            this.tbx保存期限.MaxLength = 20;
            this.tbx保存期限.Name = "tbx保存期限";
            this.tbx保存期限.Size = new System.Drawing.Size(88, 21);
            this.tbx保存期限.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(137, 175);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 144);
            this.label2.TabIndex = 0;
            this.label2.Text = "案\r\n\r\n由";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(137, 318);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(40, 144);
            this.label3.TabIndex = 0;
            this.label3.Text = "处\r\n\r\n理\r\n\r\n结\r\n\r\n果";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb处理结果
            // 
            this.rtb处理结果.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb处理结果.Location = new System.Drawing.Point(176, 318);
            this.rtb处理结果.MaxLength = 200;
            this.rtb处理结果.Name = "rtb处理结果";
            this.rtb处理结果.Size = new System.Drawing.Size(480, 144);
            this.rtb处理结果.TabIndex = 1;
            this.rtb处理结果.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("仿宋", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(316, 88);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(160, 24);
            this.label4.TabIndex = 0;
            this.label4.Text = "案卷（首页）";
            // 
            // UcAJZJ036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb处理结果);
            this.Controls.Add(this.rtb案由);
            this.Controls.Add(this.dtp归档日期);
            this.Controls.Add(this.tbx保存期限);
            this.Controls.Add(this.tbx归档号);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl结案日期);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl立案日期);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ036";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DateTimePicker dtp归档日期;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb案由;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label lbl执法机构;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl立案日期;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl结案日期;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx归档号;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx保存期限;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Common.baseRichTextBox rtb处理结果;
        private System.Windows.Forms.Label label4;
    }
}
