namespace SecAdmin
{
    partial class UcAJZJ020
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
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lbl主持听证机关 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.dtp听证截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp听证起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl听证地点 = new System.Windows.Forms.Label();
            this.lbl主持人 = new System.Windows.Forms.Label();
            this.lbl听证员 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lbl书记员 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lbl执法人2证件号 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl执法人1证件号 = new System.Windows.Forms.Label();
            this.lbl执法人2姓名 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl执法人1姓名 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl申请听证单位法定代表人性别 = new System.Windows.Forms.Label();
            this.lbl申请听证单位法定代表人 = new System.Windows.Forms.Label();
            this.lbl申请听证单位法定代表人年龄 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl申请听证单位法定代表人工作单位及职务 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx委托代理人1 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cbb委托代理人1性别 = new Common.baseComboBox();
            this.tbx委托代理人1年龄 = new Common.baseTextBox();
            this.tbx委托代理人1工作单位及职务 = new Common.baseTextBox();
            this.tbx委托代理人2工作单位及职务 = new Common.baseTextBox();
            this.tbx委托代理人2 = new Common.baseTextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tbx委托代理人2年龄 = new Common.baseTextBox();
            this.cbb委托代理人2性别 = new Common.baseComboBox();
            this.tbx第三人 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx其他参与人员 = new Common.baseTextBox();
            this.rtb听证记录 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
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
            this.lbl标题.Location = new System.Drawing.Point(359, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(93, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "听证笔录";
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(135, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "案件名称：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(513, 621);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(135, 341);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "听证记录：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(136, 571);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(281, 12);
            this.label30.TabIndex = 104;
            this.label30.Text = "申请听证单位法定代表人或其委托代理人（签名）：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(135, 293);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "第三人：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(406, 596);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "书记员（签名）：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(136, 596);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "听证主持人（签名）：";
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(203, 77);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(53, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(135, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "听证时间：";
            // 
            // lbl主持听证机关
            // 
            this.lbl主持听证机关.AutoSize = true;
            this.lbl主持听证机关.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl主持听证机关.Location = new System.Drawing.Point(228, 101);
            this.lbl主持听证机关.Name = "lbl主持听证机关";
            this.lbl主持听证机关.Size = new System.Drawing.Size(89, 12);
            this.lbl主持听证机关.TabIndex = 0;
            this.lbl主持听证机关.Text = "主持听证机关：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(135, 101);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "主持听证机关：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(397, 101);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "地点：";
            // 
            // dtp听证截止时间
            // 
            this.dtp听证截止时间.CustomFormat = "dd日HH时mm分";
            this.dtp听证截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp听证截止时间.Location = new System.Drawing.Point(411, 121);
            this.dtp听证截止时间.Name = "dtp听证截止时间";
            this.dtp听证截止时间.ShowUpDown = true;
            this.dtp听证截止时间.Size = new System.Drawing.Size(178, 21);
            this.dtp听证截止时间.TabIndex = 1;
            // 
            // dtp听证起始时间
            // 
            this.dtp听证起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp听证起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp听证起始时间.Location = new System.Drawing.Point(205, 121);
            this.dtp听证起始时间.Name = "dtp听证起始时间";
            this.dtp听证起始时间.ShowUpDown = true;
            this.dtp听证起始时间.Size = new System.Drawing.Size(178, 21);
            this.dtp听证起始时间.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(389, 125);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 112;
            this.label18.Text = "至";
            // 
            // lbl听证地点
            // 
            this.lbl听证地点.AutoSize = true;
            this.lbl听证地点.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl听证地点.Location = new System.Drawing.Point(444, 101);
            this.lbl听证地点.Name = "lbl听证地点";
            this.lbl听证地点.Size = new System.Drawing.Size(41, 12);
            this.lbl听证地点.TabIndex = 0;
            this.lbl听证地点.Text = "地点：";
            // 
            // lbl主持人
            // 
            this.lbl主持人.AutoSize = true;
            this.lbl主持人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl主持人.Location = new System.Drawing.Point(216, 149);
            this.lbl主持人.Name = "lbl主持人";
            this.lbl主持人.Size = new System.Drawing.Size(77, 12);
            this.lbl主持人.TabIndex = 0;
            this.lbl主持人.Text = "听证主持人：";
            // 
            // lbl听证员
            // 
            this.lbl听证员.AutoSize = true;
            this.lbl听证员.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl听证员.Location = new System.Drawing.Point(403, 149);
            this.lbl听证员.Name = "lbl听证员";
            this.lbl听证员.Size = new System.Drawing.Size(53, 12);
            this.lbl听证员.TabIndex = 0;
            this.lbl听证员.Text = "听证员：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(135, 149);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(77, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "听证主持人：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(344, 149);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "听证员：";
            // 
            // lbl书记员
            // 
            this.lbl书记员.AutoSize = true;
            this.lbl书记员.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl书记员.Location = new System.Drawing.Point(595, 149);
            this.lbl书记员.Name = "lbl书记员";
            this.lbl书记员.Size = new System.Drawing.Size(53, 12);
            this.lbl书记员.TabIndex = 0;
            this.lbl书记员.Text = "书记员：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(536, 149);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "书记员：";
            // 
            // lbl执法人2证件号
            // 
            this.lbl执法人2证件号.AutoSize = true;
            this.lbl执法人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2证件号.Location = new System.Drawing.Point(594, 173);
            this.lbl执法人2证件号.Name = "lbl执法人2证件号";
            this.lbl执法人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人2证件号.TabIndex = 121;
            this.lbl执法人2证件号.Text = "执法人2证件号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(527, 220);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 123;
            this.label2.Text = "、";
            // 
            // lbl执法人1证件号
            // 
            this.lbl执法人1证件号.AutoSize = true;
            this.lbl执法人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1证件号.Location = new System.Drawing.Point(317, 173);
            this.lbl执法人1证件号.Name = "lbl执法人1证件号";
            this.lbl执法人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl执法人1证件号.TabIndex = 122;
            this.lbl执法人1证件号.Text = "执法人1证件号";
            // 
            // lbl执法人2姓名
            // 
            this.lbl执法人2姓名.AutoSize = true;
            this.lbl执法人2姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人2姓名.Location = new System.Drawing.Point(473, 173);
            this.lbl执法人2姓名.Name = "lbl执法人2姓名";
            this.lbl执法人2姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人2姓名.TabIndex = 119;
            this.lbl执法人2姓名.Text = "执法人2姓名";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(135, 173);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 116;
            this.label24.Text = "调查人员：";
            // 
            // lbl执法人1姓名
            // 
            this.lbl执法人1姓名.AutoSize = true;
            this.lbl执法人1姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl执法人1姓名.Location = new System.Drawing.Point(199, 173);
            this.lbl执法人1姓名.Name = "lbl执法人1姓名";
            this.lbl执法人1姓名.Size = new System.Drawing.Size(71, 12);
            this.lbl执法人1姓名.TabIndex = 118;
            this.lbl执法人1姓名.Text = "执法人1姓名";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(276, 173);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 116;
            this.label21.Text = "证号：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(407, 173);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 116;
            this.label22.Text = "调查人员：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(549, 173);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 116;
            this.label23.Text = "证号：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(135, 197);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(173, 12);
            this.label27.TabIndex = 116;
            this.label27.Text = "申请听证单位法定代表人姓名：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(431, 197);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 116;
            this.label28.Text = "性别：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(549, 197);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 116;
            this.label35.Text = "年龄：";
            // 
            // lbl申请听证单位法定代表人性别
            // 
            this.lbl申请听证单位法定代表人性别.AutoSize = true;
            this.lbl申请听证单位法定代表人性别.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请听证单位法定代表人性别.Location = new System.Drawing.Point(473, 197);
            this.lbl申请听证单位法定代表人性别.Name = "lbl申请听证单位法定代表人性别";
            this.lbl申请听证单位法定代表人性别.Size = new System.Drawing.Size(41, 12);
            this.lbl申请听证单位法定代表人性别.TabIndex = 119;
            this.lbl申请听证单位法定代表人性别.Text = "性别：";
            // 
            // lbl申请听证单位法定代表人
            // 
            this.lbl申请听证单位法定代表人.AutoSize = true;
            this.lbl申请听证单位法定代表人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请听证单位法定代表人.Location = new System.Drawing.Point(312, 197);
            this.lbl申请听证单位法定代表人.Name = "lbl申请听证单位法定代表人";
            this.lbl申请听证单位法定代表人.Size = new System.Drawing.Size(65, 12);
            this.lbl申请听证单位法定代表人.TabIndex = 122;
            this.lbl申请听证单位法定代表人.Text = "法定代表人";
            // 
            // lbl申请听证单位法定代表人年龄
            // 
            this.lbl申请听证单位法定代表人年龄.AutoSize = true;
            this.lbl申请听证单位法定代表人年龄.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请听证单位法定代表人年龄.Location = new System.Drawing.Point(592, 197);
            this.lbl申请听证单位法定代表人年龄.Name = "lbl申请听证单位法定代表人年龄";
            this.lbl申请听证单位法定代表人年龄.Size = new System.Drawing.Size(41, 12);
            this.lbl申请听证单位法定代表人年龄.TabIndex = 121;
            this.lbl申请听证单位法定代表人年龄.Text = "年龄：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(135, 221);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 12);
            this.label26.TabIndex = 116;
            this.label26.Text = "工作单位（职务）：";
            // 
            // lbl申请听证单位法定代表人工作单位及职务
            // 
            this.lbl申请听证单位法定代表人工作单位及职务.AutoSize = true;
            this.lbl申请听证单位法定代表人工作单位及职务.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl申请听证单位法定代表人工作单位及职务.Location = new System.Drawing.Point(252, 221);
            this.lbl申请听证单位法定代表人工作单位及职务.Name = "lbl申请听证单位法定代表人工作单位及职务";
            this.lbl申请听证单位法定代表人工作单位及职务.Size = new System.Drawing.Size(113, 12);
            this.lbl申请听证单位法定代表人工作单位及职务.TabIndex = 122;
            this.lbl申请听证单位法定代表人工作单位及职务.Text = "工作单位（职务）：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(135, 245);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 116;
            this.label29.Text = "委托代理人：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(360, 245);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 116;
            this.label37.Text = "年龄：";
            // 
            // tbx委托代理人1
            // 
            this.tbx委托代理人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1.Location = new System.Drawing.Point(211, 241);
            this.tbx委托代理人1.MaxLength = 10;
            this.tbx委托代理人1.Name = "tbx委托代理人1";
            this.tbx委托代理人1.Size = new System.Drawing.Size(59, 21);
            this.tbx委托代理人1.TabIndex = 2;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(435, 245);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(113, 12);
            this.label25.TabIndex = 116;
            this.label25.Text = "工作单位（职务）：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(275, 245);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 116;
            this.label36.Text = "性别：";
            // 
            // cbb委托代理人1性别
            // 
            this.cbb委托代理人1性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人1性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托代理人1性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人1性别.FormattingEnabled = true;
            this.cbb委托代理人1性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托代理人1性别.Location = new System.Drawing.Point(316, 241);
            this.cbb委托代理人1性别.Name = "cbb委托代理人1性别";
            this.cbb委托代理人1性别.Size = new System.Drawing.Size(38, 20);
            this.cbb委托代理人1性别.TabIndex = 3;
            // 
            // tbx委托代理人1年龄
            // 
            this.tbx委托代理人1年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1年龄.Location = new System.Drawing.Point(403, 241);
            this.tbx委托代理人1年龄.MaxLength = 2;
            this.tbx委托代理人1年龄.Name = "tbx委托代理人1年龄";
            this.tbx委托代理人1年龄.Size = new System.Drawing.Size(26, 21);
            this.tbx委托代理人1年龄.TabIndex = 4;
            // 
            // tbx委托代理人1工作单位及职务
            // 
            this.tbx委托代理人1工作单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1工作单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1工作单位及职务.Location = new System.Drawing.Point(554, 241);
            this.tbx委托代理人1工作单位及职务.MaxLength = 50;
            this.tbx委托代理人1工作单位及职务.Name = "tbx委托代理人1工作单位及职务";
            this.tbx委托代理人1工作单位及职务.Size = new System.Drawing.Size(124, 21);
            this.tbx委托代理人1工作单位及职务.TabIndex = 5;
            // 
            // tbx委托代理人2工作单位及职务
            // 
            this.tbx委托代理人2工作单位及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2工作单位及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2工作单位及职务.Location = new System.Drawing.Point(554, 265);
            this.tbx委托代理人2工作单位及职务.MaxLength = 50;
            this.tbx委托代理人2工作单位及职务.Name = "tbx委托代理人2工作单位及职务";
            this.tbx委托代理人2工作单位及职务.Size = new System.Drawing.Size(124, 21);
            this.tbx委托代理人2工作单位及职务.TabIndex = 9;
            // 
            // tbx委托代理人2
            // 
            this.tbx委托代理人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2.Location = new System.Drawing.Point(211, 265);
            this.tbx委托代理人2.MaxLength = 10;
            this.tbx委托代理人2.Name = "tbx委托代理人2";
            this.tbx委托代理人2.Size = new System.Drawing.Size(59, 21);
            this.tbx委托代理人2.TabIndex = 6;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(135, 269);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(77, 12);
            this.label39.TabIndex = 116;
            this.label39.Text = "委托代理人：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(275, 269);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 116;
            this.label40.Text = "性别：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(360, 269);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 12);
            this.label41.TabIndex = 116;
            this.label41.Text = "年龄：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(435, 269);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(113, 12);
            this.label42.TabIndex = 116;
            this.label42.Text = "工作单位（职务）：";
            // 
            // tbx委托代理人2年龄
            // 
            this.tbx委托代理人2年龄.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2年龄.Location = new System.Drawing.Point(403, 265);
            this.tbx委托代理人2年龄.MaxLength = 2;
            this.tbx委托代理人2年龄.Name = "tbx委托代理人2年龄";
            this.tbx委托代理人2年龄.Size = new System.Drawing.Size(26, 21);
            this.tbx委托代理人2年龄.TabIndex = 8;
            // 
            // cbb委托代理人2性别
            // 
            this.cbb委托代理人2性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人2性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托代理人2性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人2性别.FormattingEnabled = true;
            this.cbb委托代理人2性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托代理人2性别.Location = new System.Drawing.Point(316, 265);
            this.cbb委托代理人2性别.Name = "cbb委托代理人2性别";
            this.cbb委托代理人2性别.Size = new System.Drawing.Size(38, 20);
            this.cbb委托代理人2性别.TabIndex = 7;
            // 
            // tbx第三人
            // 
            this.tbx第三人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx第三人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx第三人.Location = new System.Drawing.Point(195, 289);
            this.tbx第三人.MaxLength = 50;
            this.tbx第三人.Name = "tbx第三人";
            this.tbx第三人.Size = new System.Drawing.Size(483, 21);
            this.tbx第三人.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(135, 317);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(89, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "其他参与人员：";
            // 
            // tbx其他参与人员
            // 
            this.tbx其他参与人员.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他参与人员.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他参与人员.Location = new System.Drawing.Point(230, 313);
            this.tbx其他参与人员.MaxLength = 50;
            this.tbx其他参与人员.Name = "tbx其他参与人员";
            this.tbx其他参与人员.Size = new System.Drawing.Size(448, 21);
            this.tbx其他参与人员.TabIndex = 11;
            // 
            // rtb听证记录
            // 
            this.rtb听证记录.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb听证记录.Location = new System.Drawing.Point(135, 366);
            this.rtb听证记录.MaxLength = 1000;
            this.rtb听证记录.Name = "rtb听证记录";
            this.rtb听证记录.Size = new System.Drawing.Size(543, 193);
            this.rtb听证记录.TabIndex = 12;
            this.rtb听证记录.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcAJZJ020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb听证记录);
            this.Controls.Add(this.cbb委托代理人2性别);
            this.Controls.Add(this.cbb委托代理人1性别);
            this.Controls.Add(this.tbx委托代理人2年龄);
            this.Controls.Add(this.tbx委托代理人1年龄);
            this.Controls.Add(this.lbl申请听证单位法定代表人年龄);
            this.Controls.Add(this.lbl执法人2证件号);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl申请听证单位法定代表人工作单位及职务);
            this.Controls.Add(this.lbl申请听证单位法定代表人);
            this.Controls.Add(this.lbl执法人1证件号);
            this.Controls.Add(this.lbl申请听证单位法定代表人性别);
            this.Controls.Add(this.lbl执法人2姓名);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lbl执法人1姓名);
            this.Controls.Add(this.dtp听证截止时间);
            this.Controls.Add(this.dtp听证起始时间);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.tbx委托代理人2);
            this.Controls.Add(this.tbx委托代理人1);
            this.Controls.Add(this.tbx委托代理人2工作单位及职务);
            this.Controls.Add(this.tbx委托代理人1工作单位及职务);
            this.Controls.Add(this.tbx其他参与人员);
            this.Controls.Add(this.tbx第三人);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl书记员);
            this.Controls.Add(this.lbl听证员);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.lbl主持人);
            this.Controls.Add(this.lbl听证地点);
            this.Controls.Add(this.lbl主持听证机关);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label29);
            this.Name = "UcAJZJ020";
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
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lbl主持听证机关;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DateTimePicker dtp听证截止时间;
        private System.Windows.Forms.DateTimePicker dtp听证起始时间;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl听证地点;
        private System.Windows.Forms.Label lbl主持人;
        private System.Windows.Forms.Label lbl听证员;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lbl书记员;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label lbl执法人2证件号;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl执法人1证件号;
        private System.Windows.Forms.Label lbl执法人2姓名;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl执法人1姓名;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lbl申请听证单位法定代表人性别;
        private System.Windows.Forms.Label lbl申请听证单位法定代表人;
        private System.Windows.Forms.Label lbl申请听证单位法定代表人年龄;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl申请听证单位法定代表人工作单位及职务;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label37;
        private Common.baseTextBox tbx委托代理人1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label36;
        private Common.baseComboBox cbb委托代理人1性别;
        private Common.baseTextBox tbx委托代理人1年龄;
        private Common.baseTextBox tbx委托代理人1工作单位及职务;
        private Common.baseTextBox tbx委托代理人2工作单位及职务;
        private Common.baseTextBox tbx委托代理人2;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private Common.baseTextBox tbx委托代理人2年龄;
        private Common.baseComboBox cbb委托代理人2性别;
        private Common.baseTextBox tbx第三人;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx其他参与人员;
        private Common.baseRichTextBox rtb听证记录;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    }
}
