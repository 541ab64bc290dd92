namespace SecAdmin
{
    partial class UcAJZJ017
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb地点 = new global::Common.baseComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb陈述申辩记录 = new global::Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx职务 = new global::Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbx工作单位 = new global::Common.baseTextBox();
            this.tbx陈述申辩人 = new global::Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx联系地址 = new global::Common.baseTextBox();
            this.tbx记录人 = new global::Common.baseTextBox();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl陈述申辩人签名 = new System.Windows.Forms.Label();
            this.lbl承办人签名 = new System.Windows.Forms.Label();
            this.lbl记录人签名 = new System.Windows.Forms.Label();
            this.cbb性别 = new global::Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx电话 = new global::Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx邮编 = new global::Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx承办人 = new global::Common.baseTextBox();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb地点
            // 
            this.cbb地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb地点.FormattingEnabled = true;
            this.cbb地点.Location = new System.Drawing.Point(204, 100);
            this.cbb地点.MaxLength = 100;
            this.cbb地点.Name = "cbb地点";
            this.cbb地点.Size = new System.Drawing.Size(453, 20);
            this.cbb地点.TabIndex = 2;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(161, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "时间：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(402, 249);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(209, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "，这是我们的证件（出示证件）。现对";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(161, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "地点：";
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
            this.lbl标题.Location = new System.Drawing.Point(298, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(198, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "当事人陈述申辩笔录";
            // 
            // rtb陈述申辩记录
            // 
            this.rtb陈述申辩记录.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb陈述申辩记录.Location = new System.Drawing.Point(137, 332);
            this.rtb陈述申辩记录.MaxLength = 1000;
            this.rtb陈述申辩记录.Name = "rtb陈述申辩记录";
            this.rtb陈述申辩记录.Size = new System.Drawing.Size(519, 214);
            this.rtb陈述申辩记录.TabIndex = 12;
            this.rtb陈述申辩记录.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(161, 228);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "我们是";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(481, 228);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(410, 228);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "的执法人员";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(206, 249);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人1证件号.TabIndex = 0;
            this.lbl执法人1证件号.Text = "执法人1证件号";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(574, 228);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(135, 249);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "证件号码为";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(313, 249);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人2证件号.TabIndex = 0;
            this.lbl执法人2证件号.Text = "执法人2证件号";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(161, 558);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(125, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "陈述申辩人（签名）：";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(204, 75);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(178, 21);
            this.dtp起始时间.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(388, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "至";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "dd日HH时mm分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(410, 75);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(178, 21);
            this.dtp截止时间.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(161, 128);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "陈述申辩人：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(466, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "职务：";
            // 
            // tbx职务
            // 
            this.tbx职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx职务.Location = new System.Drawing.Point(510, 124);
            this.tbx职务.MaxLength = 50;
            this.tbx职务.Name = "tbx职务";
            this.tbx职务.Size = new System.Drawing.Size(147, 21);
            this.tbx职务.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(161, 153);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "工作单位：";
            // 
            // tbx工作单位
            // 
            this.tbx工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位.Location = new System.Drawing.Point(227, 149);
            this.tbx工作单位.MaxLength = 50;
            this.tbx工作单位.Name = "tbx工作单位";
            this.tbx工作单位.Size = new System.Drawing.Size(232, 21);
            this.tbx工作单位.TabIndex = 6;
            // 
            // tbx陈述申辩人
            // 
            this.tbx陈述申辩人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人.Location = new System.Drawing.Point(244, 124);
            this.tbx陈述申辩人.MaxLength = 10;
            this.tbx陈述申辩人.Name = "tbx陈述申辩人";
            this.tbx陈述申辩人.Size = new System.Drawing.Size(113, 21);
            this.tbx陈述申辩人.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(466, 203);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "记录人：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(161, 179);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "联系地址：";
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(227, 175);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(232, 21);
            this.tbx联系地址.TabIndex = 8;
            // 
            // tbx记录人
            // 
            this.tbx记录人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人.Location = new System.Drawing.Point(525, 199);
            this.tbx记录人.MaxLength = 10;
            this.tbx记录人.Name = "tbx记录人";
            this.tbx记录人.Size = new System.Drawing.Size(132, 21);
            this.tbx记录人.TabIndex = 11;
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(206, 228);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(113, 12);
            this.lbl执法机构.TabIndex = 0;
            this.lbl执法机构.Text = "安全生产监督管理局";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(553, 228);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "、";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(290, 249);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "、";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(135, 291);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(185, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "一案听取你（单位）的陈述申辩。";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(161, 583);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(101, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "承办人（签名）：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(161, 608);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(101, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "记录人（签名）：";
            // 
            // lbl陈述申辩人签名
            // 
            this.lbl陈述申辩人签名.AutoSize = true;
            this.lbl陈述申辩人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl陈述申辩人签名.Location = new System.Drawing.Point(295, 558);
            this.lbl陈述申辩人签名.Name = "lbl陈述申辩人签名";
            this.lbl陈述申辩人签名.Size = new System.Drawing.Size(113, 12);
            this.lbl陈述申辩人签名.TabIndex = 0;
            this.lbl陈述申辩人签名.Text = "陈述申辩人（签名）";
            // 
            // lbl承办人签名
            // 
            this.lbl承办人签名.AutoSize = true;
            this.lbl承办人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人签名.Location = new System.Drawing.Point(268, 583);
            this.lbl承办人签名.Name = "lbl承办人签名";
            this.lbl承办人签名.Size = new System.Drawing.Size(89, 12);
            this.lbl承办人签名.TabIndex = 0;
            this.lbl承办人签名.Text = "承办人（签名）";
            // 
            // lbl记录人签名
            // 
            this.lbl记录人签名.AutoSize = true;
            this.lbl记录人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl记录人签名.Location = new System.Drawing.Point(268, 608);
            this.lbl记录人签名.Name = "lbl记录人签名";
            this.lbl记录人签名.Size = new System.Drawing.Size(89, 12);
            this.lbl记录人签名.TabIndex = 0;
            this.lbl记录人签名.Text = "记录人（签名）";
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(411, 124);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(48, 20);
            this.cbb性别.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(365, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "性别：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(466, 153);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "电话：";
            // 
            // tbx电话
            // 
            this.tbx电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx电话.Location = new System.Drawing.Point(510, 149);
            this.tbx电话.MaxLength = 20;
            this.tbx电话.Name = "tbx电话";
            this.tbx电话.Size = new System.Drawing.Size(147, 21);
            this.tbx电话.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(466, 179);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "邮编：";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(510, 175);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(147, 21);
            this.tbx邮编.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 203);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "承办人：";
            // 
            // tbx承办人
            // 
            this.tbx承办人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人.Location = new System.Drawing.Point(227, 199);
            this.tbx承办人.MaxLength = 10;
            this.tbx承办人.Name = "tbx承办人";
            this.tbx承办人.Size = new System.Drawing.Size(232, 21);
            this.tbx承办人.TabIndex = 10;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(135, 270);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(53, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(161, 312);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(83, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "陈述申辩记录:";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(510, 617);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 22;
            // 
            // UcAJZJ017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rtb陈述申辩记录);
            this.Controls.Add(this.cbb地点);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx承办人);
            this.Controls.Add(this.tbx记录人);
            this.Controls.Add(this.tbx陈述申辩人);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx电话);
            this.Controls.Add(this.tbx工作单位);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx职务);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl记录人签名);
            this.Controls.Add(this.lbl承办人签名);
            this.Controls.Add(this.lbl陈述申辩人签名);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ017";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
