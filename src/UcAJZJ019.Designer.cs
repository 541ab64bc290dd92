namespace SecAdmin
{
    partial class UcAJZJ019
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx执法机构 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx联系人 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx执法机关联系地址 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dtp听证会开始时间 = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.cbb听证会地点 = new Common.baseComboBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.label22 = new System.Windows.Forms.Label();
            this.cbb听证员1姓名 = new Common.baseComboBox();
            this.cbb主持人姓名 = new Common.baseComboBox();
            this.tbx听证员1职务 = new Common.baseTextBox();
            this.tbx主持人职务 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbx听证员2职务 = new Common.baseTextBox();
            this.cbb听证员2姓名 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx书记员职务 = new Common.baseTextBox();
            this.cbb书记员姓名 = new Common.baseComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(135, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(540, 1);
            this.label3.TabIndex = 0;
            // 
            // lbl标题
            // 
            this.lbl标题.AutoSize = true;
            this.lbl标题.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.lbl标题.Location = new System.Drawing.Point(338, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(135, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "听证会通知书";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("黑体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(296, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "安全生产行政执法文书";
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(135, 40);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(540, 1);
            this.label12.TabIndex = 12;
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(316, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(179, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管听通〔    〕   号";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(135, 105);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "根据你（单位）申请，关于";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(135, 616);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(540, 2);
            this.label9.TabIndex = 96;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(490, 482);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 13;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(420, 455);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 12;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 627);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(401, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交申请听证人。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(161, 350);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(317, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "1.请事先准备相关证据，通知证人和委托代理人准时参加。";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(161, 373);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(467, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "2．委托代理人参加听证的，应当在听证会前向本行政机关提交授权委托书等有关证明。";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(161, 398);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(485, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "3.申请延期举行的，应当在举行听证会前向本行政机关提出，由本行政机关决定是否延期。";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(161, 515);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(161, 12);
            this.label30.TabIndex = 104;
            this.label30.Text = "安全生产监督管理部门地址：";
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(218, 562);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.ReadOnly = true;
            this.tbx联系人.Size = new System.Drawing.Size(100, 21);
            this.tbx联系人.TabIndex = 16;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(161, 304);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(497, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "根据《中华人民共和国行政处罚法》第四十二条规定，你（单位）可以申请听证主持人回避。";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(161, 327);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(89, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "注意事项如下：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(161, 421);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(341, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "4.不按时参加听证会且未事先说明理由的，视为放弃听证权利。";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(161, 444);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "特此通知。";
            // 
            // tbx执法机关联系地址
            // 
            this.tbx执法机关联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机关联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机关联系地址.Location = new System.Drawing.Point(325, 511);
            this.tbx执法机关联系地址.MaxLength = 100;
            this.tbx执法机关联系地址.Name = "tbx执法机关联系地址";
            this.tbx执法机关联系地址.ReadOnly = true;
            this.tbx执法机关联系地址.Size = new System.Drawing.Size(350, 21);
            this.tbx执法机关联系地址.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(161, 566);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "联系人：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(161, 592);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(234, 588);
            this.tbx联系电话.MaxLength = 20;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.ReadOnly = true;
            this.tbx联系电话.Size = new System.Drawing.Size(163, 21);
            this.tbx联系电话.TabIndex = 17;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(161, 540);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "邮编：";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(209, 536);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.ReadOnly = true;
            this.tbx邮编.Size = new System.Drawing.Size(59, 21);
            this.tbx邮编.TabIndex = 15;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(316, 129);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(53, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(135, 152);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "一案，现定于";
            // 
            // dtp听证会开始时间
            // 
            this.dtp听证会开始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp听证会开始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp听证会开始时间.Location = new System.Drawing.Point(213, 148);
            this.dtp听证会开始时间.Name = "dtp听证会开始时间";
            this.dtp听证会开始时间.ShowUpDown = true;
            this.dtp听证会开始时间.Size = new System.Drawing.Size(178, 21);
            this.dtp听证会开始时间.TabIndex = 0;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(397, 152);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "在";
            // 
            // cbb听证会地点
            // 
            this.cbb听证会地点.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证会地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证会地点.FormattingEnabled = true;
            this.cbb听证会地点.Location = new System.Drawing.Point(420, 148);
            this.cbb听证会地点.MaxLength = 100;
            this.cbb听证会地点.Name = "cbb听证会地点";
            this.cbb听证会地点.Size = new System.Drawing.Size(255, 20);
            this.cbb听证会地点.TabIndex = 1;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(137, 175);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 16);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "公开";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(190, 175);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(59, 16);
            this.radioButton2.TabIndex = 3;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "不公开";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(255, 177);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(161, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "举行听证会议，请准时出席。";
            // 
            // cbb听证员1姓名
            // 
            this.cbb听证员1姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证员1姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证员1姓名.FormattingEnabled = true;
            this.cbb听证员1姓名.Location = new System.Drawing.Point(245, 226);
            this.cbb听证员1姓名.MaxLength = 10;
            this.cbb听证员1姓名.Name = "cbb听证员1姓名";
            this.cbb听证员1姓名.Size = new System.Drawing.Size(115, 20);
            this.cbb听证员1姓名.TabIndex = 6;
            // 
            // cbb主持人姓名
            // 
            this.cbb主持人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人姓名.FormattingEnabled = true;
            this.cbb主持人姓名.Location = new System.Drawing.Point(269, 201);
            this.cbb主持人姓名.MaxLength = 10;
            this.cbb主持人姓名.Name = "cbb主持人姓名";
            this.cbb主持人姓名.Size = new System.Drawing.Size(91, 20);
            this.cbb主持人姓名.TabIndex = 4;
            // 
            // tbx听证员1职务
            // 
            this.tbx听证员1职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证员1职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证员1职务.Location = new System.Drawing.Point(411, 226);
            this.tbx听证员1职务.MaxLength = 50;
            this.tbx听证员1职务.Name = "tbx听证员1职务";
            this.tbx听证员1职务.Size = new System.Drawing.Size(264, 21);
            this.tbx听证员1职务.TabIndex = 7;
            // 
            // tbx主持人职务
            // 
            this.tbx主持人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持人职务.Location = new System.Drawing.Point(411, 201);
            this.tbx主持人职务.MaxLength = 50;
            this.tbx主持人职务.Name = "tbx主持人职务";
            this.tbx主持人职务.Size = new System.Drawing.Size(264, 21);
            this.tbx主持人职务.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(161, 230);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 12);
            this.label24.TabIndex = 108;
            this.label24.Text = "听证员姓名：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(370, 205);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 110;
            this.label25.Text = "职务：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(161, 205);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(101, 12);
            this.label26.TabIndex = 111;
            this.label26.Text = "听证主持人姓名：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(370, 230);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 110;
            this.label23.Text = "职务：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(370, 255);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 110;
            this.label27.Text = "职务：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(161, 255);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(77, 12);
            this.label28.TabIndex = 108;
            this.label28.Text = "听证员姓名：";
            // 
            // tbx听证员2职务
            // 
            this.tbx听证员2职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证员2职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证员2职务.Location = new System.Drawing.Point(411, 251);
            this.tbx听证员2职务.MaxLength = 50;
            this.tbx听证员2职务.Name = "tbx听证员2职务";
            this.tbx听证员2职务.Size = new System.Drawing.Size(264, 21);
            this.tbx听证员2职务.TabIndex = 9;
            // 
            // cbb听证员2姓名
            // 
            this.cbb听证员2姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证员2姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证员2姓名.FormattingEnabled = true;
            this.cbb听证员2姓名.Location = new System.Drawing.Point(245, 251);
            this.cbb听证员2姓名.MaxLength = 10;
            this.cbb听证员2姓名.Name = "cbb听证员2姓名";
            this.cbb听证员2姓名.Size = new System.Drawing.Size(115, 20);
            this.cbb听证员2姓名.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(370, 280);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 110;
            this.label2.Text = "职务：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(161, 280);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 108;
            this.label29.Text = "书记员姓名：";
            // 
            // tbx书记员职务
            // 
            this.tbx书记员职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx书记员职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx书记员职务.Location = new System.Drawing.Point(411, 276);
            this.tbx书记员职务.MaxLength = 50;
            this.tbx书记员职务.Name = "tbx书记员职务";
            this.tbx书记员职务.Size = new System.Drawing.Size(264, 21);
            this.tbx书记员职务.TabIndex = 11;
            // 
            // cbb书记员姓名
            // 
            this.cbb书记员姓名.BackColor = System.Drawing.SystemColors.Window;
            this.cbb书记员姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb书记员姓名.FormattingEnabled = true;
            this.cbb书记员姓名.Location = new System.Drawing.Point(245, 276);
            this.cbb书记员姓名.MaxLength = 10;
            this.cbb书记员姓名.Name = "cbb书记员姓名";
            this.cbb书记员姓名.Size = new System.Drawing.Size(115, 20);
            this.cbb书记员姓名.TabIndex = 10;
            // 
            // UcAJZJ019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb书记员姓名);
            this.Controls.Add(this.cbb听证员2姓名);
            this.Controls.Add(this.tbx书记员职务);
            this.Controls.Add(this.cbb听证员1姓名);
            this.Controls.Add(this.tbx听证员2职务);
            this.Controls.Add(this.cbb主持人姓名);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.tbx听证员1职务);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbx主持人职务);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.cbb听证会地点);
            this.Controls.Add(this.dtp听证会开始时间);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx执法机关联系地址);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ019";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private Common.baseTextBox tbx执法机构;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx联系人;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx执法机关联系地址;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx联系电话;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx邮编;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dtp听证会开始时间;
        private System.Windows.Forms.Label label21;
        private Common.baseComboBox cbb听证会地点;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.Label label22;
        private Common.baseComboBox cbb听证员1姓名;
        private Common.baseComboBox cbb主持人姓名;
        private Common.baseTextBox tbx听证员1职务;
        private Common.baseTextBox tbx主持人职务;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private Common.baseTextBox tbx听证员2职务;
        private Common.baseComboBox cbb听证员2姓名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx书记员职务;
        private Common.baseComboBox cbb书记员姓名;
    }
}
