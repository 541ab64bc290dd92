namespace SecAdmin
{
    partial class UcAJZJ022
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
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审批人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu审核人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lbl案件名称 = new System.Windows.Forms.Label();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.lbl案号 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rtb违法事实及处罚依据 = new Common.baseRichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl被处罚单位 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl被处罚人 = new System.Windows.Forms.Label();
            this.lbl所在单位 = new System.Windows.Forms.Label();
            this.lbl家庭住址 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.lbl职务 = new System.Windows.Forms.Label();
            this.lbl年龄 = new System.Windows.Forms.Label();
            this.lbl单位地址 = new System.Windows.Forms.Label();
            this.lbl联系电话 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lbl邮编 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl邮编2 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rtb当事人的申辩意见 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp承办人签名时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx承办人签名 = new Common.baseTextBox();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.dtp审批人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp审核人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx审批人签名 = new Common.baseTextBox();
            this.tbx审核人签名 = new Common.baseTextBox();
            this.tbx审批意见 = new Common.baseTextBox();
            this.tbx审核意见 = new Common.baseTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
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
            this.lbl标题.Location = new System.Drawing.Point(319, 45);
            this.lbl标题.Name = "lbl标题";
            this.lbl标题.Size = new System.Drawing.Size(156, 20);
            this.lbl标题.TabIndex = 0;
            this.lbl标题.Text = "案件处理呈批表";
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
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(135, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "案件名称：";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(135, 115);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(38, 116);
            this.label6.TabIndex = 0;
            this.label6.Text = "当事人基本情况";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案件名称
            // 
            this.lbl案件名称.AutoSize = true;
            this.lbl案件名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案件名称.Location = new System.Drawing.Point(206, 95);
            this.lbl案件名称.Name = "lbl案件名称";
            this.lbl案件名称.Size = new System.Drawing.Size(65, 12);
            this.lbl案件名称.TabIndex = 0;
            this.lbl案件名称.Text = "案件名称：";
            // 
            // lbl案号
            // 
            this.lbl案号.AutoSize = true;
            this.lbl案号.Location = new System.Drawing.Point(308, 76);
            this.lbl案号.Name = "lbl案号";
            this.lbl案号.Size = new System.Drawing.Size(179, 12);
            this.lbl案号.TabIndex = 13;
            this.lbl案号.Text = "(    )安监管处呈〔    〕   号";
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(172, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(92, 24);
            this.label11.TabIndex = 0;
            this.label11.Text = "被处罚单位";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb违法事实及处罚依据
            // 
            this.rtb违法事实及处罚依据.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb违法事实及处罚依据.Location = new System.Drawing.Point(172, 230);
            this.rtb违法事实及处罚依据.MaxLength = 1000;
            this.rtb违法事实及处罚依据.Name = "rtb违法事实及处罚依据";
            this.rtb违法事实及处罚依据.Size = new System.Drawing.Size(486, 103);
            this.rtb违法事实及处罚依据.TabIndex = 0;
            this.rtb违法事实及处罚依据.Text = "";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(172, 138);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(92, 24);
            this.label8.TabIndex = 0;
            this.label8.Text = "法定代表人";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(172, 161);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(92, 24);
            this.label9.TabIndex = 0;
            this.label9.Text = "被处罚人";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(172, 184);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(92, 24);
            this.label10.TabIndex = 0;
            this.label10.Text = "所在单位";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(172, 207);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(92, 24);
            this.label13.TabIndex = 0;
            this.label13.Text = "家庭住址";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl被处罚单位
            // 
            this.lbl被处罚单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl被处罚单位.Location = new System.Drawing.Point(263, 115);
            this.lbl被处罚单位.Name = "lbl被处罚单位";
            this.lbl被处罚单位.Size = new System.Drawing.Size(145, 24);
            this.lbl被处罚单位.TabIndex = 0;
            this.lbl被处罚单位.Text = "被处罚单位";
            this.lbl被处罚单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl法定代表人.Location = new System.Drawing.Point(263, 138);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(145, 24);
            this.lbl法定代表人.TabIndex = 0;
            this.lbl法定代表人.Text = "法定代表人";
            this.lbl法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl被处罚人
            // 
            this.lbl被处罚人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl被处罚人.Location = new System.Drawing.Point(263, 161);
            this.lbl被处罚人.Name = "lbl被处罚人";
            this.lbl被处罚人.Size = new System.Drawing.Size(145, 24);
            this.lbl被处罚人.TabIndex = 0;
            this.lbl被处罚人.Text = "被处罚人";
            this.lbl被处罚人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl所在单位
            // 
            this.lbl所在单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl所在单位.Location = new System.Drawing.Point(263, 184);
            this.lbl所在单位.Name = "lbl所在单位";
            this.lbl所在单位.Size = new System.Drawing.Size(145, 24);
            this.lbl所在单位.TabIndex = 0;
            this.lbl所在单位.Text = "所在单位";
            this.lbl所在单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl家庭住址
            // 
            this.lbl家庭住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl家庭住址.Location = new System.Drawing.Point(263, 207);
            this.lbl家庭住址.Name = "lbl家庭住址";
            this.lbl家庭住址.Size = new System.Drawing.Size(145, 24);
            this.lbl家庭住址.TabIndex = 0;
            this.lbl家庭住址.Text = "家庭住址";
            this.lbl家庭住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(407, 115);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 24);
            this.label19.TabIndex = 0;
            this.label19.Text = "地址";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(407, 138);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(67, 24);
            this.label20.TabIndex = 0;
            this.label20.Text = "职务";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(407, 161);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(67, 24);
            this.label21.TabIndex = 0;
            this.label21.Text = "年龄";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(407, 184);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(67, 24);
            this.label22.TabIndex = 0;
            this.label22.Text = "单位地址";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(407, 207);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(67, 24);
            this.label23.TabIndex = 0;
            this.label23.Text = "联系电话";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl地址
            // 
            this.lbl地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl地址.Location = new System.Drawing.Point(473, 115);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(184, 24);
            this.lbl地址.TabIndex = 0;
            this.lbl地址.Text = "地址";
            this.lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl职务
            // 
            this.lbl职务.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl职务.Location = new System.Drawing.Point(473, 138);
            this.lbl职务.Name = "lbl职务";
            this.lbl职务.Size = new System.Drawing.Size(67, 24);
            this.lbl职务.TabIndex = 0;
            this.lbl职务.Text = "职务";
            this.lbl职务.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl年龄
            // 
            this.lbl年龄.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl年龄.Location = new System.Drawing.Point(473, 161);
            this.lbl年龄.Name = "lbl年龄";
            this.lbl年龄.Size = new System.Drawing.Size(67, 24);
            this.lbl年龄.TabIndex = 0;
            this.lbl年龄.Text = "年龄";
            this.lbl年龄.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位地址
            // 
            this.lbl单位地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位地址.Location = new System.Drawing.Point(473, 184);
            this.lbl单位地址.Name = "lbl单位地址";
            this.lbl单位地址.Size = new System.Drawing.Size(184, 24);
            this.lbl单位地址.TabIndex = 0;
            this.lbl单位地址.Text = "单位地址";
            this.lbl单位地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl联系电话
            // 
            this.lbl联系电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl联系电话.Location = new System.Drawing.Point(473, 207);
            this.lbl联系电话.Name = "lbl联系电话";
            this.lbl联系电话.Size = new System.Drawing.Size(67, 24);
            this.lbl联系电话.TabIndex = 0;
            this.lbl联系电话.Text = "联系电话";
            this.lbl联系电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(539, 138);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(57, 24);
            this.label30.TabIndex = 0;
            this.label30.Text = "邮编";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(539, 161);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(57, 24);
            this.label33.TabIndex = 0;
            this.label33.Text = "性别";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(539, 207);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(57, 24);
            this.label35.TabIndex = 0;
            this.label35.Text = "邮编";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl邮编
            // 
            this.lbl邮编.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl邮编.Location = new System.Drawing.Point(595, 138);
            this.lbl邮编.Name = "lbl邮编";
            this.lbl邮编.Size = new System.Drawing.Size(62, 24);
            this.lbl邮编.TabIndex = 0;
            this.lbl邮编.Text = "邮编";
            this.lbl邮编.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl性别
            // 
            this.lbl性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl性别.Location = new System.Drawing.Point(595, 161);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(62, 24);
            this.lbl性别.TabIndex = 0;
            this.lbl性别.Text = "性别";
            this.lbl性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl邮编2
            // 
            this.lbl邮编2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl邮编2.Location = new System.Drawing.Point(595, 207);
            this.lbl邮编2.Name = "lbl邮编2";
            this.lbl邮编2.Size = new System.Drawing.Size(62, 24);
            this.lbl邮编2.TabIndex = 0;
            this.lbl邮编2.Text = "邮编";
            this.lbl邮编2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(135, 230);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 103);
            this.label2.TabIndex = 0;
            this.label2.Text = "违法事实及处罚依据";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(135, 332);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(38, 103);
            this.label5.TabIndex = 0;
            this.label5.Text = "当事人的申辩意见";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb当事人的申辩意见
            // 
            this.rtb当事人的申辩意见.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb当事人的申辩意见.Location = new System.Drawing.Point(172, 332);
            this.rtb当事人的申辩意见.MaxLength = 1000;
            this.rtb当事人的申辩意见.Name = "rtb当事人的申辩意见";
            this.rtb当事人的申辩意见.Size = new System.Drawing.Size(486, 103);
            this.rtb当事人的申辩意见.TabIndex = 1;
            this.rtb当事人的申辩意见.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip_Opening);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // dtp承办人签名时间
            // 
            this.dtp承办人签名时间.Location = new System.Drawing.Point(488, 512);
            this.dtp承办人签名时间.Name = "dtp承办人签名时间";
            this.dtp承办人签名时间.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名时间.TabIndex = 4;
            // 
            // tbx承办人签名
            // 
            this.tbx承办人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人签名.Location = new System.Drawing.Point(521, 488);
            this.tbx承办人签名.MaxLength = 10;
            this.tbx承办人签名.Name = "tbx承办人签名";
            this.tbx承办人签名.ReadOnly = true;
            this.tbx承办人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx承办人签名.TabIndex = 3;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(186, 443);
            this.tbx承办人意见.MaxLength = 100;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(457, 39);
            this.tbx承办人意见.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(135, 434);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 103);
            this.label7.TabIndex = 14;
            this.label7.Text = "承办人意见";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(415, 492);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(101, 12);
            this.label31.TabIndex = 15;
            this.label31.Text = "承办人（签名）：";
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(172, 434);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(486, 103);
            this.label29.TabIndex = 16;
            // 
            // dtp审批人签名日期
            // 
            this.dtp审批人签名日期.Location = new System.Drawing.Point(521, 604);
            this.dtp审批人签名日期.Name = "dtp审批人签名日期";
            this.dtp审批人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审批人签名日期.TabIndex = 10;
            // 
            // dtp审核人签名日期
            // 
            this.dtp审核人签名日期.Location = new System.Drawing.Point(261, 604);
            this.dtp审核人签名日期.Name = "dtp审核人签名日期";
            this.dtp审核人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp审核人签名日期.TabIndex = 7;
            // 
            // tbx审批人签名
            // 
            this.tbx审批人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批人签名.ContextMenuStrip = this.Menu审批人签名;
            this.tbx审批人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批人签名.Location = new System.Drawing.Point(554, 578);
            this.tbx审批人签名.MaxLength = 10;
            this.tbx审批人签名.Name = "tbx审批人签名";
            this.tbx审批人签名.ReadOnly = true;
            this.tbx审批人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx审批人签名.TabIndex = 9;
            // 
            // tbx审核人签名
            // 
            this.tbx审核人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核人签名.ContextMenuStrip = this.Menu审核人签名;
            this.tbx审核人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核人签名.Location = new System.Drawing.Point(294, 578);
            this.tbx审核人签名.MaxLength = 10;
            this.tbx审核人签名.Name = "tbx审核人签名";
            this.tbx审核人签名.ReadOnly = true;
            this.tbx审核人签名.Size = new System.Drawing.Size(88, 21);
            this.tbx审核人签名.TabIndex = 6;
            // 
            // tbx审批意见
            // 
            this.tbx审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审批意见.Location = new System.Drawing.Point(451, 550);
            this.tbx审批意见.MaxLength = 100;
            this.tbx审批意见.Name = "tbx审批意见";
            this.tbx审批意见.Size = new System.Drawing.Size(191, 21);
            this.tbx审批意见.TabIndex = 8;
            // 
            // tbx审核意见
            // 
            this.tbx审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx审核意见.Location = new System.Drawing.Point(191, 550);
            this.tbx审核意见.MaxLength = 100;
            this.tbx审核意见.Name = "tbx审核意见";
            this.tbx审核意见.Size = new System.Drawing.Size(191, 21);
            this.tbx审核意见.TabIndex = 5;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(449, 582);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(101, 12);
            this.label34.TabIndex = 22;
            this.label34.Text = "审批人（签名）：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(188, 582);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(101, 12);
            this.label32.TabIndex = 21;
            this.label32.Text = "审核人（签名）：";
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(433, 536);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(225, 101);
            this.label41.TabIndex = 24;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(172, 536);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(225, 101);
            this.label42.TabIndex = 23;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(135, 536);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(38, 101);
            this.label43.TabIndex = 14;
            this.label43.Text = "审\r\n核\r\n意\r\n见";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(396, 536);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(38, 101);
            this.label39.TabIndex = 14;
            this.label39.Text = "审\r\n批\r\n意\r\n见";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcAJZJ022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp审批人签名日期);
            this.Controls.Add(this.dtp审核人签名日期);
            this.Controls.Add(this.tbx审批人签名);
            this.Controls.Add(this.tbx审核人签名);
            this.Controls.Add(this.tbx审批意见);
            this.Controls.Add(this.tbx审核意见);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.dtp承办人签名时间);
            this.Controls.Add(this.tbx承办人签名);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.rtb当事人的申辩意见);
            this.Controls.Add(this.rtb违法事实及处罚依据);
            this.Controls.Add(this.lbl案号);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lbl家庭住址);
            this.Controls.Add(this.lbl邮编2);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lbl联系电话);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lbl所在单位);
            this.Controls.Add(this.lbl单位地址);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lbl被处罚人);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lbl年龄);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl邮编);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lbl职务);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl被处罚单位);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lbl案件名称);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl标题);
            this.Name = "UcAJZJ022";
            this.Size = new System.Drawing.Size(800, 651);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Data.DataTable dt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl标题;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ContextMenuStrip Menu审批人签名;
        private System.Windows.Forms.ContextMenuStrip Menu审核人签名;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lbl案件名称;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.Label lbl案号;
        private System.Windows.Forms.Label label11;
        private Common.baseRichTextBox rtb违法事实及处罚依据;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl被处罚单位;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl被处罚人;
        private System.Windows.Forms.Label lbl所在单位;
        private System.Windows.Forms.Label lbl家庭住址;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label lbl职务;
        private System.Windows.Forms.Label lbl年龄;
        private System.Windows.Forms.Label lbl单位地址;
        private System.Windows.Forms.Label lbl联系电话;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lbl邮编;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl邮编2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private Common.baseRichTextBox rtb当事人的申辩意见;
        private System.Windows.Forms.DateTimePicker dtp承办人签名时间;
        private Common.baseTextBox tbx承办人签名;
        private Common.baseTextBox tbx承办人意见;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DateTimePicker dtp审批人签名日期;
        private System.Windows.Forms.DateTimePicker dtp审核人签名日期;
        private Common.baseTextBox tbx审批人签名;
        private Common.baseTextBox tbx审核人签名;
        private Common.baseTextBox tbx审批意见;
        private Common.baseTextBox tbx审核意见;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
    }
}
