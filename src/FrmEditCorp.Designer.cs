namespace SecAdmin
{
    partial class FrmEditCorp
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
            this.dtp评价日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx单位名称 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx单位代码 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx邮政编码 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx通讯地址 = new Common.baseTextBox();
            this.tbx法定代表人联系电话 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx法定代表人 = new Common.baseTextBox();
            this.tbx法定代表人手机号码 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx主要负责人联系电话 = new Common.baseTextBox();
            this.tbx主要负责人 = new Common.baseTextBox();
            this.tbx主要负责人手机号码 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx安全负责人联系电话 = new Common.baseTextBox();
            this.tbx安全负责人 = new Common.baseTextBox();
            this.tbx安全负责人手机号码 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx重大危险源值班电话 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tbx上级主管单位 = new Common.baseTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx组织机构代码 = new Common.baseTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbx营业执照注册号 = new Common.baseTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx安全生产许可证编号 = new Common.baseTextBox();
            this.tbx危险化学品登记证编号 = new Common.baseTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx安全生产标准化证书编号 = new Common.baseTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.tbx营业范围 = new Common.baseTextBox();
            this.tbx填表人联系电话 = new Common.baseTextBox();
            this.tbx填表人 = new Common.baseTextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.tbx评价公司 = new Common.baseTextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.dtp成立时间 = new System.Windows.Forms.DateTimePicker();
            this.nud占地面积 = new System.Windows.Forms.NumericUpDown();
            this.nud职工人数 = new System.Windows.Forms.NumericUpDown();
            this.nud年利润 = new System.Windows.Forms.NumericUpDown();
            this.nud固定资产总值 = new System.Windows.Forms.NumericUpDown();
            this.nud年总产值 = new System.Windows.Forms.NumericUpDown();
            this.cbb企业类型 = new Common.baseComboBox();
            this.cbx是否存在职业危害因素 = new System.Windows.Forms.CheckBox();
            this.label53 = new System.Windows.Forms.Label();
            this.nud接触职业危害职工人数 = new System.Windows.Forms.NumericUpDown();
            this.nud主要负责人人数 = new System.Windows.Forms.NumericUpDown();
            this.nud分管负责人和安全管理人员人数 = new System.Windows.Forms.NumericUpDown();
            this.nud特种作业人数 = new System.Windows.Forms.NumericUpDown();
            this.nud其他从业人数 = new System.Windows.Forms.NumericUpDown();
            this.nud农民工人数 = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.cbx是否存在重大事故隐患 = new System.Windows.Forms.CheckBox();
            this.cbx是否有专兼职应急救援队伍 = new System.Windows.Forms.CheckBox();
            this.cbx是否重大危险源企业 = new System.Windows.Forms.CheckBox();
            this.dtp填表日期 = new System.Windows.Forms.DateTimePicker();
            this.btn查找本机1 = new Common.baseButton();
            this.btn查看大图1 = new Common.baseButton();
            this.btn查找本机2 = new Common.baseButton();
            this.btn查看大图2 = new Common.baseButton();
            this.cbb行业类型 = new Common.baseComboBox();
            this.cbb经济类型 = new Common.baseComboBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb执法机构 = new Common.baseComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.btn在地图上查看 = new Common.baseButton();
            this.cbb隶属关系 = new Common.baseComboBox();
            this.cbb生产状态 = new Common.baseComboBox();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud占地面积)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud职工人数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud年利润)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud固定资产总值)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud年总产值)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud接触职业危害职工人数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud主要负责人人数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud分管负责人和安全管理人员人数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud特种作业人数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud其他从业人数)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud农民工人数)).BeginInit();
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
            this.toolStrip1.Size = new System.Drawing.Size(974, 55);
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
            // dtp评价日期
            // 
            this.dtp评价日期.Location = new System.Drawing.Point(771, 509);
            this.dtp评价日期.Name = "dtp评价日期";
            this.dtp评价日期.Size = new System.Drawing.Size(162, 21);
            this.dtp评价日期.TabIndex = 60;
            // 
            // tbx单位名称
            // 
            this.tbx单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位名称.Location = new System.Drawing.Point(454, 25);
            this.tbx单位名称.MaxLength = 50;
            this.tbx单位名称.Name = "tbx单位名称";
            this.tbx单位名称.Size = new System.Drawing.Size(198, 21);
            this.tbx单位名称.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(280, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(175, 21);
            this.label7.TabIndex = 2;
            this.label7.Text = "单位名称";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx单位代码
            // 
            this.tbx单位代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位代码.Location = new System.Drawing.Point(771, 25);
            this.tbx单位代码.MaxLength = 20;
            this.tbx单位代码.Name = "tbx单位代码";
            this.tbx单位代码.Size = new System.Drawing.Size(162, 21);
            this.tbx单位代码.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(651, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 21);
            this.label1.TabIndex = 2;
            this.label1.Text = "单位代码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx邮政编码
            // 
            this.tbx邮政编码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮政编码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮政编码.Location = new System.Drawing.Point(771, 45);
            this.tbx邮政编码.MaxLength = 6;
            this.tbx邮政编码.Name = "tbx邮政编码";
            this.tbx邮政编码.Size = new System.Drawing.Size(162, 21);
            this.tbx邮政编码.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(651, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(121, 21);
            this.label3.TabIndex = 2;
            this.label3.Text = "邮政编码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx通讯地址
            // 
            this.tbx通讯地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx通讯地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx通讯地址.Location = new System.Drawing.Point(137, 45);
            this.tbx通讯地址.MaxLength = 100;
            this.tbx通讯地址.Name = "tbx通讯地址";
            this.tbx通讯地址.Size = new System.Drawing.Size(415, 21);
            this.tbx通讯地址.TabIndex = 5;
            // 
            // tbx法定代表人联系电话
            // 
            this.tbx法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人联系电话.Location = new System.Drawing.Point(454, 65);
            this.tbx法定代表人联系电话.MaxLength = 30;
            this.tbx法定代表人联系电话.Name = "tbx法定代表人联系电话";
            this.tbx法定代表人联系电话.Size = new System.Drawing.Size(198, 21);
            this.tbx法定代表人联系电话.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(17, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(121, 21);
            this.label4.TabIndex = 2;
            this.label4.Text = "通讯地址";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(280, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(175, 21);
            this.label5.TabIndex = 2;
            this.label5.Text = "联系电话";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx法定代表人
            // 
            this.tbx法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人.Location = new System.Drawing.Point(137, 65);
            this.tbx法定代表人.MaxLength = 10;
            this.tbx法定代表人.Name = "tbx法定代表人";
            this.tbx法定代表人.Size = new System.Drawing.Size(144, 21);
            this.tbx法定代表人.TabIndex = 10;
            // 
            // tbx法定代表人手机号码
            // 
            this.tbx法定代表人手机号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法定代表人手机号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法定代表人手机号码.Location = new System.Drawing.Point(771, 65);
            this.tbx法定代表人手机号码.MaxLength = 11;
            this.tbx法定代表人手机号码.Name = "tbx法定代表人手机号码";
            this.tbx法定代表人手机号码.Size = new System.Drawing.Size(162, 21);
            this.tbx法定代表人手机号码.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(17, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(121, 21);
            this.label6.TabIndex = 2;
            this.label6.Text = "法定代表人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(651, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(121, 21);
            this.label8.TabIndex = 2;
            this.label8.Text = "手机号码";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx主要负责人联系电话
            // 
            this.tbx主要负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主要负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主要负责人联系电话.Location = new System.Drawing.Point(454, 85);
            this.tbx主要负责人联系电话.MaxLength = 30;
            this.tbx主要负责人联系电话.Name = "tbx主要负责人联系电话";
            this.tbx主要负责人联系电话.Size = new System.Drawing.Size(198, 21);
            this.tbx主要负责人联系电话.TabIndex = 14;
            // 
            // tbx主要负责人
            // 
            this.tbx主要负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主要负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主要负责人.Location = new System.Drawing.Point(137, 85);
            this.tbx主要负责人.MaxLength = 10;
            this.tbx主要负责人.Name = "tbx主要负责人";
            this.tbx主要负责人.Size = new System.Drawing.Size(144, 21);
            this.tbx主要负责人.TabIndex = 13;
            // 
            // tbx主要负责人手机号码
            // 
            this.tbx主要负责人手机号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主要负责人手机号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主要负责人手机号码.Location = new System.Drawing.Point(771, 85);
            this.tbx主要负责人手机号码.MaxLength = 11;
            this.tbx主要负责人手机号码.Name = "tbx主要负责人手机号码";
            this.tbx主要负责人手机号码.Size = new System.Drawing.Size(162, 21);
            this.tbx主要负责人手机号码.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(17, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(121, 21);
            this.label9.TabIndex = 2;
            this.label9.Text = "主要负责人";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(280, 85);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(175, 21);
            this.label10.TabIndex = 2;
            this.label10.Text = "联系电话";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(651, 85);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(121, 21);
            this.label11.TabIndex = 2;
            this.label11.Text = "手机号码";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx安全负责人联系电话
            // 
            this.tbx安全负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx安全负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx安全负责人联系电话.Location = new System.Drawing.Point(454, 105);
            this.tbx安全负责人联系电话.MaxLength = 30;
            this.tbx安全负责人联系电话.Name = "tbx安全负责人联系电话";
            this.tbx安全负责人联系电话.Size = new System.Drawing.Size(198, 21);
            this.tbx安全负责人联系电话.TabIndex = 17;
            // 
            // tbx安全负责人
            // 
            this.tbx安全负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx安全负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx安全负责人.Location = new System.Drawing.Point(137, 105);
            this.tbx安全负责人.MaxLength = 10;
            this.tbx安全负责人.Name = "tbx安全负责人";
            this.tbx安全负责人.Size = new System.Drawing.Size(144, 21);
            this.tbx安全负责人.TabIndex = 16;
            // 
            // tbx安全负责人手机号码
            // 
            this.tbx安全负责人手机号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx安全负责人手机号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx安全负责人手机号码.Location = new System.Drawing.Point(771, 105);
            this.tbx安全负责人手机号码.MaxLength = 11;
            this.tbx安全负责人手机号码.Name = "tbx安全负责人手机号码";
            this.tbx安全负责人手机号码.Size = new System.Drawing.Size(162, 21);
            this.tbx安全负责人手机号码.TabIndex = 18;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(17, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(121, 21);
            this.label12.TabIndex = 2;
            this.label12.Text = "安全负责人";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(280, 105);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(175, 21);
            this.label13.TabIndex = 2;
            this.label13.Text = "联系电话";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(651, 105);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(121, 21);
            this.label14.TabIndex = 2;
            this.label14.Text = "手机号码";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx重大危险源值班电话
            // 
            this.tbx重大危险源值班电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx重大危险源值班电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx重大危险源值班电话.Location = new System.Drawing.Point(137, 125);
            this.tbx重大危险源值班电话.MaxLength = 30;
            this.tbx重大危险源值班电话.Name = "tbx重大危险源值班电话";
            this.tbx重大危险源值班电话.Size = new System.Drawing.Size(796, 21);
            this.tbx重大危险源值班电话.TabIndex = 19;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(17, 125);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(121, 21);
            this.label15.TabIndex = 2;
            this.label15.Text = "重大危险源值班电话";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(17, 145);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(121, 21);
            this.label16.TabIndex = 2;
            this.label16.Text = "成立时间";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(17, 165);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(121, 21);
            this.label17.TabIndex = 2;
            this.label17.Text = "固定资产总值(万元)";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(280, 145);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(175, 21);
            this.label18.TabIndex = 2;
            this.label18.Text = "占地面积（平方米）";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(280, 165);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(175, 21);
            this.label19.TabIndex = 2;
            this.label19.Text = "年总产值（万元）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(651, 145);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(121, 21);
            this.label20.TabIndex = 2;
            this.label20.Text = "职工人数";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(651, 165);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(121, 21);
            this.label21.TabIndex = 2;
            this.label21.Text = "年利润（万元）";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(17, 185);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(121, 61);
            this.label22.TabIndex = 2;
            this.label22.Text = "公司性质";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(137, 185);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(144, 21);
            this.label23.TabIndex = 2;
            this.label23.Text = "企业类型";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(454, 185);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(198, 21);
            this.label24.TabIndex = 2;
            this.label24.Text = "行业类型";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(137, 205);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(144, 21);
            this.label25.TabIndex = 2;
            this.label25.Text = "经济类型";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(454, 205);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(198, 21);
            this.label26.TabIndex = 2;
            this.label26.Text = "是否存在职业危害因素";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx上级主管单位
            // 
            this.tbx上级主管单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级主管单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级主管单位.Location = new System.Drawing.Point(651, 225);
            this.tbx上级主管单位.MaxLength = 50;
            this.tbx上级主管单位.Name = "tbx上级主管单位";
            this.tbx上级主管单位.Size = new System.Drawing.Size(282, 21);
            this.tbx上级主管单位.TabIndex = 32;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(137, 225);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(144, 21);
            this.label27.TabIndex = 2;
            this.label27.Text = "隶属关系";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(454, 225);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(198, 21);
            this.label28.TabIndex = 2;
            this.label28.Text = "上级主管单位";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(17, 245);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(121, 101);
            this.label29.TabIndex = 2;
            this.label29.Text = "企业有关证照代码";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx组织机构代码
            // 
            this.tbx组织机构代码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx组织机构代码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx组织机构代码.Location = new System.Drawing.Point(454, 245);
            this.tbx组织机构代码.MaxLength = 20;
            this.tbx组织机构代码.Name = "tbx组织机构代码";
            this.tbx组织机构代码.Size = new System.Drawing.Size(479, 21);
            this.tbx组织机构代码.TabIndex = 33;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(137, 245);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(318, 21);
            this.label30.TabIndex = 2;
            this.label30.Text = "组织机构代码";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx营业执照注册号
            // 
            this.tbx营业执照注册号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx营业执照注册号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx营业执照注册号.Location = new System.Drawing.Point(454, 265);
            this.tbx营业执照注册号.MaxLength = 20;
            this.tbx营业执照注册号.Name = "tbx营业执照注册号";
            this.tbx营业执照注册号.Size = new System.Drawing.Size(479, 21);
            this.tbx营业执照注册号.TabIndex = 34;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(137, 265);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(318, 21);
            this.label31.TabIndex = 2;
            this.label31.Text = "营业执照注册号";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx安全生产许可证编号
            // 
            this.tbx安全生产许可证编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx安全生产许可证编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx安全生产许可证编号.Location = new System.Drawing.Point(454, 285);
            this.tbx安全生产许可证编号.MaxLength = 20;
            this.tbx安全生产许可证编号.Name = "tbx安全生产许可证编号";
            this.tbx安全生产许可证编号.Size = new System.Drawing.Size(479, 21);
            this.tbx安全生产许可证编号.TabIndex = 35;
            // 
            // tbx危险化学品登记证编号
            // 
            this.tbx危险化学品登记证编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx危险化学品登记证编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx危险化学品登记证编号.Location = new System.Drawing.Point(454, 305);
            this.tbx危险化学品登记证编号.MaxLength = 20;
            this.tbx危险化学品登记证编号.Name = "tbx危险化学品登记证编号";
            this.tbx危险化学品登记证编号.Size = new System.Drawing.Size(479, 21);
            this.tbx危险化学品登记证编号.TabIndex = 36;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(137, 285);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(318, 21);
            this.label32.TabIndex = 2;
            this.label32.Text = "安全生产许可证编号";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(137, 305);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(318, 21);
            this.label33.TabIndex = 2;
            this.label33.Text = "危险化学品登记证编号";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx安全生产标准化证书编号
            // 
            this.tbx安全生产标准化证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx安全生产标准化证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx安全生产标准化证书编号.Location = new System.Drawing.Point(454, 325);
            this.tbx安全生产标准化证书编号.MaxLength = 20;
            this.tbx安全生产标准化证书编号.Name = "tbx安全生产标准化证书编号";
            this.tbx安全生产标准化证书编号.Size = new System.Drawing.Size(479, 21);
            this.tbx安全生产标准化证书编号.TabIndex = 37;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Location = new System.Drawing.Point(137, 325);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(318, 21);
            this.label34.TabIndex = 2;
            this.label34.Text = "安全生产标准化证书编号";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label35.Location = new System.Drawing.Point(17, 345);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(121, 41);
            this.label35.TabIndex = 2;
            this.label35.Text = "人员情况";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label36.Location = new System.Drawing.Point(137, 345);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(144, 21);
            this.label36.TabIndex = 2;
            this.label36.Text = "主要负责人人数";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label37.Location = new System.Drawing.Point(280, 345);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(175, 21);
            this.label37.TabIndex = 2;
            this.label37.Text = "分管负责人和安全管理人员人数";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label38.Location = new System.Drawing.Point(454, 345);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(198, 21);
            this.label38.TabIndex = 2;
            this.label38.Text = "接触职业危害职工人数";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label39.Location = new System.Drawing.Point(651, 345);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(121, 21);
            this.label39.TabIndex = 2;
            this.label39.Text = "特种作业人数";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label40.Location = new System.Drawing.Point(771, 345);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(82, 21);
            this.label40.TabIndex = 2;
            this.label40.Text = "其他从业人数";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label41.Location = new System.Drawing.Point(852, 345);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(81, 21);
            this.label41.TabIndex = 2;
            this.label41.Text = "农民工人数";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label42.Location = new System.Drawing.Point(17, 385);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(121, 21);
            this.label42.TabIndex = 2;
            this.label42.Text = "是否存在重大事故隐患";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label43.Location = new System.Drawing.Point(280, 385);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(175, 21);
            this.label43.TabIndex = 2;
            this.label43.Text = "是否有专兼职应急救援队伍";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label44.Location = new System.Drawing.Point(651, 385);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(121, 21);
            this.label44.TabIndex = 2;
            this.label44.Text = "是否重大危险源企业";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label45.Location = new System.Drawing.Point(17, 405);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(121, 61);
            this.label45.TabIndex = 2;
            this.label45.Text = "营业范围";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx营业范围
            // 
            this.tbx营业范围.BackColor = System.Drawing.SystemColors.Window;
            this.tbx营业范围.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx营业范围.Location = new System.Drawing.Point(137, 405);
            this.tbx营业范围.MaxLength = 200;
            this.tbx营业范围.Multiline = true;
            this.tbx营业范围.Name = "tbx营业范围";
            this.tbx营业范围.Size = new System.Drawing.Size(796, 61);
            this.tbx营业范围.TabIndex = 48;
            // 
            // tbx填表人联系电话
            // 
            this.tbx填表人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx填表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx填表人联系电话.Location = new System.Drawing.Point(454, 489);
            this.tbx填表人联系电话.MaxLength = 30;
            this.tbx填表人联系电话.Name = "tbx填表人联系电话";
            this.tbx填表人联系电话.Size = new System.Drawing.Size(198, 21);
            this.tbx填表人联系电话.TabIndex = 57;
            // 
            // tbx填表人
            // 
            this.tbx填表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx填表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx填表人.Location = new System.Drawing.Point(137, 489);
            this.tbx填表人.MaxLength = 10;
            this.tbx填表人.Name = "tbx填表人";
            this.tbx填表人.Size = new System.Drawing.Size(144, 21);
            this.tbx填表人.TabIndex = 56;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label46.Location = new System.Drawing.Point(17, 465);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(121, 25);
            this.label46.TabIndex = 2;
            this.label46.Text = "厂区平面图";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label47.Location = new System.Drawing.Point(17, 489);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(121, 21);
            this.label47.TabIndex = 2;
            this.label47.Text = "填表人";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label48.Location = new System.Drawing.Point(280, 465);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(175, 25);
            this.label48.TabIndex = 2;
            this.label48.Text = "管网图";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label49.Location = new System.Drawing.Point(280, 489);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(175, 21);
            this.label49.TabIndex = 2;
            this.label49.Text = "联系电话";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label50.Location = new System.Drawing.Point(651, 465);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(282, 25);
            this.label50.TabIndex = 2;
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label51.Location = new System.Drawing.Point(651, 489);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(121, 21);
            this.label51.TabIndex = 2;
            this.label51.Text = "填表日期";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbx评价公司
            // 
            this.tbx评价公司.BackColor = System.Drawing.SystemColors.Window;
            this.tbx评价公司.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx评价公司.Location = new System.Drawing.Point(137, 509);
            this.tbx评价公司.MaxLength = 50;
            this.tbx评价公司.Name = "tbx评价公司";
            this.tbx评价公司.Size = new System.Drawing.Size(515, 21);
            this.tbx评价公司.TabIndex = 59;
            // 
            // label52
            // 
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Location = new System.Drawing.Point(17, 509);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(121, 21);
            this.label52.TabIndex = 2;
            this.label52.Text = "评价公司";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label54.Location = new System.Drawing.Point(651, 509);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(121, 21);
            this.label54.TabIndex = 2;
            this.label54.Text = "评价日期";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtp成立时间
            // 
            this.dtp成立时间.Location = new System.Drawing.Point(137, 145);
            this.dtp成立时间.Name = "dtp成立时间";
            this.dtp成立时间.Size = new System.Drawing.Size(144, 21);
            this.dtp成立时间.TabIndex = 20;
            // 
            // nud占地面积
            // 
            this.nud占地面积.Location = new System.Drawing.Point(454, 145);
            this.nud占地面积.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud占地面积.Name = "nud占地面积";
            this.nud占地面积.Size = new System.Drawing.Size(198, 21);
            this.nud占地面积.TabIndex = 21;
            this.nud占地面积.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud职工人数
            // 
            this.nud职工人数.Location = new System.Drawing.Point(771, 145);
            this.nud职工人数.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud职工人数.Name = "nud职工人数";
            this.nud职工人数.Size = new System.Drawing.Size(162, 21);
            this.nud职工人数.TabIndex = 22;
            this.nud职工人数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud年利润
            // 
            this.nud年利润.Location = new System.Drawing.Point(771, 165);
            this.nud年利润.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud年利润.Name = "nud年利润";
            this.nud年利润.Size = new System.Drawing.Size(162, 21);
            this.nud年利润.TabIndex = 25;
            this.nud年利润.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud固定资产总值
            // 
            this.nud固定资产总值.Location = new System.Drawing.Point(137, 165);
            this.nud固定资产总值.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud固定资产总值.Name = "nud固定资产总值";
            this.nud固定资产总值.Size = new System.Drawing.Size(144, 21);
            this.nud固定资产总值.TabIndex = 23;
            this.nud固定资产总值.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud年总产值
            // 
            this.nud年总产值.Location = new System.Drawing.Point(454, 165);
            this.nud年总产值.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud年总产值.Name = "nud年总产值";
            this.nud年总产值.Size = new System.Drawing.Size(198, 21);
            this.nud年总产值.TabIndex = 24;
            this.nud年总产值.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbb企业类型
            // 
            this.cbb企业类型.FormattingEnabled = true;
            this.cbb企业类型.Location = new System.Drawing.Point(280, 185);
            this.cbb企业类型.Name = "cbb企业类型";
            this.cbb企业类型.Size = new System.Drawing.Size(175, 20);
            this.cbb企业类型.TabIndex = 26;
            // 
            // cbx是否存在职业危害因素
            // 
            this.cbx是否存在职业危害因素.AutoSize = true;
            this.cbx是否存在职业危害因素.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbx是否存在职业危害因素.Location = new System.Drawing.Point(659, 209);
            this.cbx是否存在职业危害因素.Name = "cbx是否存在职业危害因素";
            this.cbx是否存在职业危害因素.Size = new System.Drawing.Size(15, 14);
            this.cbx是否存在职业危害因素.TabIndex = 30;
            this.cbx是否存在职业危害因素.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(651, 205);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(282, 21);
            this.label53.TabIndex = 29;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nud接触职业危害职工人数
            // 
            this.nud接触职业危害职工人数.Location = new System.Drawing.Point(454, 365);
            this.nud接触职业危害职工人数.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud接触职业危害职工人数.Name = "nud接触职业危害职工人数";
            this.nud接触职业危害职工人数.Size = new System.Drawing.Size(198, 21);
            this.nud接触职业危害职工人数.TabIndex = 40;
            this.nud接触职业危害职工人数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud主要负责人人数
            // 
            this.nud主要负责人人数.Location = new System.Drawing.Point(137, 365);
            this.nud主要负责人人数.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud主要负责人人数.Name = "nud主要负责人人数";
            this.nud主要负责人人数.Size = new System.Drawing.Size(144, 21);
            this.nud主要负责人人数.TabIndex = 38;
            this.nud主要负责人人数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud分管负责人和安全管理人员人数
            // 
            this.nud分管负责人和安全管理人员人数.Location = new System.Drawing.Point(280, 365);
            this.nud分管负责人和安全管理人员人数.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud分管负责人和安全管理人员人数.Name = "nud分管负责人和安全管理人员人数";
            this.nud分管负责人和安全管理人员人数.Size = new System.Drawing.Size(175, 21);
            this.nud分管负责人和安全管理人员人数.TabIndex = 39;
            this.nud分管负责人和安全管理人员人数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud特种作业人数
            // 
            this.nud特种作业人数.Location = new System.Drawing.Point(651, 365);
            this.nud特种作业人数.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud特种作业人数.Name = "nud特种作业人数";
            this.nud特种作业人数.Size = new System.Drawing.Size(121, 21);
            this.nud特种作业人数.TabIndex = 41;
            this.nud特种作业人数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud其他从业人数
            // 
            this.nud其他从业人数.Location = new System.Drawing.Point(771, 365);
            this.nud其他从业人数.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud其他从业人数.Name = "nud其他从业人数";
            this.nud其他从业人数.Size = new System.Drawing.Size(82, 21);
            this.nud其他从业人数.TabIndex = 42;
            this.nud其他从业人数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud农民工人数
            // 
            this.nud农民工人数.Location = new System.Drawing.Point(852, 365);
            this.nud农民工人数.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.nud农民工人数.Name = "nud农民工人数";
            this.nud农民工人数.Size = new System.Drawing.Size(81, 21);
            this.nud农民工人数.TabIndex = 43;
            this.nud农民工人数.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label55.Location = new System.Drawing.Point(137, 385);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(144, 21);
            this.label55.TabIndex = 44;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label56.Location = new System.Drawing.Point(771, 385);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(162, 21);
            this.label56.TabIndex = 2;
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label57.Location = new System.Drawing.Point(454, 385);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(198, 21);
            this.label57.TabIndex = 2;
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbx是否存在重大事故隐患
            // 
            this.cbx是否存在重大事故隐患.AutoSize = true;
            this.cbx是否存在重大事故隐患.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbx是否存在重大事故隐患.Location = new System.Drawing.Point(149, 388);
            this.cbx是否存在重大事故隐患.Name = "cbx是否存在重大事故隐患";
            this.cbx是否存在重大事故隐患.Size = new System.Drawing.Size(15, 14);
            this.cbx是否存在重大事故隐患.TabIndex = 45;
            this.cbx是否存在重大事故隐患.UseVisualStyleBackColor = true;
            // 
            // cbx是否有专兼职应急救援队伍
            // 
            this.cbx是否有专兼职应急救援队伍.AutoSize = true;
            this.cbx是否有专兼职应急救援队伍.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbx是否有专兼职应急救援队伍.Location = new System.Drawing.Point(466, 388);
            this.cbx是否有专兼职应急救援队伍.Name = "cbx是否有专兼职应急救援队伍";
            this.cbx是否有专兼职应急救援队伍.Size = new System.Drawing.Size(15, 14);
            this.cbx是否有专兼职应急救援队伍.TabIndex = 46;
            this.cbx是否有专兼职应急救援队伍.UseVisualStyleBackColor = true;
            // 
            // cbx是否重大危险源企业
            // 
            this.cbx是否重大危险源企业.AutoSize = true;
            this.cbx是否重大危险源企业.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbx是否重大危险源企业.Location = new System.Drawing.Point(783, 388);
            this.cbx是否重大危险源企业.Name = "cbx是否重大危险源企业";
            this.cbx是否重大危险源企业.Size = new System.Drawing.Size(15, 14);
            this.cbx是否重大危险源企业.TabIndex = 47;
            this.cbx是否重大危险源企业.UseVisualStyleBackColor = true;
            // 
            // dtp填表日期
            // 
            this.dtp填表日期.Location = new System.Drawing.Point(771, 489);
            this.dtp填表日期.Name = "dtp填表日期";
            this.dtp填表日期.Size = new System.Drawing.Size(162, 21);
            this.dtp填表日期.TabIndex = 58;
            // 
            // btn查找本机1
            // 
            this.btn查找本机1.Location = new System.Drawing.Point(138, 466);
            this.btn查找本机1.Name = "btn查找本机1";
            this.btn查找本机1.Size = new System.Drawing.Size(71, 23);
            this.btn查找本机1.TabIndex = 50;
            this.btn查找本机1.Text = "查找本机";
            this.btn查找本机1.UseVisualStyleBackColor = true;
            this.btn查找本机1.Click += new System.EventHandler(this.btn查找本机_Click);
            // 
            // btn查看大图1
            // 
            this.btn查看大图1.Location = new System.Drawing.Point(209, 466);
            this.btn查看大图1.Name = "btn查看大图1";
            this.btn查看大图1.Size = new System.Drawing.Size(71, 23);
            this.btn查看大图1.TabIndex = 51;
            this.btn查看大图1.Text = "查看大图";
            this.btn查看大图1.UseVisualStyleBackColor = true;
            this.btn查看大图1.Click += new System.EventHandler(this.btn查看大图1_Click);
            // 
            // btn查找本机2
            // 
            this.btn查找本机2.Location = new System.Drawing.Point(455, 466);
            this.btn查找本机2.Name = "btn查找本机2";
            this.btn查找本机2.Size = new System.Drawing.Size(97, 23);
            this.btn查找本机2.TabIndex = 52;
            this.btn查找本机2.Text = "查找本机";
            this.btn查找本机2.UseVisualStyleBackColor = true;
            this.btn查找本机2.Click += new System.EventHandler(this.btn查找本机_Click);
            // 
            // btn查看大图2
            // 
            this.btn查看大图2.Location = new System.Drawing.Point(553, 466);
            this.btn查看大图2.Name = "btn查看大图2";
            this.btn查看大图2.Size = new System.Drawing.Size(97, 23);
            this.btn查看大图2.TabIndex = 53;
            this.btn查看大图2.Text = "查看大图";
            this.btn查看大图2.UseVisualStyleBackColor = true;
            this.btn查看大图2.Click += new System.EventHandler(this.btn查看大图2_Click);
            // 
            // cbb行业类型
            // 
            this.cbb行业类型.FormattingEnabled = true;
            this.cbb行业类型.Location = new System.Drawing.Point(651, 185);
            this.cbb行业类型.Name = "cbb行业类型";
            this.cbb行业类型.Size = new System.Drawing.Size(121, 20);
            this.cbb行业类型.TabIndex = 27;
            // 
            // cbb经济类型
            // 
            this.cbb经济类型.FormattingEnabled = true;
            this.cbb经济类型.Location = new System.Drawing.Point(280, 205);
            this.cbb经济类型.Name = "cbb经济类型";
            this.cbb经济类型.Size = new System.Drawing.Size(175, 20);
            this.cbb经济类型.TabIndex = 28;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(17, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "执法机构";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法机构
            // 
            this.cbb执法机构.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new System.Drawing.Point(137, 25);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new System.Drawing.Size(144, 20);
            this.cbb执法机构.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label54);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.label50);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.label52);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.tbx单位名称);
            this.groupBox1.Controls.Add(this.btn在地图上查看);
            this.groupBox1.Controls.Add(this.btn查看大图2);
            this.groupBox1.Controls.Add(this.tbx单位代码);
            this.groupBox1.Controls.Add(this.btn查看大图1);
            this.groupBox1.Controls.Add(this.tbx营业范围);
            this.groupBox1.Controls.Add(this.tbx邮政编码);
            this.groupBox1.Controls.Add(this.btn查找本机2);
            this.groupBox1.Controls.Add(this.tbx通讯地址);
            this.groupBox1.Controls.Add(this.btn查找本机1);
            this.groupBox1.Controls.Add(this.tbx重大危险源值班电话);
            this.groupBox1.Controls.Add(this.cbx是否重大危险源企业);
            this.groupBox1.Controls.Add(this.tbx法定代表人联系电话);
            this.groupBox1.Controls.Add(this.cbx是否有专兼职应急救援队伍);
            this.groupBox1.Controls.Add(this.tbx法定代表人);
            this.groupBox1.Controls.Add(this.cbx是否存在重大事故隐患);
            this.groupBox1.Controls.Add(this.tbx主要负责人联系电话);
            this.groupBox1.Controls.Add(this.cbx是否存在职业危害因素);
            this.groupBox1.Controls.Add(this.tbx法定代表人手机号码);
            this.groupBox1.Controls.Add(this.nud农民工人数);
            this.groupBox1.Controls.Add(this.tbx安全负责人联系电话);
            this.groupBox1.Controls.Add(this.nud其他从业人数);
            this.groupBox1.Controls.Add(this.tbx主要负责人);
            this.groupBox1.Controls.Add(this.nud特种作业人数);
            this.groupBox1.Controls.Add(this.tbx填表人联系电话);
            this.groupBox1.Controls.Add(this.nud分管负责人和安全管理人员人数);
            this.groupBox1.Controls.Add(this.tbx主要负责人手机号码);
            this.groupBox1.Controls.Add(this.nud主要负责人人数);
            this.groupBox1.Controls.Add(this.nud固定资产总值);
            this.groupBox1.Controls.Add(this.tbx组织机构代码);
            this.groupBox1.Controls.Add(this.nud年利润);
            this.groupBox1.Controls.Add(this.tbx营业执照注册号);
            this.groupBox1.Controls.Add(this.nud接触职业危害职工人数);
            this.groupBox1.Controls.Add(this.tbx安全生产许可证编号);
            this.groupBox1.Controls.Add(this.nud职工人数);
            this.groupBox1.Controls.Add(this.tbx危险化学品登记证编号);
            this.groupBox1.Controls.Add(this.nud年总产值);
            this.groupBox1.Controls.Add(this.tbx安全生产标准化证书编号);
            this.groupBox1.Controls.Add(this.nud占地面积);
            this.groupBox1.Controls.Add(this.tbx安全负责人);
            this.groupBox1.Controls.Add(this.cbb执法机构);
            this.groupBox1.Controls.Add(this.tbx填表人);
            this.groupBox1.Controls.Add(this.cbb隶属关系);
            this.groupBox1.Controls.Add(this.cbb经济类型);
            this.groupBox1.Controls.Add(this.tbx评价公司);
            this.groupBox1.Controls.Add(this.cbb生产状态);
            this.groupBox1.Controls.Add(this.cbb行业类型);
            this.groupBox1.Controls.Add(this.tbx安全负责人手机号码);
            this.groupBox1.Controls.Add(this.cbb企业类型);
            this.groupBox1.Controls.Add(this.tbx上级主管单位);
            this.groupBox1.Controls.Add(this.dtp成立时间);
            this.groupBox1.Controls.Add(this.dtp填表日期);
            this.groupBox1.Controls.Add(this.dtp评价日期);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.label53);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Location = new System.Drawing.Point(12, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(949, 545);
            this.groupBox1.TabIndex = 61;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "企业基本信息";
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(771, 185);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(82, 21);
            this.label58.TabIndex = 2;
            this.label58.Text = "生产状态";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn在地图上查看
            // 
            this.btn在地图上查看.Location = new System.Drawing.Point(553, 44);
            this.btn在地图上查看.Name = "btn在地图上查看";
            this.btn在地图上查看.Size = new System.Drawing.Size(98, 23);
            this.btn在地图上查看.TabIndex = 53;
            this.btn在地图上查看.Text = "在地图上查看";
            this.btn在地图上查看.UseVisualStyleBackColor = true;
            this.btn在地图上查看.Click += new System.EventHandler(this.btn在地图上查看位置_Click);
            // 
            // cbb隶属关系
            // 
            this.cbb隶属关系.FormattingEnabled = true;
            this.cbb隶属关系.Location = new System.Drawing.Point(280, 225);
            this.cbb隶属关系.Name = "cbb隶属关系";
            this.cbb隶属关系.Size = new System.Drawing.Size(175, 20);
            this.cbb隶属关系.TabIndex = 31;
            // 
            // cbb生产状态
            // 
            this.cbb生产状态.FormattingEnabled = true;
            this.cbb生产状态.Location = new System.Drawing.Point(852, 185);
            this.cbb生产状态.Name = "cbb生产状态";
            this.cbb生产状态.Size = new System.Drawing.Size(81, 20);
            this.cbb生产状态.TabIndex = 27;
            // 
            // FrmEditCorp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 625);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmEditCorp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "危化品企业基本信息";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEditCorp_FormClosing);
            this.Load += new System.EventHandler(this.FrmCorps_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud占地面积)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud职工人数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud年利润)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud固定资产总值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud年总产值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud接触职业危害职工人数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud主要负责人人数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud分管负责人和安全管理人员人数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud特种作业人数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud其他从业人数)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud农民工人数)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.DateTimePicker dtp评价日期;
        private Common.baseTextBox tbx单位名称;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripButton btnOK;
        private System.Windows.Forms.ToolStripButton btnCancel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private Common.baseTextBox tbx单位代码;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx邮政编码;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx通讯地址;
        private Common.baseTextBox tbx法定代表人联系电话;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx法定代表人;
        private Common.baseTextBox tbx法定代表人手机号码;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx主要负责人联系电话;
        private Common.baseTextBox tbx主要负责人;
        private Common.baseTextBox tbx主要负责人手机号码;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx安全负责人联系电话;
        private Common.baseTextBox tbx安全负责人;
        private Common.baseTextBox tbx安全负责人手机号码;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx重大危险源值班电话;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private Common.baseTextBox tbx上级主管单位;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx组织机构代码;
        private System.Windows.Forms.Label label30;
        private Common.baseTextBox tbx营业执照注册号;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx安全生产许可证编号;
        private Common.baseTextBox tbx危险化学品登记证编号;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Common.baseTextBox tbx安全生产标准化证书编号;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Common.baseTextBox tbx填表人联系电话;
        private Common.baseTextBox tbx填表人;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private Common.baseTextBox tbx评价公司;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.DateTimePicker dtp成立时间;
        private System.Windows.Forms.NumericUpDown nud占地面积;
        private System.Windows.Forms.NumericUpDown nud职工人数;
        private System.Windows.Forms.NumericUpDown nud年利润;
        private System.Windows.Forms.NumericUpDown nud固定资产总值;
        private System.Windows.Forms.NumericUpDown nud年总产值;
        private Common.baseComboBox cbb企业类型;
        private System.Windows.Forms.CheckBox cbx是否存在职业危害因素;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.NumericUpDown nud接触职业危害职工人数;
        private System.Windows.Forms.NumericUpDown nud主要负责人人数;
        private System.Windows.Forms.NumericUpDown nud分管负责人和安全管理人员人数;
        private System.Windows.Forms.NumericUpDown nud特种作业人数;
        private System.Windows.Forms.NumericUpDown nud其他从业人数;
        private System.Windows.Forms.NumericUpDown nud农民工人数;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.CheckBox cbx是否存在重大事故隐患;
        private System.Windows.Forms.CheckBox cbx是否有专兼职应急救援队伍;
        private System.Windows.Forms.CheckBox cbx是否重大危险源企业;
        private Common.baseTextBox tbx营业范围;
        private System.Windows.Forms.DateTimePicker dtp填表日期;
        private Common.baseButton btn查找本机1;
        private Common.baseButton btn查看大图1;
        private Common.baseButton btn查找本机2;
        private Common.baseButton btn查看大图2;
        private Common.baseComboBox cbb行业类型;
        private Common.baseComboBox cbb经济类型;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label2;
        private Common.baseComboBox cbb执法机构;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label58;
        private Common.baseComboBox cbb生产状态;
        private Common.baseButton btn在地图上查看;
        private Common.baseComboBox cbb隶属关系;
    }
}
