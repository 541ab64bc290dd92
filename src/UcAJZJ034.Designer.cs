namespace SecAdmin
{

    public partial class UcAJZJ034
    {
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
         this.components = new System.ComponentModel.Container();
         this.dtp承办人签名日期 = new System.Windows.Forms.DateTimePicker();
         this.tbx承办人员拟办意见 = new Common.baseTextBox();
         this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.label15 = new System.Windows.Forms.Label();
         this.label3 = new System.Windows.Forms.Label();
         this.lbl标题 = new System.Windows.Forms.Label();
         this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.Menu审批人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
         this.label1 = new System.Windows.Forms.Label();
         this.label12 = new System.Windows.Forms.Label();
         this.label6 = new System.Windows.Forms.Label();
         this.label10 = new System.Windows.Forms.Label();
         this.lbl承办人1签名 = new System.Windows.Forms.Label();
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
         this.tbx案情简介 = new Common.baseTextBox();
         this.label7 = new System.Windows.Forms.Label();
         this.tbx移送理由 = new Common.baseTextBox();
         this.label8 = new System.Windows.Forms.Label();
         this.tbx受移送机关 = new Common.baseTextBox();
         this.lbl当事人 = new System.Windows.Forms.Label();
         this.label4 = new System.Windows.Forms.Label();
         this.lbl案件名称 = new System.Windows.Forms.Label();
         this.label5 = new System.Windows.Forms.Label();
         this.lbl地址 = new System.Windows.Forms.Label();
         this.lbl承办人2签名 = new System.Windows.Forms.Label();
         this.label9 = new System.Windows.Forms.Label();
         this.label11 = new System.Windows.Forms.Label();
         this.label13 = new System.Windows.Forms.Label();
         ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
         this.SuspendLayout();
         // 
         // dtp承办人签名日期
         // 
         this.dtp承办人签名日期.Location = new System.Drawing.Point(522, 465);
         this.dtp承办人签名日期.Name = "dtp承办人签名日期";
         this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
         this.dtp承办人签名日期.TabIndex = 4;
         // 
         // tbx承办人员拟办意见
         // 
         this.tbx承办人员拟办意见.BackColor = System.Drawing.SystemColors.Window;
         this.tbx承办人员拟办意见.ContextMenuStrip = this.contextMenuStrip3;
         this.tbx承办人员拟办意见.ForeColor = System.Drawing.SystemColors.WindowText;
         this.tbx承办人员拟办意见.Location = new System.Drawing.Point(257, 402);
         this.tbx承办人员拟办意见.MaxLength = 100;
         this.tbx承办人员拟办意见.Multiline = true;
         this.tbx承办人员拟办意见.Name = "tbx承办人员拟办意见";
         this.tbx承办人员拟办意见.Size = new System.Drawing.Size(386, 54);
         this.tbx承办人员拟办意见.TabIndex = 3;
         // 
         // contextMenuStrip3
         // 
         this.contextMenuStrip3.Name = "contextMenuStrip1";
         this.contextMenuStrip3.Size = new System.Drawing.Size(153, 26);
         this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
         this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
         // 
         // contextMenuStrip2
         // 
         this.contextMenuStrip2.Name = "contextMenuStrip1";
         this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
         this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
         this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
         // 
         // label15
         // 
         this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label15.Location = new System.Drawing.Point(235, 390);
         this.label15.Name = "label15";
         this.label15.Size = new System.Drawing.Size(425, 106);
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
         this.lbl标题.Location = new System.Drawing.Point(319, 45);
         this.lbl标题.Name = "lbl标题";
         this.lbl标题.Size = new System.Drawing.Size(156, 20);
         this.lbl标题.TabIndex = 0;
         this.lbl标题.Text = "案件移送审批表";
         // 
         // contextMenuStrip1
         // 
         this.contextMenuStrip1.Name = "contextMenuStrip1";
         this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
         this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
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
         // label6
         // 
         this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label6.Location = new System.Drawing.Point(135, 107);
         this.label6.Name = "label6";
         this.label6.Size = new System.Drawing.Size(101, 31);
         this.label6.TabIndex = 0;
         this.label6.Text = "当事人";
         this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // label10
         // 
         this.label10.AutoSize = true;
         this.label10.Location = new System.Drawing.Point(255, 469);
         this.label10.Name = "label10";
         this.label10.Size = new System.Drawing.Size(101, 12);
         this.label10.TabIndex = 0;
         this.label10.Text = "承办人（签名）：";
         // 
         // lbl承办人1签名
         // 
         this.lbl承办人1签名.AutoSize = true;
         this.lbl承办人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.lbl承办人1签名.Location = new System.Drawing.Point(367, 469);
         this.lbl承办人1签名.Name = "lbl承办人1签名";
         this.lbl承办人1签名.Size = new System.Drawing.Size(41, 12);
         this.lbl承办人1签名.TabIndex = 0;
         this.lbl承办人1签名.Text = "承办人";
         // 
         // label29
         // 
         this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label29.Location = new System.Drawing.Point(235, 495);
         this.label29.Name = "label29";
         this.label29.Size = new System.Drawing.Size(425, 72);
         this.label29.TabIndex = 0;
         // 
         // label31
         // 
         this.label31.AutoSize = true;
         this.label31.Location = new System.Drawing.Point(255, 538);
         this.label31.Name = "label31";
         this.label31.Size = new System.Drawing.Size(101, 12);
         this.label31.TabIndex = 0;
         this.label31.Text = "审核人（签名）：";
         // 
         // tbx审核意见
         // 
         this.tbx审核意见.BackColor = System.Drawing.SystemColors.Window;
         this.tbx审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
         this.tbx审核意见.Location = new System.Drawing.Point(257, 504);
         this.tbx审核意见.MaxLength = 100;
         this.tbx审核意见.Name = "tbx审核意见";
         this.tbx审核意见.Size = new System.Drawing.Size(386, 21);
         this.tbx审核意见.TabIndex = 5;
         // 
         // dtp审核人签名日期
         // 
         this.dtp审核人签名日期.Location = new System.Drawing.Point(522, 534);
         this.dtp审核人签名日期.Name = "dtp审核人签名日期";
         this.dtp审核人签名日期.Size = new System.Drawing.Size(121, 21);
         this.dtp审核人签名日期.TabIndex = 7;
         // 
         // tbx审核人签名
         // 
         this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
         this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
         this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
         this.tbx审核人签名.Location = new System.Drawing.Point(367, 534);
         this.tbx审核人签名.MaxLength = 10;
         this.tbx审核人签名.Name = "tbx审核人签名";
         this.tbx审核人签名.ReadOnly = true;
         this.tbx审核人签名.Size = new System.Drawing.Size(88, 21);
         this.tbx审核人签名.TabIndex = 6;
         // 
         // label32
         // 
         this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label32.Location = new System.Drawing.Point(235, 566);
         this.label32.Name = "label32";
         this.label32.Size = new System.Drawing.Size(425, 72);
         this.label32.TabIndex = 0;
         // 
         // label34
         // 
         this.label34.AutoSize = true;
         this.label34.Location = new System.Drawing.Point(255, 609);
         this.label34.Name = "label34";
         this.label34.Size = new System.Drawing.Size(101, 12);
         this.label34.TabIndex = 0;
         this.label34.Text = "审批人（签名）：";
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
         this.tbx审批人签名.Location = new System.Drawing.Point(367, 605);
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
         this.label2.Location = new System.Drawing.Point(135, 197);
         this.label2.Name = "label2";
         this.label2.Size = new System.Drawing.Size(101, 119);
         this.label2.TabIndex = 0;
         this.label2.Text = "案情简介";
         this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // tbx案情简介
         // 
         this.tbx案情简介.BackColor = System.Drawing.SystemColors.Window;
         this.tbx案情简介.ContextMenuStrip = this.contextMenuStrip1;
         this.tbx案情简介.ForeColor = System.Drawing.SystemColors.WindowText;
         this.tbx案情简介.Location = new System.Drawing.Point(235, 197);
         this.tbx案情简介.MaxLength = 1000;
         this.tbx案情简介.Multiline = true;
         this.tbx案情简介.Name = "tbx案情简介";
         this.tbx案情简介.Size = new System.Drawing.Size(425, 119);
         this.tbx案情简介.TabIndex = 1;
         // 
         // label7
         // 
         this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label7.Location = new System.Drawing.Point(135, 315);
         this.label7.Name = "label7";
         this.label7.Size = new System.Drawing.Size(101, 76);
         this.label7.TabIndex = 0;
         this.label7.Text = "移送理由";
         this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // tbx移送理由
         // 
         this.tbx移送理由.BackColor = System.Drawing.SystemColors.Window;
         this.tbx移送理由.ContextMenuStrip = this.contextMenuStrip2;
         this.tbx移送理由.ForeColor = System.Drawing.SystemColors.WindowText;
         this.tbx移送理由.Location = new System.Drawing.Point(235, 315);
         this.tbx移送理由.MaxLength = 200;
         this.tbx移送理由.Multiline = true;
         this.tbx移送理由.Name = "tbx移送理由";
         this.tbx移送理由.Size = new System.Drawing.Size(425, 76);
         this.tbx移送理由.TabIndex = 2;
         // 
         // label8
         // 
         this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label8.Location = new System.Drawing.Point(135, 167);
         this.label8.Name = "label8";
         this.label8.Size = new System.Drawing.Size(101, 31);
         this.label8.TabIndex = 0;
         this.label8.Text = "受移送机关";
         this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // tbx受移送机关
         // 
         this.tbx受移送机关.BackColor = System.Drawing.SystemColors.Window;
         this.tbx受移送机关.ForeColor = System.Drawing.SystemColors.WindowText;
         this.tbx受移送机关.Location = new System.Drawing.Point(235, 167);
         this.tbx受移送机关.MaxLength = 50;
         this.tbx受移送机关.Multiline = true;
         this.tbx受移送机关.Name = "tbx受移送机关";
         this.tbx受移送机关.Size = new System.Drawing.Size(425, 31);
         this.tbx受移送机关.TabIndex = 0;
         // 
         // lbl当事人
         // 
         this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.lbl当事人.Location = new System.Drawing.Point(235, 107);
         this.lbl当事人.Name = "lbl当事人";
         this.lbl当事人.Size = new System.Drawing.Size(425, 31);
         this.lbl当事人.TabIndex = 0;
         this.lbl当事人.Text = "当事人";
         this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // label4
         // 
         this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label4.Location = new System.Drawing.Point(135, 77);
         this.label4.Name = "label4";
         this.label4.Size = new System.Drawing.Size(101, 31);
         this.label4.TabIndex = 0;
         this.label4.Text = "案件名称";
         this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // lbl案件名称
         // 
         this.lbl案件名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.lbl案件名称.Location = new System.Drawing.Point(235, 77);
         this.lbl案件名称.Name = "lbl案件名称";
         this.lbl案件名称.Size = new System.Drawing.Size(425, 31);
         this.lbl案件名称.TabIndex = 0;
         this.lbl案件名称.Text = "案件名称";
         this.lbl案件名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // label5
         // 
         this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label5.Location = new System.Drawing.Point(135, 137);
         this.label5.Name = "label5";
         this.label5.Size = new System.Drawing.Size(101, 31);
         this.label5.TabIndex = 0;
         this.label5.Text = "地址";
         this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // lbl地址
         // 
         this.lbl地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.lbl地址.Location = new System.Drawing.Point(235, 137);
         this.lbl地址.Name = "lbl地址";
         this.lbl地址.Size = new System.Drawing.Size(425, 31);
         this.lbl地址.TabIndex = 0;
         this.lbl地址.Text = "地址";
         this.lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // lbl承办人2签名
         // 
         this.lbl承办人2签名.AutoSize = true;
         this.lbl承办人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.lbl承办人2签名.Location = new System.Drawing.Point(421, 469);
         this.lbl承办人2签名.Name = "lbl承办人2签名";
         this.lbl承办人2签名.Size = new System.Drawing.Size(41, 12);
         this.lbl承办人2签名.TabIndex = 0;
         this.lbl承办人2签名.Text = "承办人";
         // 
         // label9
         // 
         this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label9.Location = new System.Drawing.Point(135, 390);
         this.label9.Name = "label9";
         this.label9.Size = new System.Drawing.Size(101, 106);
         this.label9.TabIndex = 0;
         this.label9.Text = "承办人员\r\n\r\n拟办意见";
         this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // label11
         // 
         this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label11.Location = new System.Drawing.Point(135, 495);
         this.label11.Name = "label11";
         this.label11.Size = new System.Drawing.Size(101, 72);
         this.label11.TabIndex = 0;
         this.label11.Text = "部门负责人\r\n\r\n审核意见";
         this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // label13
         // 
         this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.label13.Location = new System.Drawing.Point(135, 566);
         this.label13.Name = "label13";
         this.label13.Size = new System.Drawing.Size(101, 72);
         this.label13.TabIndex = 0;
         this.label13.Text = "机关负责人\r\n\r\n审批意见";
         this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // UcAJZJ034
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.label12);
         this.Controls.Add(this.dtp审批人签名日期);
         this.Controls.Add(this.dtp审核人签名日期);
         this.Controls.Add(this.dtp承办人签名日期);
         this.Controls.Add(this.tbx审批人签名);
         this.Controls.Add(this.tbx审核人签名);
         this.Controls.Add(this.tbx审批意见);
         this.Controls.Add(this.tbx审核意见);
         this.Controls.Add(this.tbx案情简介);
         this.Controls.Add(this.tbx受移送机关);
         this.Controls.Add(this.tbx移送理由);
         this.Controls.Add(this.tbx承办人员拟办意见);
         this.Controls.Add(this.label2);
         this.Controls.Add(this.label8);
         this.Controls.Add(this.label13);
         this.Controls.Add(this.label11);
         this.Controls.Add(this.label9);
         this.Controls.Add(this.label7);
         this.Controls.Add(this.lbl案件名称);
         this.Controls.Add(this.lbl地址);
         this.Controls.Add(this.lbl当事人);
         this.Controls.Add(this.label5);
         this.Controls.Add(this.label4);
         this.Controls.Add(this.label6);
         this.Controls.Add(this.label34);
         this.Controls.Add(this.label31);
         this.Controls.Add(this.lbl承办人2签名);
         this.Controls.Add(this.lbl承办人1签名);
         this.Controls.Add(this.label10);
         this.Controls.Add(this.label32);
         this.Controls.Add(this.label29);
         this.Controls.Add(this.label15);
         this.Controls.Add(this.label3);
         this.Controls.Add(this.label1);
         this.Controls.Add(this.lbl标题);
         this.Name = "UcAJZJ034";
         this.Size = new System.Drawing.Size(800, 651);
         ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

        }

        #endregion
    }
}
