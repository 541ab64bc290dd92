namespace SecAdmin
{
    partial class UcAJZJ031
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
            this.label3 = new System.Windows.Forms.Label();
            this.lbl标题 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.tbx执法机构 = new global::Common.baseTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx送达文书名称文号1 = new global::Common.baseTextBox();
            this.tbx收件人签名1 = new global::Common.baseTextBox();
            this.tbx送达地点1 = new global::Common.baseTextBox();
            this.tbx送达人1 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号2 = new global::Common.baseTextBox();
            this.tbx收件人签名2 = new global::Common.baseTextBox();
            this.tbx送达地点2 = new global::Common.baseTextBox();
            this.tbx送达人2 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号3 = new global::Common.baseTextBox();
            this.tbx收件人签名3 = new global::Common.baseTextBox();
            this.tbx送达地点3 = new global::Common.baseTextBox();
            this.tbx送达人3 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号4 = new global::Common.baseTextBox();
            this.tbx收件人签名4 = new global::Common.baseTextBox();
            this.tbx送达地点4 = new global::Common.baseTextBox();
            this.tbx送达人4 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号5 = new global::Common.baseTextBox();
            this.tbx收件人签名5 = new global::Common.baseTextBox();
            this.tbx送达地点5 = new global::Common.baseTextBox();
            this.tbx送达人5 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号6 = new global::Common.baseTextBox();
            this.tbx收件人签名6 = new global::Common.baseTextBox();
            this.tbx送达地点6 = new global::Common.baseTextBox();
            this.tbx送达人6 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号7 = new global::Common.baseTextBox();
            this.tbx收件人签名7 = new global::Common.baseTextBox();
            this.tbx送达地点7 = new global::Common.baseTextBox();
            this.tbx送达人7 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号8 = new global::Common.baseTextBox();
            this.tbx收件人签名8 = new global::Common.baseTextBox();
            this.tbx送达地点8 = new global::Common.baseTextBox();
            this.tbx送达人8 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号9 = new global::Common.baseTextBox();
            this.tbx收件人签名9 = new global::Common.baseTextBox();
            this.tbx送达地点9 = new global::Common.baseTextBox();
            this.tbx送达人9 = new global::Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx受送达单位或个人 = new global::Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx送达日期1 = new global::Common.baseTextBox();
            this.tbx送达日期2 = new global::Common.baseTextBox();
            this.tbx送达日期3 = new global::Common.baseTextBox();
            this.tbx送达日期4 = new global::Common.baseTextBox();
            this.tbx送达日期5 = new global::Common.baseTextBox();
            this.tbx送达日期6 = new global::Common.baseTextBox();
            this.tbx送达日期7 = new global::Common.baseTextBox();
            this.tbx送达日期8 = new global::Common.baseTextBox();
            this.tbx送达日期9 = new global::Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx送达方式1 = new global::Common.baseTextBox();
            this.tbx送达方式2 = new global::Common.baseTextBox();
            this.tbx送达方式3 = new global::Common.baseTextBox();
            this.tbx送达方式4 = new global::Common.baseTextBox();
            this.tbx送达方式5 = new global::Common.baseTextBox();
            this.tbx送达方式6 = new global::Common.baseTextBox();
            this.tbx送达方式7 = new global::Common.baseTextBox();
            this.tbx送达方式8 = new global::Common.baseTextBox();
            this.tbx送达方式9 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号10 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号11 = new global::Common.baseTextBox();
            this.tbx送达文书名称文号12 = new global::Common.baseTextBox();
            this.tbx收件人签名10 = new global::Common.baseTextBox();
            this.tbx收件人签名11 = new global::Common.baseTextBox();
            this.tbx收件人签名12 = new global::Common.baseTextBox();
            this.tbx送达地点10 = new global::Common.baseTextBox();
            this.tbx送达日期10 = new global::Common.baseTextBox();
            this.tbx送达方式10 = new global::Common.baseTextBox();
            this.tbx送达地点11 = new global::Common.baseTextBox();
            this.tbx送达日期11 = new global::Common.baseTextBox();
            this.tbx送达方式11 = new global::Common.baseTextBox();
            this.tbx送达地点12 = new global::Common.baseTextBox();
            this.tbx送达日期12 = new global::Common.baseTextBox();
            this.tbx送达方式12 = new global::Common.baseTextBox();
            this.tbx送达人10 = new global::Common.baseTextBox();
            this.tbx送达人11 = new global::Common.baseTextBox();
            this.tbx送达人12 = new global::Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx备注 = new global::Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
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
            this.lbl标题.Text = "文书送达回执";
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
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(317, 80);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(167, 12);
            this.lbl案号.TabIndex = 0;
            this.lbl案号.Text = "(    )安监管回〔    〕   号";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(153, 575);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(317, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "注：1.一个案件各类文书的送达，统一使用一份送达回执。";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(178, 592);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(293, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "2.各类文书送达参照民事诉讼法有关送达的规定执行。";
            // 
            // tbx执法机构
            // 
            this.tbx执法机构.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法机构.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法机构.Location = new System.Drawing.Point(387, 441);
            this.tbx执法机构.MaxLength = 50;
            this.tbx执法机构.Name = "tbx执法机构";
            this.tbx执法机构.ReadOnly = true;
            this.tbx执法机构.Size = new System.Drawing.Size(251, 21);
            this.tbx执法机构.TabIndex = 73;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(137, 143);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(149, 39);
            this.label18.TabIndex = 0;
            this.label18.Text = "送达文书名称、文号";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(285, 143);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(85, 39);
            this.label19.TabIndex = 0;
            this.label19.Text = "收件人签名\r\n或者盖章";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(369, 143);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(94, 39);
            this.label20.TabIndex = 0;
            this.label20.Text = "送达\r\n地点";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(606, 143);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 39);
            this.label21.TabIndex = 0;
            this.label21.Text = "送达人";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx送达文书名称文号1
            // 
            this.tbx送达文书名称文号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号1.Location = new System.Drawing.Point(137, 181);
            this.tbx送达文书名称文号1.MaxLength = 50;
            this.tbx送达文书名称文号1.Name = "tbx送达文书名称文号1";
            this.tbx送达文书名称文号1.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号1.TabIndex = 1;
            // 
            // tbx收件人签名1
            // 
            this.tbx收件人签名1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名1.Location = new System.Drawing.Point(285, 181);
            this.tbx收件人签名1.MaxLength = 10;
            this.tbx收件人签名1.Name = "tbx收件人签名1";
            this.tbx收件人签名1.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名1.TabIndex = 13;
            // 
            // tbx送达地点1
            // 
            this.tbx送达地点1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点1.Location = new System.Drawing.Point(369, 181);
            this.tbx送达地点1.MaxLength = 100;
            this.tbx送达地点1.Name = "tbx送达地点1";
            this.tbx送达地点1.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点1.TabIndex = 25;
            // 
            // tbx送达人1
            // 
            this.tbx送达人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人1.Location = new System.Drawing.Point(606, 181);
            this.tbx送达人1.MaxLength = 10;
            this.tbx送达人1.Name = "tbx送达人1";
            this.tbx送达人1.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人1.TabIndex = 61;
            // 
            // tbx送达文书名称文号2
            // 
            this.tbx送达文书名称文号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号2.Location = new System.Drawing.Point(137, 201);
            this.tbx送达文书名称文号2.MaxLength = 50;
            this.tbx送达文书名称文号2.Name = "tbx送达文书名称文号2";
            this.tbx送达文书名称文号2.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号2.TabIndex = 2;
            // 
            // tbx收件人签名2
            // 
            this.tbx收件人签名2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名2.Location = new System.Drawing.Point(285, 201);
            this.tbx收件人签名2.MaxLength = 10;
            this.tbx收件人签名2.Name = "tbx收件人签名2";
            this.tbx收件人签名2.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名2.TabIndex = 14;
            // 
            // tbx送达地点2
            // 
            this.tbx送达地点2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点2.Location = new System.Drawing.Point(369, 201);
            this.tbx送达地点2.MaxLength = 100;
            this.tbx送达地点2.Name = "tbx送达地点2";
            this.tbx送达地点2.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点2.TabIndex = 26;
            // 
            // tbx送达人2
            // 
            this.tbx送达人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人2.Location = new System.Drawing.Point(606, 201);
            this.tbx送达人2.MaxLength = 10;
            this.tbx送达人2.Name = "tbx送达人2";
            this.tbx送达人2.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人2.TabIndex = 62;
            // 
            // tbx送达文书名称文号3
            // 
            this.tbx送达文书名称文号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号3.Location = new System.Drawing.Point(137, 221);
            this.tbx送达文书名称文号3.MaxLength = 50;
            this.tbx送达文书名称文号3.Name = "tbx送达文书名称文号3";
            this.tbx送达文书名称文号3.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号3.TabIndex = 3;
            // 
            // tbx收件人签名3
            // 
            this.tbx收件人签名3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名3.Location = new System.Drawing.Point(285, 221);
            this.tbx收件人签名3.MaxLength = 10;
            this.tbx收件人签名3.Name = "tbx收件人签名3";
            this.tbx收件人签名3.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名3.TabIndex = 15;
            // 
            // tbx送达地点3
            // 
            this.tbx送达地点3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点3.Location = new System.Drawing.Point(369, 221);
            this.tbx送达地点3.MaxLength = 100;
            this.tbx送达地点3.Name = "tbx送达地点3";
            this.tbx送达地点3.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点3.TabIndex = 27;
            // 
            // tbx送达人3
            // 
            this.tbx送达人3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人3.Location = new System.Drawing.Point(606, 221);
            this.tbx送达人3.MaxLength = 10;
            this.tbx送达人3.Name = "tbx送达人3";
            this.tbx送达人3.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人3.TabIndex = 63;
            // 
            // tbx送达文书名称文号4
            // 
            this.tbx送达文书名称文号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号4.Location = new System.Drawing.Point(137, 241);
            this.tbx送达文书名称文号4.MaxLength = 50;
            this.tbx送达文书名称文号4.Name = "tbx送达文书名称文号4";
            this.tbx送达文书名称文号4.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号4.TabIndex = 4;
            // 
            // tbx收件人签名4
            // 
            this.tbx收件人签名4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名4.Location = new System.Drawing.Point(285, 241);
            this.tbx收件人签名4.MaxLength = 10;
            this.tbx收件人签名4.Name = "tbx收件人签名4";
            this.tbx收件人签名4.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名4.TabIndex = 16;
            // 
            // tbx送达地点4
            // 
            this.tbx送达地点4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点4.Location = new System.Drawing.Point(369, 241);
            this.tbx送达地点4.MaxLength = 100;
            this.tbx送达地点4.Name = "tbx送达地点4";
            this.tbx送达地点4.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点4.TabIndex = 28;
            // 
            // tbx送达人4
            // 
            this.tbx送达人4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人4.Location = new System.Drawing.Point(606, 241);
            this.tbx送达人4.MaxLength = 10;
            this.tbx送达人4.Name = "tbx送达人4";
            this.tbx送达人4.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人4.TabIndex = 64;
            // 
            // tbx送达文书名称文号5
            // 
            this.tbx送达文书名称文号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号5.Location = new System.Drawing.Point(137, 261);
            this.tbx送达文书名称文号5.MaxLength = 50;
            this.tbx送达文书名称文号5.Name = "tbx送达文书名称文号5";
            this.tbx送达文书名称文号5.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号5.TabIndex = 5;
            // 
            // tbx收件人签名5
            // 
            this.tbx收件人签名5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名5.Location = new System.Drawing.Point(285, 261);
            this.tbx收件人签名5.MaxLength = 10;
            this.tbx收件人签名5.Name = "tbx收件人签名5";
            this.tbx收件人签名5.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名5.TabIndex = 17;
            // 
            // tbx送达地点5
            // 
            this.tbx送达地点5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点5.Location = new System.Drawing.Point(369, 261);
            this.tbx送达地点5.MaxLength = 100;
            this.tbx送达地点5.Name = "tbx送达地点5";
            this.tbx送达地点5.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点5.TabIndex = 29;
            // 
            // tbx送达人5
            // 
            this.tbx送达人5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人5.Location = new System.Drawing.Point(606, 261);
            this.tbx送达人5.MaxLength = 10;
            this.tbx送达人5.Name = "tbx送达人5";
            this.tbx送达人5.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人5.TabIndex = 65;
            // 
            // tbx送达文书名称文号6
            // 
            this.tbx送达文书名称文号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号6.Location = new System.Drawing.Point(137, 281);
            this.tbx送达文书名称文号6.MaxLength = 50;
            this.tbx送达文书名称文号6.Name = "tbx送达文书名称文号6";
            this.tbx送达文书名称文号6.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号6.TabIndex = 6;
            // 
            // tbx收件人签名6
            // 
            this.tbx收件人签名6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名6.Location = new System.Drawing.Point(285, 281);
            this.tbx收件人签名6.MaxLength = 10;
            this.tbx收件人签名6.Name = "tbx收件人签名6";
            this.tbx收件人签名6.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名6.TabIndex = 18;
            // 
            // tbx送达地点6
            // 
            this.tbx送达地点6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点6.Location = new System.Drawing.Point(369, 281);
            this.tbx送达地点6.MaxLength = 100;
            this.tbx送达地点6.Name = "tbx送达地点6";
            this.tbx送达地点6.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点6.TabIndex = 30;
            // 
            // tbx送达人6
            // 
            this.tbx送达人6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人6.Location = new System.Drawing.Point(606, 281);
            this.tbx送达人6.MaxLength = 10;
            this.tbx送达人6.Name = "tbx送达人6";
            this.tbx送达人6.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人6.TabIndex = 66;
            // 
            // tbx送达文书名称文号7
            // 
            this.tbx送达文书名称文号7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号7.Location = new System.Drawing.Point(137, 301);
            this.tbx送达文书名称文号7.MaxLength = 50;
            this.tbx送达文书名称文号7.Name = "tbx送达文书名称文号7";
            this.tbx送达文书名称文号7.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号7.TabIndex = 7;
            // 
            // tbx收件人签名7
            // 
            this.tbx收件人签名7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名7.Location = new System.Drawing.Point(285, 301);
            this.tbx收件人签名7.MaxLength = 10;
            this.tbx收件人签名7.Name = "tbx收件人签名7";
            this.tbx收件人签名7.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名7.TabIndex = 19;
            // 
            // tbx送达地点7
            // 
            this.tbx送达地点7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点7.Location = new System.Drawing.Point(369, 301);
            this.tbx送达地点7.MaxLength = 100;
            this.tbx送达地点7.Name = "tbx送达地点7";
            this.tbx送达地点7.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点7.TabIndex = 31;
            // 
            // tbx送达人7
            // 
            this.tbx送达人7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人7.Location = new System.Drawing.Point(606, 301);
            this.tbx送达人7.MaxLength = 10;
            this.tbx送达人7.Name = "tbx送达人7";
            this.tbx送达人7.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人7.TabIndex = 67;
            // 
            // tbx送达文书名称文号8
            // 
            this.tbx送达文书名称文号8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号8.Location = new System.Drawing.Point(137, 321);
            this.tbx送达文书名称文号8.MaxLength = 50;
            this.tbx送达文书名称文号8.Name = "tbx送达文书名称文号8";
            this.tbx送达文书名称文号8.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号8.TabIndex = 8;
            // 
            // tbx收件人签名8
            // 
            this.tbx收件人签名8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名8.Location = new System.Drawing.Point(285, 321);
            this.tbx收件人签名8.MaxLength = 10;
            this.tbx收件人签名8.Name = "tbx收件人签名8";
            this.tbx收件人签名8.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名8.TabIndex = 20;
            // 
            // tbx送达地点8
            // 
            this.tbx送达地点8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点8.Location = new System.Drawing.Point(369, 321);
            this.tbx送达地点8.MaxLength = 100;
            this.tbx送达地点8.Name = "tbx送达地点8";
            this.tbx送达地点8.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点8.TabIndex = 32;
            // 
            // tbx送达人8
            // 
            this.tbx送达人8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人8.Location = new System.Drawing.Point(606, 321);
            this.tbx送达人8.MaxLength = 10;
            this.tbx送达人8.Name = "tbx送达人8";
            this.tbx送达人8.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人8.TabIndex = 68;
            // 
            // tbx送达文书名称文号9
            // 
            this.tbx送达文书名称文号9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号9.Location = new System.Drawing.Point(137, 341);
            this.tbx送达文书名称文号9.MaxLength = 50;
            this.tbx送达文书名称文号9.Name = "tbx送达文书名称文号9";
            this.tbx送达文书名称文号9.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号9.TabIndex = 9;
            // 
            // tbx收件人签名9
            // 
            this.tbx收件人签名9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名9.Location = new System.Drawing.Point(285, 341);
            this.tbx收件人签名9.MaxLength = 10;
            this.tbx收件人签名9.Name = "tbx收件人签名9";
            this.tbx收件人签名9.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名9.TabIndex = 21;
            // 
            // tbx送达地点9
            // 
            this.tbx送达地点9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点9.Location = new System.Drawing.Point(369, 341);
            this.tbx送达地点9.MaxLength = 100;
            this.tbx送达地点9.Name = "tbx送达地点9";
            this.tbx送达地点9.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点9.TabIndex = 33;
            // 
            // tbx送达人9
            // 
            this.tbx送达人9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人9.Location = new System.Drawing.Point(606, 341);
            this.tbx送达人9.MaxLength = 10;
            this.tbx送达人9.Name = "tbx送达人9";
            this.tbx送达人9.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人9.TabIndex = 69;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(137, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 98;
            this.label5.Text = "案件名称：";
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(202, 101);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(53, 12);
            this.lbl案件名称.TabIndex = 97;
            this.lbl案件名称.Text = "案件名称";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(137, 123);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(149, 21);
            this.label2.TabIndex = 0;
            this.label2.Text = "受送达单位（个人）";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx受送达单位或个人
            // 
            this.tbx受送达单位或个人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受送达单位或个人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受送达单位或个人.Location = new System.Drawing.Point(285, 123);
            this.tbx受送达单位或个人.MaxLength = 50;
            this.tbx受送达单位或个人.Name = "tbx受送达单位或个人";
            this.tbx受送达单位或个人.Size = new System.Drawing.Size(373, 21);
            this.tbx受送达单位或个人.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(462, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 39);
            this.label6.TabIndex = 0;
            this.label6.Text = "送达\r\n日期";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx送达日期1
            // 
            this.tbx送达日期1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期1.Location = new System.Drawing.Point(462, 181);
            this.tbx送达日期1.MaxLength = 20;
            this.tbx送达日期1.Name = "tbx送达日期1";
            this.tbx送达日期1.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期1.TabIndex = 37;
            // 
            // tbx送达日期2
            // 
            this.tbx送达日期2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期2.Location = new System.Drawing.Point(462, 201);
            this.tbx送达日期2.MaxLength = 20;
            this.tbx送达日期2.Name = "tbx送达日期2";
            this.tbx送达日期2.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期2.TabIndex = 38;
            // 
            // tbx送达日期3
            // 
            this.tbx送达日期3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期3.Location = new System.Drawing.Point(462, 221);
            this.tbx送达日期3.MaxLength = 20;
            this.tbx送达日期3.Name = "tbx送达日期3";
            this.tbx送达日期3.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期3.TabIndex = 39;
            // 
            // tbx送达日期4
            // 
            this.tbx送达日期4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期4.Location = new System.Drawing.Point(462, 241);
            this.tbx送达日期4.MaxLength = 20;
            this.tbx送达日期4.Name = "tbx送达日期4";
            this.tbx送达日期4.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期4.TabIndex = 40;
            // 
            // tbx送达日期5
            // 
            this.tbx送达日期5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期5.Location = new System.Drawing.Point(462, 261);
            this.tbx送达日期5.MaxLength = 20;
            this.tbx送达日期5.Name = "tbx送达日期5";
            this.tbx送达日期5.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期5.TabIndex = 41;
            // 
            // tbx送达日期6
            // 
            this.tbx送达日期6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期6.Location = new System.Drawing.Point(462, 281);
            this.tbx送达日期6.MaxLength = 20;
            this.tbx送达日期6.Name = "tbx送达日期6";
            this.tbx送达日期6.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期6.TabIndex = 42;
            // 
            // tbx送达日期7
            // 
            this.tbx送达日期7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期7.Location = new System.Drawing.Point(462, 301);
            this.tbx送达日期7.MaxLength = 20;
            this.tbx送达日期7.Name = "tbx送达日期7";
            this.tbx送达日期7.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期7.TabIndex = 43;
            // 
            // tbx送达日期8
            // 
            this.tbx送达日期8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期8.Location = new System.Drawing.Point(462, 321);
            this.tbx送达日期8.MaxLength = 20;
            this.tbx送达日期8.Name = "tbx送达日期8";
            this.tbx送达日期8.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期8.TabIndex = 44;
            // 
            // tbx送达日期9
            // 
            this.tbx送达日期9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期9.Location = new System.Drawing.Point(462, 341);
            this.tbx送达日期9.MaxLength = 20;
            this.tbx送达日期9.Name = "tbx送达日期9";
            this.tbx送达日期9.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期9.TabIndex = 45;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(534, 143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 39);
            this.label7.TabIndex = 0;
            this.label7.Text = "送达\r\n方式";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx送达方式1
            // 
            this.tbx送达方式1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式1.Location = new System.Drawing.Point(534, 181);
            this.tbx送达方式1.MaxLength = 20;
            this.tbx送达方式1.Name = "tbx送达方式1";
            this.tbx送达方式1.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式1.TabIndex = 49;
            // 
            // tbx送达方式2
            // 
            this.tbx送达方式2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式2.Location = new System.Drawing.Point(534, 201);
            this.tbx送达方式2.MaxLength = 20;
            this.tbx送达方式2.Name = "tbx送达方式2";
            this.tbx送达方式2.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式2.TabIndex = 50;
            // 
            // tbx送达方式3
            // 
            this.tbx送达方式3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式3.Location = new System.Drawing.Point(534, 221);
            this.tbx送达方式3.MaxLength = 20;
            this.tbx送达方式3.Name = "tbx送达方式3";
            this.tbx送达方式3.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式3.TabIndex = 51;
            // 
            // tbx送达方式4
            // 
            this.tbx送达方式4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式4.Location = new System.Drawing.Point(534, 241);
            this.tbx送达方式4.MaxLength = 20;
            this.tbx送达方式4.Name = "tbx送达方式4";
            this.tbx送达方式4.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式4.TabIndex = 52;
            // 
            // tbx送达方式5
            // 
            this.tbx送达方式5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式5.Location = new System.Drawing.Point(534, 261);
            this.tbx送达方式5.MaxLength = 20;
            this.tbx送达方式5.Name = "tbx送达方式5";
            this.tbx送达方式5.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式5.TabIndex = 53;
            // 
            // tbx送达方式6
            // 
            this.tbx送达方式6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式6.Location = new System.Drawing.Point(534, 281);
            this.tbx送达方式6.MaxLength = 20;
            this.tbx送达方式6.Name = "tbx送达方式6";
            this.tbx送达方式6.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式6.TabIndex = 54;
            // 
            // tbx送达方式7
            // 
            this.tbx送达方式7.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式7.Location = new System.Drawing.Point(534, 301);
            this.tbx送达方式7.MaxLength = 20;
            this.tbx送达方式7.Name = "tbx送达方式7";
            this.tbx送达方式7.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式7.TabIndex = 55;
            // 
            // tbx送达方式8
            // 
            this.tbx送达方式8.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式8.Location = new System.Drawing.Point(534, 321);
            this.tbx送达方式8.MaxLength = 20;
            this.tbx送达方式8.Name = "tbx送达方式8";
            this.tbx送达方式8.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式8.TabIndex = 56;
            // 
            // tbx送达方式9
            // 
            this.tbx送达方式9.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式9.Location = new System.Drawing.Point(534, 341);
            this.tbx送达方式9.MaxLength = 20;
            this.tbx送达方式9.Name = "tbx送达方式9";
            this.tbx送达方式9.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式9.TabIndex = 57;
            // 
            // tbx送达文书名称文号10
            // 
            this.tbx送达文书名称文号10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号10.Location = new System.Drawing.Point(137, 361);
            this.tbx送达文书名称文号10.MaxLength = 50;
            this.tbx送达文书名称文号10.Name = "tbx送达文书名称文号10";
            this.tbx送达文书名称文号10.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号10.TabIndex = 10;
            // 
            // tbx送达文书名称文号11
            // 
            this.tbx送达文书名称文号11.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号11.Location = new System.Drawing.Point(137, 381);
            this.tbx送达文书名称文号11.MaxLength = 50;
            this.tbx送达文书名称文号11.Name = "tbx送达文书名称文号11";
            this.tbx送达文书名称文号11.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号11.TabIndex = 11;
            // 
            // tbx送达文书名称文号12
            // 
            this.tbx送达文书名称文号12.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达文书名称文号12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达文书名称文号12.Location = new System.Drawing.Point(137, 401);
            this.tbx送达文书名称文号12.MaxLength = 50;
            this.tbx送达文书名称文号12.Name = "tbx送达文书名称文号12";
            this.tbx送达文书名称文号12.Size = new System.Drawing.Size(149, 21);
            this.tbx送达文书名称文号12.TabIndex = 12;
            // 
            // tbx收件人签名10
            // 
            this.tbx收件人签名10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名10.Location = new System.Drawing.Point(285, 361);
            this.tbx收件人签名10.MaxLength = 10;
            this.tbx收件人签名10.Name = "tbx收件人签名10";
            this.tbx收件人签名10.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名10.TabIndex = 22;
            // 
            // tbx收件人签名11
            // 
            this.tbx收件人签名11.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名11.Location = new System.Drawing.Point(285, 381);
            this.tbx收件人签名11.MaxLength = 10;
            this.tbx收件人签名11.Name = "tbx收件人签名11";
            this.tbx收件人签名11.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名11.TabIndex = 23;
            // 
            // tbx收件人签名12
            // 
            this.tbx收件人签名12.BackColor = System.Drawing.SystemColors.Window;
            this.tbx收件人签名12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx收件人签名12.Location = new System.Drawing.Point(285, 401);
            this.tbx收件人签名12.MaxLength = 10;
            this.tbx收件人签名12.Name = "tbx收件人签名12";
            this.tbx收件人签名12.Size = new System.Drawing.Size(85, 21);
            this.tbx收件人签名12.TabIndex = 24;
            // 
            // tbx送达地点10
            // 
            this.tbx送达地点10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点10.Location = new System.Drawing.Point(369, 361);
            this.tbx送达地点10.MaxLength = 100;
            this.tbx送达地点10.Name = "tbx送达地点10";
            this.tbx送达地点10.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点10.TabIndex = 34;
            // 
            // tbx送达日期10
            // 
            this.tbx送达日期10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期10.Location = new System.Drawing.Point(462, 361);
            this.tbx送达日期10.MaxLength = 20;
            this.tbx送达日期10.Name = "tbx送达日期10";
            this.tbx送达日期10.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期10.TabIndex = 46;
            // 
            // tbx送达方式10
            // 
            this.tbx送达方式10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式10.Location = new System.Drawing.Point(534, 361);
            this.tbx送达方式10.MaxLength = 20;
            this.tbx送达方式10.Name = "tbx送达方式10";
            this.tbx送达方式10.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式10.TabIndex = 58;
            // 
            // tbx送达地点11
            // 
            this.tbx送达地点11.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点11.Location = new System.Drawing.Point(369, 381);
            this.tbx送达地点11.MaxLength = 100;
            this.tbx送达地点11.Name = "tbx送达地点11";
            this.tbx送达地点11.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点11.TabIndex = 35;
            // 
            // tbx送达日期11
            // 
            this.tbx送达日期11.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期11.Location = new System.Drawing.Point(462, 381);
            this.tbx送达日期11.MaxLength = 20;
            this.tbx送达日期11.Name = "tbx送达日期11";
            this.tbx送达日期11.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期11.TabIndex = 47;
            // 
            // tbx送达方式11
            // 
            this.tbx送达方式11.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式11.Location = new System.Drawing.Point(534, 381);
            this.tbx送达方式11.MaxLength = 20;
            this.tbx送达方式11.Name = "tbx送达方式11";
            this.tbx送达方式11.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式11.TabIndex = 59;
            // 
            // tbx送达地点12
            // 
            this.tbx送达地点12.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达地点12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达地点12.Location = new System.Drawing.Point(369, 401);
            this.tbx送达地点12.MaxLength = 100;
            this.tbx送达地点12.Name = "tbx送达地点12";
            this.tbx送达地点12.Size = new System.Drawing.Size(94, 21);
            this.tbx送达地点12.TabIndex = 36;
            // 
            // tbx送达日期12
            // 
            this.tbx送达日期12.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达日期12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达日期12.Location = new System.Drawing.Point(462, 401);
            this.tbx送达日期12.MaxLength = 20;
            this.tbx送达日期12.Name = "tbx送达日期12";
            this.tbx送达日期12.Size = new System.Drawing.Size(73, 21);
            this.tbx送达日期12.TabIndex = 48;
            // 
            // tbx送达方式12
            // 
            this.tbx送达方式12.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达方式12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达方式12.Location = new System.Drawing.Point(534, 401);
            this.tbx送达方式12.MaxLength = 20;
            this.tbx送达方式12.Name = "tbx送达方式12";
            this.tbx送达方式12.Size = new System.Drawing.Size(73, 21);
            this.tbx送达方式12.TabIndex = 60;
            // 
            // tbx送达人10
            // 
            this.tbx送达人10.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人10.Location = new System.Drawing.Point(606, 361);
            this.tbx送达人10.MaxLength = 10;
            this.tbx送达人10.Name = "tbx送达人10";
            this.tbx送达人10.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人10.TabIndex = 70;
            // 
            // tbx送达人11
            // 
            this.tbx送达人11.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人11.Location = new System.Drawing.Point(606, 381);
            this.tbx送达人11.MaxLength = 10;
            this.tbx送达人11.Name = "tbx送达人11";
            this.tbx送达人11.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人11.TabIndex = 71;
            // 
            // tbx送达人12
            // 
            this.tbx送达人12.BackColor = System.Drawing.SystemColors.Window;
            this.tbx送达人12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx送达人12.Location = new System.Drawing.Point(606, 401);
            this.tbx送达人12.MaxLength = 10;
            this.tbx送达人12.Name = "tbx送达人12";
            this.tbx送达人12.Size = new System.Drawing.Size(52, 21);
            this.tbx送达人12.TabIndex = 72;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(137, 421);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(521, 59);
            this.label4.TabIndex = 0;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(137, 479);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 90);
            this.label8.TabIndex = 0;
            this.label8.Text = "备注：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx备注
            // 
            this.tbx备注.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注.Location = new System.Drawing.Point(199, 479);
            this.tbx备注.MaxLength = 200;
            this.tbx备注.Multiline = true;
            this.tbx备注.Name = "tbx备注";
            this.tbx备注.Size = new System.Drawing.Size(459, 90);
            this.tbx备注.TabIndex = 74;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(178, 609);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(473, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "3.他人代收的，由代收人在收件人栏内签名，并在备注栏内注明与被送达人的关系；留置";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(192, 626);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(257, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "送达的，在备注栏说明情况，并由证明人签名。";
            // 
            // UcAJZJ031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.tbx执法机构);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.tbx送达人12);
            this.Controls.Add(this.tbx送达人9);
            this.Controls.Add(this.tbx送达人11);
            this.Controls.Add(this.tbx送达人8);
            this.Controls.Add(this.tbx送达人10);
            this.Controls.Add(this.tbx送达人7);
            this.Controls.Add(this.tbx送达人6);
            this.Controls.Add(this.tbx送达人5);
            this.Controls.Add(this.tbx送达人4);
            this.Controls.Add(this.tbx送达人3);
            this.Controls.Add(this.tbx送达人2);
            this.Controls.Add(this.tbx送达人1);
            this.Controls.Add(this.tbx送达方式12);
            this.Controls.Add(this.tbx送达方式9);
            this.Controls.Add(this.tbx送达日期12);
            this.Controls.Add(this.tbx送达日期9);
            this.Controls.Add(this.tbx送达地点12);
            this.Controls.Add(this.tbx送达地点9);
            this.Controls.Add(this.tbx送达方式11);
            this.Controls.Add(this.tbx送达方式8);
            this.Controls.Add(this.tbx送达日期11);
            this.Controls.Add(this.tbx送达日期8);
            this.Controls.Add(this.tbx送达地点11);
            this.Controls.Add(this.tbx送达地点8);
            this.Controls.Add(this.tbx送达方式10);
            this.Controls.Add(this.tbx送达方式7);
            this.Controls.Add(this.tbx送达日期10);
            this.Controls.Add(this.tbx送达日期7);
            this.Controls.Add(this.tbx送达地点10);
            this.Controls.Add(this.tbx送达地点7);
            this.Controls.Add(this.tbx送达方式6);
            this.Controls.Add(this.tbx送达日期6);
            this.Controls.Add(this.tbx送达地点6);
            this.Controls.Add(this.tbx送达方式5);
            this.Controls.Add(this.tbx送达日期5);
            this.Controls.Add(this.tbx送达地点5);
            this.Controls.Add(this.tbx送达方式4);
            this.Controls.Add(this.tbx送达日期4);
            this.Controls.Add(this.tbx送达地点4);
            this.Controls.Add(this.tbx送达方式3);
            this.Controls.Add(this.tbx送达日期3);
            this.Controls.Add(this.tbx送达地点3);
            this.Controls.Add(this.tbx送达方式2);
            this.Controls.Add(this.tbx送达日期2);
            this.Controls.Add(this.tbx送达地点2);
            this.Controls.Add(this.tbx送达方式1);
            this.Controls.Add(this.tbx送达日期1);
            this.Controls.Add(this.tbx送达地点1);
            this.Controls.Add(this.tbx收件人签名12);
            this.Controls.Add(this.tbx收件人签名9);
            this.Controls.Add(this.tbx收件人签名11);
            this.Controls.Add(this.tbx收件人签名8);
            this.Controls.Add(this.tbx收件人签名10);
            this.Controls.Add(this.tbx收件人签名7);
            this.Controls.Add(this.tbx收件人签名6);
            this.Controls.Add(this.tbx收件人签名5);
            this.Controls.Add(this.tbx收件人签名4);
            this.Controls.Add(this.tbx收件人签名3);
            this.Controls.Add(this.tbx收件人签名2);
            this.Controls.Add(this.tbx受送达单位或个人);
            this.Controls.Add(this.tbx收件人签名1);
            this.Controls.Add(this.tbx备注);
            this.Controls.Add(this.tbx送达文书名称文号12);
            this.Controls.Add(this.tbx送达文书名称文号9);
            this.Controls.Add(this.tbx送达文书名称文号11);
            this.Controls.Add(this.tbx送达文书名称文号8);
            this.Controls.Add(this.tbx送达文书名称文号10);
            this.Controls.Add(this.tbx送达文书名称文号7);
            this.Controls.Add(this.tbx送达文书名称文号6);
            this.Controls.Add(this.tbx送达文书名称文号5);
            this.Controls.Add(this.tbx送达文书名称文号4);
            this.Controls.Add(this.tbx送达文书名称文号3);
            this.Controls.Add(this.tbx送达文书名称文号2);
            this.Controls.Add(this.tbx送达文书名称文号1);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ031";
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
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.BindingSource bs;
        private Common.baseTextBox tbx执法机构;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Common.baseTextBox tbx送达文书名称文号1;
        private Common.baseTextBox tbx收件人签名1;
        private Common.baseTextBox tbx送达地点1;
        private Common.baseTextBox tbx送达人1;
        private Common.baseTextBox tbx送达文书名称文号2;
        private Common.baseTextBox tbx收件人签名2;
        private Common.baseTextBox tbx送达地点2;
        private Common.baseTextBox tbx送达人2;
        private Common.baseTextBox tbx送达文书名称文号3;
        private Common.baseTextBox tbx收件人签名3;
        private Common.baseTextBox tbx送达地点3;
        private Common.baseTextBox tbx送达人3;
        private Common.baseTextBox tbx送达文书名称文号4;
        private Common.baseTextBox tbx收件人签名4;
        private Common.baseTextBox tbx送达地点4;
        private Common.baseTextBox tbx送达人4;
        private Common.baseTextBox tbx送达文书名称文号5;
        private Common.baseTextBox tbx收件人签名5;
        private Common.baseTextBox tbx送达地点5;
        private Common.baseTextBox tbx送达人5;
        private Common.baseTextBox tbx送达文书名称文号6;
        private Common.baseTextBox tbx收件人签名6;
        private Common.baseTextBox tbx送达地点6;
        private Common.baseTextBox tbx送达人6;
        private Common.baseTextBox tbx送达文书名称文号7;
        private Common.baseTextBox tbx收件人签名7;
        private Common.baseTextBox tbx送达地点7;
        private Common.baseTextBox tbx送达人7;
        private Common.baseTextBox tbx送达文书名称文号8;
        private Common.baseTextBox tbx收件人签名8;
        private Common.baseTextBox tbx送达地点8;
        private Common.baseTextBox tbx送达人8;
        private Common.baseTextBox tbx送达文书名称文号9;
        private Common.baseTextBox tbx收件人签名9;
        private Common.baseTextBox tbx送达地点9;
        private Common.baseTextBox tbx送达人9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx受送达单位或个人;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx送达日期1;
        private Common.baseTextBox tbx送达日期2;
        private Common.baseTextBox tbx送达日期3;
        private Common.baseTextBox tbx送达日期4;
        private Common.baseTextBox tbx送达日期5;
        private Common.baseTextBox tbx送达日期6;
        private Common.baseTextBox tbx送达日期7;
        private Common.baseTextBox tbx送达日期8;
        private Common.baseTextBox tbx送达日期9;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx送达方式1;
        private Common.baseTextBox tbx送达方式2;
        private Common.baseTextBox tbx送达方式3;
        private Common.baseTextBox tbx送达方式4;
        private Common.baseTextBox tbx送达方式5;
        private Common.baseTextBox tbx送达方式6;
        private Common.baseTextBox tbx送达方式7;
        private Common.baseTextBox tbx送达方式8;
        private Common.baseTextBox tbx送达方式9;
        private Common.baseTextBox tbx送达文书名称文号10;
        private Common.baseTextBox tbx送达文书名称文号11;
        private Common.baseTextBox tbx送达文书名称文号12;
        private Common.baseTextBox tbx收件人签名10;
        private Common.baseTextBox tbx收件人签名11;
        private Common.baseTextBox tbx收件人签名12;
        private Common.baseTextBox tbx送达地点10;
        private Common.baseTextBox tbx送达日期10;
        private Common.baseTextBox tbx送达方式10;
        private Common.baseTextBox tbx送达地点11;
        private Common.baseTextBox tbx送达日期11;
        private Common.baseTextBox tbx送达方式11;
        private Common.baseTextBox tbx送达地点12;
        private Common.baseTextBox tbx送达日期12;
        private Common.baseTextBox tbx送达方式12;
        private Common.baseTextBox tbx送达人10;
        private Common.baseTextBox tbx送达人11;
        private Common.baseTextBox tbx送达人12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx备注;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
    }
}
