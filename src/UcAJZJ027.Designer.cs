namespace SecAdmin
{
    partial class UcAJZJ027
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
            this.rtb违法事实及证据 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.lbl处罚依据 = new System.Windows.Forms.Label();
            this.lbl处罚决定 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbl家庭住址 = new System.Windows.Forms.Label();
            this.lbl所在单位 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lbl职务 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx人民法院 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx银行账号 = new Common.baseTextBox();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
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
            this.lbl标题.Location = new System.Drawing.Point(285, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(240, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "行政处罚决定书（个人）";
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
            this.lbl案号.Location = new System.Drawing.Point(322, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(167, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管罚〔    〕   号";
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(231, 103);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(53, 12);
            this.lbl当事人.TabIndex = 0;
            this.lbl当事人.Text = "当事人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(161, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "家庭住址：";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(135, 619);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(540, 2);
            this.label9.TabIndex = 96;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(486, 593);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 7;
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(416, 566);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(135, 630);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(401, 12);
            this.label16.TabIndex = 95;
            this.label16.Text = "本文书一式两份：一份由安全生产监督管理部门备案，一份交被处罚单位。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(135, 377);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "的规定，决定给予";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(598, 377);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "的行政处罚。";
            // 
            // rtb违法事实及证据
            // 
            this.rtb违法事实及证据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及证据.Location = new System.Drawing.Point(135, 188);
            this.rtb违法事实及证据.MaxLength = 1000;
            this.rtb违法事实及证据.Name = "rtb违法事实及证据";
            this.rtb违法事实及证据.Size = new System.Drawing.Size(540, 137);
            this.rtb违法事实及证据.TabIndex = 0;
            this.rtb违法事实及证据.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(161, 335);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "以上行为违反了";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(135, 356);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "的规定，依据";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(256, 335);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(53, 12);
            this.lbl违反规定.TabIndex = 0;
            this.lbl违反规定.Text = "违反规定";
            // 
            // lbl处罚依据
            // 
            this.lbl处罚依据.AutoSize = true;
            this.lbl处罚依据.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚依据.Location = new System.Drawing.Point(218, 356);
            this.lbl处罚依据.Name = "lbl处罚依据";
            this.lbl处罚依据.Size = new System.Drawing.Size(53, 12);
            this.lbl处罚依据.TabIndex = 0;
            this.lbl处罚依据.Text = "处罚依据";
            // 
            // lbl处罚决定
            // 
            this.lbl处罚决定.AutoSize = true;
            this.lbl处罚决定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚决定.Location = new System.Drawing.Point(241, 377);
            this.lbl处罚决定.Name = "lbl处罚决定";
            this.lbl处罚决定.Size = new System.Drawing.Size(53, 12);
            this.lbl处罚决定.TabIndex = 0;
            this.lbl处罚决定.Text = "处罚决定";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(161, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "被处罚人：";
            // 
            // lbl家庭住址
            // 
            this.lbl家庭住址.AutoSize = true;
            this.lbl家庭住址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl家庭住址.Location = new System.Drawing.Point(231, 125);
            this.lbl家庭住址.Name = "lbl家庭住址";
            this.lbl家庭住址.Size = new System.Drawing.Size(65, 12);
            this.lbl家庭住址.TabIndex = 0;
            this.lbl家庭住址.Text = "家庭住址：";
            // 
            // lbl所在单位
            // 
            this.lbl所在单位.AutoSize = true;
            this.lbl所在单位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl所在单位.Location = new System.Drawing.Point(486, 125);
            this.lbl所在单位.Name = "lbl所在单位";
            this.lbl所在单位.Size = new System.Drawing.Size(65, 12);
            this.lbl所在单位.TabIndex = 0;
            this.lbl所在单位.Text = "所在单位：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(420, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "所在单位：";
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.AutoSize = true;
            this.lbl单位地址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl单位地址.Location = new System.Drawing.Point(361, 147);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(65, 12);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.Text = "单位地址：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(291, 147);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "单位地址：";
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.AutoSize = true;
            this.lbl联系电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl联系电话.Location = new System.Drawing.Point(588, 147);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(65, 12);
            this.lbl联系电话.TabIndex = 0;
            this.lbl联系电话.Text = "联系电话：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(521, 147);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系电话：";
            // 
            // lbl职务
            // 
            this.lbl职务.AutoSize = true;
            this.lbl职务.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl职务.Location = new System.Drawing.Point(205, 147);
            this.lbl职务.Name = "lbl职务";
            this.lbl职务.Size = new System.Drawing.Size(41, 12);
            this.lbl职务.TabIndex = 0;
            this.lbl职务.Text = "职务：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(161, 147);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "职务：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(161, 168);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "违法事实及证据";
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(565, 447);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.ReadOnly = true;
            this.tbx上级机关.Size = new System.Drawing.Size(109, 21);
            this.tbx上级机关.TabIndex = 4;
            // 
            // tbx人民法院
            // 
            this.tbx人民法院.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民法院.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民法院.Location = new System.Drawing.Point(348, 473);
            this.tbx人民法院.MaxLength = 50;
            this.tbx人民法院.Name = "tbx人民法院";
            this.tbx人民法院.ReadOnly = true;
            this.tbx人民法院.Size = new System.Drawing.Size(100, 21);
            this.tbx人民法院.TabIndex = 5;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(376, 447);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.ReadOnly = true;
            this.tbx人民政府.Size = new System.Drawing.Size(100, 21);
            this.tbx人民政府.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(135, 477);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(209, 12);
            this.label4.TabIndex = 103;
            this.label4.Text = "申请行政复议，或者在六个月内依法向";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(135, 501);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(545, 12);
            this.label7.TabIndex = 99;
            this.label7.Text = "执行，法律另有规定的除外。逾期不申请行政复议、不提起行政诉讼又不履行的，本机关将依法申请人";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(453, 477);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(221, 12);
            this.label28.TabIndex = 100;
            this.label28.Text = "人民法院提起行政诉讼，但本决定不停止";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(483, 451);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 101;
            this.label29.Text = "人民政府或者";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(161, 451);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(209, 12);
            this.label30.TabIndex = 102;
            this.label30.Text = "如果不服本决定，可以依法在60日内向";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(135, 523);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(245, 12);
            this.label31.TabIndex = 99;
            this.label31.Text = "民法院强制执行或者依照有关规定强制执行。";
            // 
            // lbl性别
            // 
            this.lbl性别.AutoSize = true;
            this.lbl性别.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl性别.Location = new System.Drawing.Point(331, 103);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(41, 12);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.Text = "性别：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(287, 103);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "性别：";
            // 
            // lbl年龄
            // 
            this.lbl年龄.AutoSize = true;
            this.lbl年龄.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl年龄.Location = new System.Drawing.Point(419, 103);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(41, 12);
            this.lbl年龄.TabIndex = 0;
            this.lbl年龄.Text = "年龄：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(375, 103);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "年龄：";
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.AutoSize = true;
            this.lbl身份证号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl身份证号.Location = new System.Drawing.Point(534, 103);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(65, 12);
            this.lbl身份证号.TabIndex = 0;
            this.lbl身份证号.Text = "身份证号：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(466, 103);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "身份证号：";
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(166, 421);
            this.tbx银行账号.MaxLength = 100;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.ReadOnly = true;
            this.tbx银行账号.Size = new System.Drawing.Size(178, 21);
            this.tbx银行账号.TabIndex = 2;
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(448, 398);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.ReadOnly = true;
            this.tbx缴款银行.Size = new System.Drawing.Size(212, 21);
            this.tbx缴款银行.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(663, 401);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 115;
            this.label10.Text = "，";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 401);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(281, 12);
            this.label2.TabIndex = 112;
            this.label2.Text = "处以罚款的，罚款自收到本决定书之日起15日内缴至";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(347, 425);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(233, 12);
            this.label26.TabIndex = 113;
            this.label26.Text = "，到期不缴每日按罚款数额的3%加处罚款。";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(133, 425);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 114;
            this.label11.Text = "账号";
            // 
            // UcAJZJ027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民法院);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.rtb违法事实及证据);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.lbl职务);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.lbl所在单位);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl家庭住址);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl处罚决定);
            this.Controls.Add(this.lbl处罚依据);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ027";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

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
        private Common.baseRichTextBox rtb违法事实及证据;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl违反规定;
        private System.Windows.Forms.Label lbl处罚依据;
        private System.Windows.Forms.Label lbl处罚决定;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lbl家庭住址;
        private System.Windows.Forms.Label lbl所在单位;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl联系电话;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lbl职务;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Common.baseTextBox tbx上级机关;
        private Common.baseTextBox tbx人民法院;
        private Common.baseTextBox tbx人民政府;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx银行账号;
        private Common.baseTextBox tbx缴款银行;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label11;
    }
}
