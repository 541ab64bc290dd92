namespace SecAdmin
{
    partial class UcAJZJ008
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改

        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp承办人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label39 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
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
            this.label10 = new System.Windows.Forms.Label();
            this.lbl承办人签名 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx审核意见 = new Common.baseTextBox();
            this.dtp审核人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx审批意见 = new Common.baseTextBox();
            this.tbx审批人签名 = new Common.baseTextBox();
            this.dtp审批人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tbx案件基本情况 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx证据名称及数量 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx提请理由及依据 = new Common.baseTextBox();
            this.lbl当事人及基本情况 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp承办人签名时间
            // 
            this.dtp承办人签名时间.Location = new System.Drawing.Point(522, 465);
            this.dtp承办人签名时间.Name = "dtp承办人签名时间";
            this.dtp承办人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名时间.TabIndex = 6;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(257, 402);
            this.tbx承办人意见.MaxLength = 100;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(386, 54);
            this.tbx承办人意见.TabIndex = 5;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(152, 402);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(77, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "承办人意见：";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(135, 390);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(525, 106);
            this.label15.TabIndex = 0;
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
            this.lbl标题.Location = new System.Drawing.Point(256, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(282, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "先行登记保存证据处理审批表";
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
            this.label4.Location = new System.Drawing.Point(135, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "案件名称：";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(135, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 46);
            this.label6.TabIndex = 0;
            this.label6.Text = "当事人\r\n及基本情况";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(206, 87);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(65, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(145, 469);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "承办人（签名）：";
            // 
            // lbl承办人签名
            // 
            this.lbl承办人签名.AutoSize = true;
            this.lbl承办人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人签名.Location = new System.Drawing.Point(257, 469);
            this.lbl承办人签名.Name = "lbl承办人签名";
            this.lbl承办人签名.Size = new System.Drawing.Size(89, 12);
            this.lbl承办人签名.TabIndex = 0;
            this.lbl承办人签名.Text = "承办人（签名）";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(135, 495);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(525, 72);
            this.label29.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(145, 507);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "部门负责人意见：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(145, 538);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(101, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "负责人（签名）：";
            // 
            // tbx审核意见
            // 
            this.tbx审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核意见.Location = new System.Drawing.Point(257, 504);
            this.tbx审核意见.MaxLength = 100;
            this.tbx审核意见.Name = "tbx审核意见";
            this.tbx审核意见.Size = new System.Drawing.Size(386, 21);
            this.tbx审核意见.TabIndex = 7;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(522, 534);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名日期.TabIndex = 9;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(257, 534);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx审核人签名.TabIndex = 8;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(135, 566);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(525, 72);
            this.label32.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(145, 578);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(101, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "机关负责人意见：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(145, 609);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(101, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "负责人（签名）：";
            // 
            // tbx审批意见
            // 
            this.tbx审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批意见.Location = new System.Drawing.Point(257, 575);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new System.Drawing.Size(386, 21);
            this.tbx审批意见.TabIndex = 10;
            // 
            // tbx审批人签名
            // 
            this.tbx审批人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu审批人签名;
            this.tbx审批人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批人签名.Location = new System.Drawing.Point(257, 605);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx审批人签名.TabIndex = 11;
            // 
            // dtp审批人签名日期
            // 
            this.dtp审批人签名日期.Location = new System.Drawing.Point(522, 605);
            this.dtp审批人签名日期.Name = "dtp审批人签名日期";
            this.dtp审批人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批人签名日期.TabIndex = 12;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(135, 152);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 149);
            this.label2.TabIndex = 0;
            this.label2.Text = "案件基本情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx案件基本情况
            // 
            this.tbx案件基本情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件基本情况.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx案件基本情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件基本情况.Location = new System.Drawing.Point(235, 152);
            this.tbx案件基本情况.MaxLength = 1000;
            this.tbx案件基本情况.Multiline = true;
            this.tbx案件基本情况.Name = "tbx案件基本情况";
            this.tbx案件基本情况.Size = new System.Drawing.Size(425, 149);
            this.tbx案件基本情况.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(135, 300);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 46);
            this.label5.TabIndex = 0;
            this.label5.Text = "证据名称及数量";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx证据名称及数量
            // 
            this.tbx证据名称及数量.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据名称及数量.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据名称及数量.Location = new System.Drawing.Point(235, 300);
            this.tbx证据名称及数量.MaxLength = 200;
            this.tbx证据名称及数量.Multiline = true;
            this.tbx证据名称及数量.Name = "tbx证据名称及数量";
            this.tbx证据名称及数量.Size = new System.Drawing.Size(425, 46);
            this.tbx证据名称及数量.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(135, 345);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 46);
            this.label7.TabIndex = 0;
            this.label7.Text = "提请理由及依据";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx提请理由及依据
            // 
            this.tbx提请理由及依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx提请理由及依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx提请理由及依据.Location = new System.Drawing.Point(235, 345);
            this.tbx提请理由及依据.MaxLength = 100;
            this.tbx提请理由及依据.Multiline = true;
            this.tbx提请理由及依据.Name = "tbx提请理由及依据";
            this.tbx提请理由及依据.Size = new System.Drawing.Size(425, 46);
            this.tbx提请理由及依据.TabIndex = 3;
            // 
            // lbl当事人及基本情况
            // 
            this.lbl当事人及基本情况.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人及基本情况.Location = new System.Drawing.Point(235, 107);
            this.lbl当事人及基本情况.Name = "lbl当事人及基本情况";
            this.lbl当事人及基本情况.Size = new System.Drawing.Size(425, 46);
            this.lbl当事人及基本情况.TabIndex = 0;
            this.lbl当事人及基本情况.Text = "当事人\r\n及基本情况";
            this.lbl当事人及基本情况.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcAJZJ008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp审批人签名日期);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.dtp承办人签名时间);
            this.Controls.Add(this.tbx审批人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx审批意见);
            this.Controls.Add(this.tbx审核意见);
            this.Controls.Add(this.tbx案件基本情况);
            this.Controls.Add(this.tbx提请理由及依据);
            this.Controls.Add(this.tbx证据名称及数量);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl当事人及基本情况);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl承办人签名);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ008";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.DateTimePicker dtp承办人签名时间;
        private Common.baseTextBox tbx承办人意见;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ContextMenuStrip Menu审批人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl承办人签名;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx审核意见;
        private System.Windows.Forms.DateTimePicker dtp审核人签名日期;
        private Common.baseTextBox tbx审核人签名;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx审批意见;
        private Common.baseTextBox tbx审批人签名;
        private System.Windows.Forms.DateTimePicker dtp审批人签名日期;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx案件基本情况;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx证据名称及数量;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx提请理由及依据;
        private System.Windows.Forms.Label lbl当事人及基本情况;

    }
}
