namespace SecAdmin
{
    partial class FrmEnforceInfo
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
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gb立案信息 = new System.Windows.Forms.GroupBox();
            this.tbx案件名称 = new Common.baseTextBox();
            this.tbx违反法规 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.btnPunish = new System.Windows.Forms.Button();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx违法行为 = new Common.baseTextBox();
            this.dtp立案日期和时间 = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.btn违法行为 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.gb当事人信息 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cbb年龄 = new Common.baseComboBox();
            this.tbx姓名 = new Common.baseTextBox();
            this.cbb职务 = new Common.baseComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbb性别 = new Common.baseComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx电话 = new Common.baseTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx所在单位地址 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx住址 = new Common.baseTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx身份证号 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx所在单位 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cbb法人代表年龄 = new Common.baseComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb法人代表职务 = new Common.baseComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbb法人代表性别 = new Common.baseComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tbx单位电话 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btn查询企业 = new System.Windows.Forms.Button();
            this.tbx法定代表人 = new Common.baseTextBox();
            this.tbx单位邮编 = new Common.baseTextBox();
            this.tbx单位名称 = new Common.baseTextBox();
            this.tbx单位地址 = new Common.baseTextBox();
            this.tbx当事人基本情况 = new Common.baseTextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.gb执法人员12 = new System.Windows.Forms.GroupBox();
            this.cbb执法人2 = new Common.baseComboBox();
            this.cbb执法人1 = new Common.baseComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx执法人2证件号 = new Common.baseTextBox();
            this.tbx执法人1证件号 = new Common.baseTextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.gb执法人员34 = new System.Windows.Forms.GroupBox();
            this.cbb执法人4 = new Common.baseComboBox();
            this.cbb执法人3 = new Common.baseComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.tbx执法人4证件号 = new Common.baseTextBox();
            this.tbx执法人3证件号 = new Common.baseTextBox();
            this.bs执法人1 = new System.Windows.Forms.BindingSource(this.components);
            this.bs执法人2 = new System.Windows.Forms.BindingSource(this.components);
            this.bs执法人3 = new System.Windows.Forms.BindingSource(this.components);
            this.bs执法人4 = new System.Windows.Forms.BindingSource(this.components);
            this.gb立案信息.SuspendLayout();
            this.gb当事人信息.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.gb执法人员12.SuspendLayout();
            this.gb执法人员34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs执法人1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs执法人2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs执法人3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs执法人4)).BeginInit();
            this.SuspendLayout();
            // 
            // gb立案信息
            // 
            this.gb立案信息.Controls.Add(this.tbx案件名称);
            this.gb立案信息.Controls.Add(this.tbx违反法规);
            this.gb立案信息.Controls.Add(this.tbx处罚依据);
            this.gb立案信息.Controls.Add(this.label28);
            this.gb立案信息.Controls.Add(this.label2);
            this.gb立案信息.Controls.Add(this.label3);
            this.gb立案信息.Controls.Add(this.label29);
            this.gb立案信息.Controls.Add(this.btnPunish);
            this.gb立案信息.Controls.Add(this.tbx处罚决定);
            this.gb立案信息.Controls.Add(this.tbx违法行为);
            this.gb立案信息.Controls.Add(this.dtp立案日期和时间);
            this.gb立案信息.Controls.Add(this.label27);
            this.gb立案信息.Controls.Add(this.btn违法行为);
            this.gb立案信息.Controls.Add(this.label13);
            this.gb立案信息.Location = new System.Drawing.Point(12, 287);
            this.gb立案信息.Name = "gb立案信息";
            this.gb立案信息.Size = new System.Drawing.Size(665, 165);
            this.gb立案信息.TabIndex = 1;
            this.gb立案信息.TabStop = false;
            this.gb立案信息.Text = "隐患信息";
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(92, 129);
            this.tbx案件名称.MaxLength = 100;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(562, 21);
            this.tbx案件名称.TabIndex = 8;
            // 
            // tbx违反法规
            // 
            this.tbx违反法规.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反法规.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反法规.Location = new System.Drawing.Point(92, 48);
            this.tbx违反法规.MaxLength = 100;
            this.tbx违反法规.Name = "tbx违反法规";
            this.tbx违反法规.Size = new System.Drawing.Size(562, 21);
            this.tbx违反法规.TabIndex = 3;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(92, 75);
            this.tbx处罚依据.MaxLength = 100;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(562, 21);
            this.tbx处罚依据.TabIndex = 4;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(27, 79);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 6;
            this.label28.Text = "处罚依据：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "案件名称：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "存在隐患：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(27, 52);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 7;
            this.label29.Text = "违反法规：";
            // 
            // btnPunish
            // 
            this.btnPunish.Location = new System.Drawing.Point(583, 101);
            this.btnPunish.Name = "btnPunish";
            this.btnPunish.Size = new System.Drawing.Size(71, 23);
            this.btnPunish.TabIndex = 6;
            this.btnPunish.Text = "行政处罚";
            this.btnPunish.UseVisualStyleBackColor = true;
            this.btnPunish.Click += new System.EventHandler(this.btnPunish_Click);
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(92, 102);
            this.tbx处罚决定.MaxLength = 200;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(485, 21);
            this.tbx处罚决定.TabIndex = 5;
            // 
            // tbx违法行为
            // 
            this.tbx违法行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为.Location = new System.Drawing.Point(92, 20);
            this.tbx违法行为.MaxLength = 100;
            this.tbx违法行为.Name = "tbx违法行为";
            this.tbx违法行为.Size = new System.Drawing.Size(271, 21);
            this.tbx违法行为.TabIndex = 0;
            this.tbx违法行为.TabStop = false;
            // 
            // dtp立案日期和时间
            // 
            this.dtp立案日期和时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp立案日期和时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp立案日期和时间.Location = new System.Drawing.Point(488, 20);
            this.dtp立案日期和时间.Name = "dtp立案日期和时间";
            this.dtp立案日期和时间.ShowUpDown = true;
            this.dtp立案日期和时间.Size = new System.Drawing.Size(166, 21);
            this.dtp立案日期和时间.TabIndex = 2;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(27, 106);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "处罚决定：";
            // 
            // btn违法行为
            // 
            this.btn违法行为.Location = new System.Drawing.Point(369, 19);
            this.btn违法行为.Name = "btn违法行为";
            this.btn违法行为.Size = new System.Drawing.Size(57, 23);
            this.btn违法行为.TabIndex = 1;
            this.btn违法行为.Text = "查找";
            this.btn违法行为.UseVisualStyleBackColor = true;
            this.btn违法行为.Click += new System.EventHandler(this.btn违法行为_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(443, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "时间：";
            // 
            // gb当事人信息
            // 
            this.gb当事人信息.Controls.Add(this.tabControl1);
            this.gb当事人信息.Controls.Add(this.tbx当事人基本情况);
            this.gb当事人信息.Controls.Add(this.label36);
            this.gb当事人信息.Location = new System.Drawing.Point(12, 19);
            this.gb当事人信息.Name = "gb当事人信息";
            this.gb当事人信息.Size = new System.Drawing.Size(665, 262);
            this.gb当事人信息.TabIndex = 0;
            this.gb当事人信息.TabStop = false;
            this.gb当事人信息.Text = "当事人信息";
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(14, 29);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(639, 169);
            this.tabControl1.TabIndex = 10;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.cbb年龄);
            this.tabPage1.Controls.Add(this.tbx姓名);
            this.tabPage1.Controls.Add(this.cbb职务);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.cbb性别);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.tbx电话);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.tbx所在单位地址);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.tbx邮编);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.tbx住址);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.tbx身份证号);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.tbx所在单位);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(631, 140);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "个人";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cbb年龄
            // 
            this.cbb年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb年龄.FormattingEnabled = true;
            this.cbb年龄.Location = new System.Drawing.Point(562, 23);
            this.cbb年龄.MaxLength = 2;
            this.cbb年龄.Name = "cbb年龄";
            this.cbb年龄.Size = new System.Drawing.Size(48, 20);
            this.cbb年龄.TabIndex = 3;
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.Color.DarkCyan;
            this.tbx姓名.ForeColor = System.Drawing.Color.White;
            this.tbx姓名.Location = new System.Drawing.Point(93, 23);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(108, 21);
            this.tbx姓名.TabIndex = 0;
            // 
            // cbb职务
            // 
            this.cbb职务.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb职务.FormattingEnabled = true;
            this.cbb职务.Location = new System.Drawing.Point(562, 77);
            this.cbb职务.Name = "cbb职务";
            this.cbb职务.Size = new System.Drawing.Size(48, 20);
            this.cbb职务.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(47, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "姓名：";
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
            this.cbb性别.Location = new System.Drawing.Point(462, 23);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(48, 20);
            this.cbb性别.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(23, 81);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "所在单位：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(207, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "身份证号：";
            // 
            // tbx电话
            // 
            this.tbx电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx电话.Location = new System.Drawing.Point(93, 50);
            this.tbx电话.MaxLength = 100;
            this.tbx电话.Name = "tbx电话";
            this.tbx电话.Size = new System.Drawing.Size(108, 21);
            this.tbx电话.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(207, 81);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "单位地址：";
            // 
            // tbx所在单位地址
            // 
            this.tbx所在单位地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所在单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所在单位地址.Location = new System.Drawing.Point(276, 77);
            this.tbx所在单位地址.MaxLength = 100;
            this.tbx所在单位地址.Name = "tbx所在单位地址";
            this.tbx所在单位地址.Size = new System.Drawing.Size(234, 21);
            this.tbx所在单位地址.TabIndex = 8;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(207, 54);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "住址：";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(562, 50);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(48, 21);
            this.tbx邮编.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(516, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "邮编：";
            // 
            // tbx住址
            // 
            this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址.Location = new System.Drawing.Point(250, 50);
            this.tbx住址.MaxLength = 100;
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(260, 21);
            this.tbx住址.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(516, 81);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "职务：";
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(276, 23);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(135, 21);
            this.tbx身份证号.TabIndex = 1;
            this.tbx身份证号.Leave += new System.EventHandler(this.tbx身份证号_Leave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(23, 54);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "联系电话：";
            // 
            // tbx所在单位
            // 
            this.tbx所在单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx所在单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx所在单位.Location = new System.Drawing.Point(93, 77);
            this.tbx所在单位.MaxLength = 50;
            this.tbx所在单位.Name = "tbx所在单位";
            this.tbx所在单位.Size = new System.Drawing.Size(108, 21);
            this.tbx所在单位.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(416, 27);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "性别：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(516, 27);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "年龄：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.cbb法人代表年龄);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.cbb法人代表职务);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.cbb法人代表性别);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.label31);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.tbx单位电话);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.btn查询企业);
            this.tabPage2.Controls.Add(this.tbx法定代表人);
            this.tabPage2.Controls.Add(this.tbx单位邮编);
            this.tabPage2.Controls.Add(this.tbx单位名称);
            this.tabPage2.Controls.Add(this.tbx单位地址);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(631, 140);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "单位";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // cbb法人代表年龄
            // 
            this.cbb法人代表年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb法人代表年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb法人代表年龄.FormattingEnabled = true;
            this.cbb法人代表年龄.Location = new System.Drawing.Point(363, 54);
            this.cbb法人代表年龄.MaxLength = 2;
            this.cbb法人代表年龄.Name = "cbb法人代表年龄";
            this.cbb法人代表年龄.Size = new System.Drawing.Size(48, 20);
            this.cbb法人代表年龄.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(33, 30);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "单位名称：";
            // 
            // cbb法人代表职务
            // 
            this.cbb法人代表职务.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb法人代表职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb法人代表职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb法人代表职务.FormattingEnabled = true;
            this.cbb法人代表职务.Location = new System.Drawing.Point(472, 54);
            this.cbb法人代表职务.Name = "cbb法人代表职务";
            this.cbb法人代表职务.Size = new System.Drawing.Size(112, 20);
            this.cbb法人代表职务.TabIndex = 14;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(217, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "单位地址：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(22, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "法定代表人：";
            // 
            // cbb法人代表性别
            // 
            this.cbb法人代表性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb法人代表性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb法人代表性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb法人代表性别.FormattingEnabled = true;
            this.cbb法人代表性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb法人代表性别.Location = new System.Drawing.Point(263, 54);
            this.cbb法人代表性别.Name = "cbb法人代表性别";
            this.cbb法人代表性别.Size = new System.Drawing.Size(48, 20);
            this.cbb法人代表性别.TabIndex = 12;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(34, 85);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "联系电话：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(527, 85);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "邮编：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(426, 58);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "职务：";
            // 
            // tbx单位电话
            // 
            this.tbx单位电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位电话.Location = new System.Drawing.Point(103, 81);
            this.tbx单位电话.MaxLength = 100;
            this.tbx单位电话.Name = "tbx单位电话";
            this.tbx单位电话.Size = new System.Drawing.Size(108, 21);
            this.tbx单位电话.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(217, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "性别：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(317, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "年龄：";
            // 
            // btn查询企业
            // 
            this.btn查询企业.Location = new System.Drawing.Point(527, 25);
            this.btn查询企业.Name = "btn查询企业";
            this.btn查询企业.Size = new System.Drawing.Size(57, 23);
            this.btn查询企业.TabIndex = 1;
            this.btn查询企业.Text = "查找";
            this.btn查询企业.UseVisualStyleBackColor = true;
            this.btn查询企业.Click += new System.EventHandler(this.btn查询企业_Click);
            // 
            // tbx法定代表人
            // 
            this.tbx法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人.Location = new System.Drawing.Point(103, 54);
            this.tbx法定代表人.MaxLength = 10;
            this.tbx法定代表人.Name = "tbx法定代表人";
            this.tbx法定代表人.Size = new System.Drawing.Size(108, 21);
            this.tbx法定代表人.TabIndex = 11;
            // 
            // tbx单位邮编
            // 
            this.tbx单位邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位邮编.Location = new System.Drawing.Point(573, 81);
            this.tbx单位邮编.MaxLength = 6;
            this.tbx单位邮编.Name = "tbx单位邮编";
            this.tbx单位邮编.Size = new System.Drawing.Size(48, 21);
            this.tbx单位邮编.TabIndex = 17;
            // 
            // tbx单位名称
            // 
            this.tbx单位名称.BackColor = System.Drawing.Color.DarkCyan;
            this.tbx单位名称.ForeColor = System.Drawing.Color.White;
            this.tbx单位名称.Location = new System.Drawing.Point(103, 26);
            this.tbx单位名称.MaxLength = 50;
            this.tbx单位名称.Name = "tbx单位名称";
            this.tbx单位名称.Size = new System.Drawing.Size(417, 21);
            this.tbx单位名称.TabIndex = 0;
            // 
            // tbx单位地址
            // 
            this.tbx单位地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位地址.Location = new System.Drawing.Point(286, 81);
            this.tbx单位地址.MaxLength = 100;
            this.tbx单位地址.Name = "tbx单位地址";
            this.tbx单位地址.Size = new System.Drawing.Size(234, 21);
            this.tbx单位地址.TabIndex = 16;
            // 
            // tbx当事人基本情况
            // 
            this.tbx当事人基本情况.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人基本情况.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人基本情况.Location = new System.Drawing.Point(121, 217);
            this.tbx当事人基本情况.MaxLength = 100;
            this.tbx当事人基本情况.Name = "tbx当事人基本情况";
            this.tbx当事人基本情况.Size = new System.Drawing.Size(517, 21);
            this.tbx当事人基本情况.TabIndex = 18;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(16, 221);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(101, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "当事人基本情况：";
            // 
            // gb执法人员12
            // 
            this.gb执法人员12.Controls.Add(this.cbb执法人2);
            this.gb执法人员12.Controls.Add(this.cbb执法人1);
            this.gb执法人员12.Controls.Add(this.label16);
            this.gb执法人员12.Controls.Add(this.label17);
            this.gb执法人员12.Controls.Add(this.label18);
            this.gb执法人员12.Controls.Add(this.label19);
            this.gb执法人员12.Controls.Add(this.tbx执法人2证件号);
            this.gb执法人员12.Controls.Add(this.tbx执法人1证件号);
            this.gb执法人员12.Location = new System.Drawing.Point(12, 458);
            this.gb执法人员12.Name = "gb执法人员12";
            this.gb执法人员12.Size = new System.Drawing.Size(327, 78);
            this.gb执法人员12.TabIndex = 4;
            this.gb执法人员12.TabStop = false;
            this.gb执法人员12.Text = "调查取证人员信息";
            // 
            // cbb执法人2
            // 
            this.cbb执法人2.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人2.FormattingEnabled = true;
            this.cbb执法人2.Location = new System.Drawing.Point(97, 46);
            this.cbb执法人2.MaxLength = 10;
            this.cbb执法人2.Name = "cbb执法人2";
            this.cbb执法人2.Size = new System.Drawing.Size(74, 20);
            this.cbb执法人2.TabIndex = 4;
            this.cbb执法人2.SelectedIndexChanged += new System.EventHandler(this.cbb执法人2_SelectedIndexChanged);
            // 
            // cbb执法人1
            // 
            this.cbb执法人1.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人1.FormattingEnabled = true;
            this.cbb执法人1.Location = new System.Drawing.Point(97, 20);
            this.cbb执法人1.MaxLength = 10;
            this.cbb执法人1.Name = "cbb执法人1";
            this.cbb执法人1.Size = new System.Drawing.Size(74, 20);
            this.cbb执法人1.TabIndex = 2;
            this.cbb执法人1.SelectedIndexChanged += new System.EventHandler(this.cbb执法人1_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(176, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "证号：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(176, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "证号：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "执法人2姓名：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "执法人1姓名：";
            // 
            // tbx执法人2证件号
            // 
            this.tbx执法人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人2证件号.Location = new System.Drawing.Point(221, 46);
            this.tbx执法人2证件号.MaxLength = 20;
            this.tbx执法人2证件号.Name = "tbx执法人2证件号";
            this.tbx执法人2证件号.ReadOnly = true;
            this.tbx执法人2证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx执法人2证件号.TabIndex = 5;
            // 
            // tbx执法人1证件号
            // 
            this.tbx执法人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人1证件号.Location = new System.Drawing.Point(221, 20);
            this.tbx执法人1证件号.MaxLength = 20;
            this.tbx执法人1证件号.Name = "tbx执法人1证件号";
            this.tbx执法人1证件号.ReadOnly = true;
            this.tbx执法人1证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx执法人1证件号.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(350, 557);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(264, 557);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "保存(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gb执法人员34
            // 
            this.gb执法人员34.Controls.Add(this.cbb执法人4);
            this.gb执法人员34.Controls.Add(this.cbb执法人3);
            this.gb执法人员34.Controls.Add(this.label32);
            this.gb执法人员34.Controls.Add(this.label33);
            this.gb执法人员34.Controls.Add(this.label34);
            this.gb执法人员34.Controls.Add(this.label35);
            this.gb执法人员34.Controls.Add(this.tbx执法人4证件号);
            this.gb执法人员34.Controls.Add(this.tbx执法人3证件号);
            this.gb执法人员34.Location = new System.Drawing.Point(350, 458);
            this.gb执法人员34.Name = "gb执法人员34";
            this.gb执法人员34.Size = new System.Drawing.Size(327, 78);
            this.gb执法人员34.TabIndex = 5;
            this.gb执法人员34.TabStop = false;
            this.gb执法人员34.Text = "案件处理人员信息";
            // 
            // cbb执法人4
            // 
            this.cbb执法人4.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人4.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人4.FormattingEnabled = true;
            this.cbb执法人4.Location = new System.Drawing.Point(95, 46);
            this.cbb执法人4.MaxLength = 10;
            this.cbb执法人4.Name = "cbb执法人4";
            this.cbb执法人4.Size = new System.Drawing.Size(74, 20);
            this.cbb执法人4.TabIndex = 4;
            this.cbb执法人4.SelectedIndexChanged += new System.EventHandler(this.cbb执法人4_SelectedIndexChanged);
            // 
            // cbb执法人3
            // 
            this.cbb执法人3.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb执法人3.BackColor = System.Drawing.SystemColors.Window;
            this.cbb执法人3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法人3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb执法人3.FormattingEnabled = true;
            this.cbb执法人3.Location = new System.Drawing.Point(95, 20);
            this.cbb执法人3.MaxLength = 10;
            this.cbb执法人3.Name = "cbb执法人3";
            this.cbb执法人3.Size = new System.Drawing.Size(74, 20);
            this.cbb执法人3.TabIndex = 2;
            this.cbb执法人3.SelectedIndexChanged += new System.EventHandler(this.cbb执法人3_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(174, 50);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "证号：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(174, 24);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "证号：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(11, 50);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(83, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "执法人2姓名：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(11, 24);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(83, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "执法人1姓名：";
            // 
            // tbx执法人4证件号
            // 
            this.tbx执法人4证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人4证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人4证件号.Location = new System.Drawing.Point(219, 46);
            this.tbx执法人4证件号.MaxLength = 20;
            this.tbx执法人4证件号.Name = "tbx执法人4证件号";
            this.tbx执法人4证件号.ReadOnly = true;
            this.tbx执法人4证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx执法人4证件号.TabIndex = 5;
            // 
            // tbx执法人3证件号
            // 
            this.tbx执法人3证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法人3证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法人3证件号.Location = new System.Drawing.Point(219, 20);
            this.tbx执法人3证件号.MaxLength = 20;
            this.tbx执法人3证件号.Name = "tbx执法人3证件号";
            this.tbx执法人3证件号.ReadOnly = true;
            this.tbx执法人3证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx执法人3证件号.TabIndex = 3;
            // 
            // FrmEnforceInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 592);
            this.Controls.Add(this.gb立案信息);
            this.Controls.Add(this.gb执法人员34);
            this.Controls.Add(this.gb执法人员12);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.gb当事人信息);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnforceInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmEnforceInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEnforceInfo_FormClosing);
            this.Load += new System.EventHandler(this.FrmEnforceInfo_Load);
            this.gb立案信息.ResumeLayout(false);
            this.gb立案信息.PerformLayout();
            this.gb当事人信息.ResumeLayout(false);
            this.gb当事人信息.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.gb执法人员12.ResumeLayout(false);
            this.gb执法人员12.PerformLayout();
            this.gb执法人员34.ResumeLayout(false);
            this.gb执法人员34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs执法人1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs执法人2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs执法人3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs执法人4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bs案件;
        private System.Windows.Forms.GroupBox gb立案信息;
        private System.Windows.Forms.GroupBox gb当事人信息;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtp立案日期和时间;
        private System.Windows.Forms.GroupBox gb执法人员12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private Common.baseTextBox tbx姓名;
        private Common.baseTextBox tbx法定代表人;
        private Common.baseTextBox tbx单位电话;
        private Common.baseTextBox tbx单位地址;
        private Common.baseComboBox cbb性别;
        private Common.baseTextBox tbx电话;
        private Common.baseTextBox tbx住址;
        private Common.baseTextBox tbx身份证号;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label23;
        private Common.baseComboBox cbb执法人2;
        private Common.baseComboBox cbb执法人1;
        private Common.baseTextBox tbx违法行为;
        private System.Windows.Forms.Button btn违法行为;
        private Common.baseTextBox tbx处罚决定;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button btnPunish;
        private Common.baseTextBox tbx违反法规;
        private Common.baseTextBox tbx处罚依据;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx执法人2证件号;
        private Common.baseTextBox tbx执法人1证件号;
        private Common.baseComboBox cbb职务;
        private System.Windows.Forms.GroupBox gb执法人员34;
        private Common.baseComboBox cbb执法人4;
        private Common.baseComboBox cbb执法人3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Common.baseTextBox tbx执法人4证件号;
        private Common.baseTextBox tbx执法人3证件号;
        private Common.baseComboBox cbb年龄;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label16;
        private Common.baseTextBox tbx邮编;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx所在单位地址;
        private Common.baseTextBox tbx所在单位;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label15;
        private Common.baseComboBox cbb法人代表职务;
        private Common.baseTextBox tbx单位邮编;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx当事人基本情况;
        private System.Windows.Forms.Label label36;
        private Common.baseTextBox tbx案件名称;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb法人代表年龄;
        private Common.baseComboBox cbb法人代表性别;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.BindingSource bs执法人1;
        private System.Windows.Forms.BindingSource bs执法人2;
        private System.Windows.Forms.BindingSource bs执法人3;
        private System.Windows.Forms.BindingSource bs执法人4;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Common.baseTextBox tbx单位名称;
        private System.Windows.Forms.Button btn查询企业;
    }
}
