namespace SecAdmin
{
    partial class UcAJZJ010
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
            this.cbb检查场所 = new Common.baseComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.rtb检查情况 = new Common.baseRichTextBox();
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
            this.label30 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx被检查单位 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx地址 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx法定代表人职务 = new Common.baseTextBox();
            this.tbx法定代表人 = new Common.baseTextBox();
            this.lbl执法机构 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl检查人1签名 = new System.Windows.Forms.Label();
            this.lbl检查人2签名 = new System.Windows.Forms.Label();
            this.lbl被检查单位现场负责人签名 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx法定代表人联系电话 = new Common.baseTextBox();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.btn检查任务清单 = new Common.baseButton();
            this.btn安全隐患清单 = new Common.baseButton();
            this.btn隐患整改清单 = new Common.baseButton();
            this.btn检查验收清单 = new Common.baseButton();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb检查场所
            // 
            this.cbb检查场所.BackColor = System.Drawing.SystemColors.Window;
            this.cbb检查场所.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb检查场所.FormattingEnabled = true;
            this.cbb检查场所.Location = new System.Drawing.Point(232, 159);
            this.cbb检查场所.MaxLength = 100;
            this.cbb检查场所.Name = "cbb检查场所";
            this.cbb检查场所.Size = new System.Drawing.Size(424, 20);
            this.cbb检查场所.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(161, 186);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "检查时间：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(402, 236);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(257, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "，这是我们的证件（出示证件）。现依法对你单";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(161, 163);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "检查场所：";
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
            this.lbl标题.Text = "现场检查记录";
            // 
            // rtb检查情况
            // 
            this.rtb检查情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb检查情况.Location = new System.Drawing.Point(137, 297);
            this.rtb检查情况.MaxLength = 1000;
            this.rtb检查情况.Name = "rtb检查情况";
            this.rtb检查情况.Size = new System.Drawing.Size(519, 268);
            this.rtb检查情况.TabIndex = 8;
            this.rtb检查情况.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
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
            this.label10.Location = new System.Drawing.Point(161, 214);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "我们是";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(481, 214);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人1姓名.TabIndex = 0;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(410, 214);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "的执法人员";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(206, 236);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人1证件号.TabIndex = 0;
            this.lbl执法人1证件号.Text = "执法人1证件号";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(574, 214);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人2姓名.TabIndex = 0;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(135, 236);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "证件号码为";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(313, 236);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人2证件号.TabIndex = 0;
            this.lbl执法人2证件号.Text = "执法人2证件号";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(161, 572);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "检查人员（签名）：";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(232, 182);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(178, 21);
            this.dtp起始时间.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(416, 186);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "至";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "dd日HH时mm分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(438, 182);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(178, 21);
            this.dtp截止时间.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(161, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "被检查单位：";
            // 
            // tbx被检查单位
            // 
            this.tbx被检查单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被检查单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被检查单位.Location = new System.Drawing.Point(244, 87);
            this.tbx被检查单位.MaxLength = 50;
            this.tbx被检查单位.Name = "tbx被检查单位";
            this.tbx被检查单位.Size = new System.Drawing.Size(412, 21);
            this.tbx被检查单位.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(161, 115);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "地  址：";
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(218, 111);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(438, 21);
            this.tbx地址.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(137, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "法定代表人（负责人）：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(385, 139);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "职务：";
            // 
            // tbx法定代表人职务
            // 
            this.tbx法定代表人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人职务.Location = new System.Drawing.Point(431, 135);
            this.tbx法定代表人职务.MaxLength = 50;
            this.tbx法定代表人职务.Name = "tbx法定代表人职务";
            this.tbx法定代表人职务.Size = new System.Drawing.Size(76, 21);
            this.tbx法定代表人职务.TabIndex = 3;
            // 
            // tbx法定代表人
            // 
            this.tbx法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人.Location = new System.Drawing.Point(303, 135);
            this.tbx法定代表人.MaxLength = 10;
            this.tbx法定代表人.Name = "tbx法定代表人";
            this.tbx法定代表人.Size = new System.Drawing.Size(75, 21);
            this.tbx法定代表人.TabIndex = 2;
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.AutoSize = true;
            this.lbl执法机构.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法机构.Location = new System.Drawing.Point(206, 214);
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(113, 12);
            this.lbl执法机构.TabIndex = 0;
            this.lbl执法机构.Text = "安全生产监督管理局";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(553, 214);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "、";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(648, 302);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "，";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(290, 236);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "、";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(135, 256);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(173, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "位进行现场检查，请予以配合。";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(161, 277);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "检查情况：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(161, 593);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(185, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "被检查单位现场负责人（签名）：";
            // 
            // lbl检查人1签名
            // 
            this.lbl检查人1签名.AutoSize = true;
            this.lbl检查人1签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl检查人1签名.Location = new System.Drawing.Point(284, 572);
            this.lbl检查人1签名.Name = "lbl检查人1签名";
            this.lbl检查人1签名.Size = new System.Drawing.Size(89, 12);
            this.lbl检查人1签名.TabIndex = 0;
            this.lbl检查人1签名.Text = "检查人（签名）";
            // 
            // lbl检查人2签名
            // 
            this.lbl检查人2签名.AutoSize = true;
            this.lbl检查人2签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl检查人2签名.Location = new System.Drawing.Point(391, 572);
            this.lbl检查人2签名.Name = "lbl检查人2签名";
            this.lbl检查人2签名.Size = new System.Drawing.Size(89, 12);
            this.lbl检查人2签名.TabIndex = 0;
            this.lbl检查人2签名.Text = "检查人（签名）";
            // 
            // lbl被检查单位现场负责人签名
            // 
            this.lbl被检查单位现场负责人签名.AutoSize = true;
            this.lbl被检查单位现场负责人签名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl被检查单位现场负责人签名.Location = new System.Drawing.Point(358, 593);
            this.lbl被检查单位现场负责人签名.Name = "lbl被检查单位现场负责人签名";
            this.lbl被检查单位现场负责人签名.Size = new System.Drawing.Size(89, 12);
            this.lbl被检查单位现场负责人签名.TabIndex = 0;
            this.lbl被检查单位现场负责人签名.Text = "负责人（签名）";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(511, 139);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "联系电话：";
            // 
            // tbx法定代表人联系电话
            // 
            this.tbx法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人联系电话.Location = new System.Drawing.Point(580, 135);
            this.tbx法定代表人联系电话.MaxLength = 20;
            this.tbx法定代表人联系电话.Name = "tbx法定代表人联系电话";
            this.tbx法定代表人联系电话.Size = new System.Drawing.Size(76, 21);
            this.tbx法定代表人联系电话.TabIndex = 4;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(513, 618);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 78;
            // 
            // btn检查任务清单
            // 
            this.btn检查任务清单.Location = new System.Drawing.Point(671, 295);
            this.btn检查任务清单.Name = "btn检查任务清单";
            this.btn检查任务清单.Size = new System.Drawing.Size(100, 23);
            this.btn检查任务清单.TabIndex = 79;
            this.btn检查任务清单.Text = "检查任务清单";
            this.btn检查任务清单.UseVisualStyleBackColor = true;
            this.btn检查任务清单.Click += new System.EventHandler(this.btn检查任务清单_Click);
            // 
            // btn安全隐患清单
            // 
            this.btn安全隐患清单.Location = new System.Drawing.Point(671, 324);
            this.btn安全隐患清单.Name = "btn安全隐患清单";
            this.btn安全隐患清单.Size = new System.Drawing.Size(100, 23);
            this.btn安全隐患清单.TabIndex = 79;
            this.btn安全隐患清单.Text = "安全隐患清单";
            this.btn安全隐患清单.UseVisualStyleBackColor = true;
            this.btn安全隐患清单.Click += new System.EventHandler(this.btn安全隐患清单_Click);
            // 
            // btn隐患整改清单
            // 
            this.btn隐患整改清单.Location = new System.Drawing.Point(671, 353);
            this.btn隐患整改清单.Name = "btn隐患整改清单";
            this.btn隐患整改清单.Size = new System.Drawing.Size(100, 23);
            this.btn隐患整改清单.TabIndex = 79;
            this.btn隐患整改清单.Text = "隐患整改清单";
            this.btn隐患整改清单.UseVisualStyleBackColor = true;
            this.btn隐患整改清单.Click += new System.EventHandler(this.btn隐患整改清单_Click);
            // 
            // btn检查验收清单
            // 
            this.btn检查验收清单.Location = new System.Drawing.Point(671, 382);
            this.btn检查验收清单.Name = "btn检查验收清单";
            this.btn检查验收清单.Size = new System.Drawing.Size(100, 23);
            this.btn检查验收清单.TabIndex = 79;
            this.btn检查验收清单.Text = "检查验收清单";
            this.btn检查验收清单.UseVisualStyleBackColor = true;
            this.btn检查验收清单.Click += new System.EventHandler(this.btn检查验收清单_Click);
            // 
            // UcAJZJ010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn检查验收清单);
            this.Controls.Add(this.btn隐患整改清单);
            this.Controls.Add(this.btn安全隐患清单);
            this.Controls.Add(this.btn检查任务清单);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.rtb检查情况);
            this.Controls.Add(this.cbb检查场所);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.tbx法定代表人);
            this.Controls.Add(this.tbx地址);
            this.Controls.Add(this.tbx法定代表人联系电话);
            this.Controls.Add(this.tbx法定代表人职务);
            this.Controls.Add(this.tbx被检查单位);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lbl检查人2签名);
            this.Controls.Add(this.lbl被检查单位现场负责人签名);
            this.Controls.Add(this.lbl检查人1签名);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl执法机构);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ010";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataTable dt;
        private Common.baseComboBox cbb检查场所;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private Common.baseRichTextBox rtb检查情况;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx被检查单位;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx地址;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx法定代表人职务;
        private Common.baseTextBox tbx法定代表人;
        private System.Windows.Forms.Label lbl执法机构;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lbl检查人1签名;
        private System.Windows.Forms.Label lbl检查人2签名;
        private System.Windows.Forms.Label lbl被检查单位现场负责人签名;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx法定代表人联系电话;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseButton btn检查任务清单;
        private Common.baseButton btn安全隐患清单;
        private Common.baseButton btn隐患整改清单;
        private Common.baseButton btn检查验收清单;
    }
}
