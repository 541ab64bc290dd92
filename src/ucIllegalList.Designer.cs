namespace SecAdmin
{
    partial class ucIllegalList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn浏览 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn范文 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn01 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn06 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn08 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn22 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn29 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn30 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn32 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn33 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn34 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn02 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn07 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn15 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn16 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn18 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn19 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn28 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn03 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn04 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn10 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn13 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn17 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn20 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn23 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn05 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn31 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn09 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn11 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn12 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn14 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn24 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn25 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn26 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn27 = new System.Windows.Forms.ToolStripMenuItem();
            this.其他类ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn21 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn35 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn36 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn37 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new Common.baseButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbb执法机构 = new Common.baseComboBox();
            this.tbx违反条款 = new Common.baseTextBox();
            this.tbx违法行为 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.人员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违法行为 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违反条款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处罚依据 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处罚标准 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款下限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款上限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bs = new System.Windows.Forms.BindingSource(this.components);
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.btnDelete,
            this.toolStripSeparator1,
            this.btn浏览,
            this.toolStripSeparator2,
            this.btn范文
            });
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(743, 55);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::SecAdmin.Properties.Resources.Add;
            this.btnAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(94, 52);
            this.btnAdd.Text = "新增";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::SecAdmin.Properties.Resources.notepad;
            this.btnUpdate.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(94, 52);
            this.btnUpdate.Text = "编辑";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::SecAdmin.Properties.Resources.delete;
            this.btnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(94, 52);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            // 
            // btn浏览
            // 
            this.btn浏览.Image = global::SecAdmin.Properties.Resources.Browse;
            this.btn浏览.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn浏览.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn浏览.Name = "btn浏览";
            this.btn浏览.Size = new System.Drawing.Size(94, 52);
            this.btn浏览.Text = "浏览";
            this.btn浏览.Click += new System.EventHandler(this.btn浏览_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 55);
            // 
            // btn范文
            // 
            this.btn范文.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.其他类ToolStripMenuItem});
            this.btn范文.Image = global::SecAdmin.Properties.Resources.Generic_Application;
            this.btn范文.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn范文.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn范文.Name = "btn范文";
            this.btn范文.Size = new System.Drawing.Size(135, 52);
            this.btn范文.Text = "范文管理";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn01,
            this.btn06,
            this.btn08,
            this.btn22,
            this.btn29,
            this.btn30,
            this.btn32,
            this.btn33,
            this.btn34});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(160, 26);
            this.toolStripMenuItem1.Text = "呈报审批类";
            // 
            // btn01
            // 
            this.btn01.Name = "btn01";
            this.btn01.Size = new System.Drawing.Size(288, 26);
            this.btn01.Text = "立案审批表";
            this.btn01.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn06
            // 
            this.btn06.Name = "btn06";
            this.btn06.Size = new System.Drawing.Size(288, 26);
            this.btn06.Text = "先行登记保存证据审批表";
            this.btn06.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn08
            // 
            this.btn08.Name = "btn08";
            this.btn08.Size = new System.Drawing.Size(288, 26);
            this.btn08.Text = "先行登记保存证据处理审批表";
            this.btn08.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn22
            // 
            this.btn22.Name = "btn22";
            this.btn22.Size = new System.Drawing.Size(288, 26);
            this.btn22.Text = "案件处理呈批表";
            this.btn22.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn29
            // 
            this.btn29.Name = "btn29";
            this.btn29.Size = new System.Drawing.Size(288, 26);
            this.btn29.Text = "延期（分期）缴纳罚款审批表";
            this.btn29.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn30
            // 
            this.btn30.Name = "btn30";
            this.btn30.Size = new System.Drawing.Size(288, 26);
            this.btn30.Text = "延期（分期）缴纳罚款批准书";
            this.btn30.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn32
            // 
            this.btn32.Name = "btn32";
            this.btn32.Size = new System.Drawing.Size(288, 26);
            this.btn32.Text = "强制执行申请书";
            this.btn32.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn33
            // 
            this.btn33.Name = "btn33";
            this.btn33.Size = new System.Drawing.Size(288, 26);
            this.btn33.Text = "结案审批表";
            this.btn33.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn34
            // 
            this.btn34.Name = "btn34";
            this.btn34.Size = new System.Drawing.Size(288, 26);
            this.btn34.Text = "案件移送审批表";
            this.btn34.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn02,
            this.btn07,
            this.btn15,
            this.btn16,
            this.btn18,
            this.btn19,
            this.btn28});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(160, 26);
            this.toolStripMenuItem2.Text = "通知公告类";
            // 
            // btn02
            // 
            this.btn02.Name = "btn02";
            this.btn02.Size = new System.Drawing.Size(256, 26);
            this.btn02.Text = "询问通知书";
            this.btn02.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn07
            // 
            this.btn07.Name = "btn07";
            this.btn07.Size = new System.Drawing.Size(256, 26);
            this.btn07.Text = "先行登记保存证据通知书";
            this.btn07.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn15
            // 
            this.btn15.Name = "btn15";
            this.btn15.Size = new System.Drawing.Size(256, 26);
            this.btn15.Text = "鉴定委托书";
            this.btn15.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn16
            // 
            this.btn16.Name = "btn16";
            this.btn16.Size = new System.Drawing.Size(256, 26);
            this.btn16.Text = "行政处罚告知书";
            this.btn16.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn18
            // 
            this.btn18.Name = "btn18";
            this.btn18.Size = new System.Drawing.Size(256, 26);
            this.btn18.Text = "听证告知书";
            this.btn18.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn19
            // 
            this.btn19.Name = "btn19";
            this.btn19.Size = new System.Drawing.Size(256, 26);
            this.btn19.Text = "听证会通知书";
            this.btn19.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn28
            // 
            this.btn28.Name = "btn28";
            this.btn28.Size = new System.Drawing.Size(256, 26);
            this.btn28.Text = "罚款催缴通知书";
            this.btn28.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn03,
            this.btn04,
            this.btn10,
            this.btn13,
            this.btn17,
            this.btn20,
            this.btn23});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(160, 26);
            this.toolStripMenuItem3.Text = "记录笔录类";
            // 
            // btn03
            // 
            this.btn03.Name = "btn03";
            this.btn03.Size = new System.Drawing.Size(240, 26);
            this.btn03.Text = "询问笔录";
            this.btn03.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn04
            // 
            this.btn04.Name = "btn04";
            this.btn04.Size = new System.Drawing.Size(240, 26);
            this.btn04.Text = "勘验笔录";
            this.btn04.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn10
            // 
            this.btn10.Name = "btn10";
            this.btn10.Size = new System.Drawing.Size(240, 26);
            this.btn10.Text = "现场检查记录";
            this.btn10.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn13
            // 
            this.btn13.Name = "btn13";
            this.btn13.Size = new System.Drawing.Size(240, 26);
            this.btn13.Text = "整改复查意见书";
            this.btn13.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn17
            // 
            this.btn17.Name = "btn17";
            this.btn17.Size = new System.Drawing.Size(240, 26);
            this.btn17.Text = "当事人陈述申辩笔录";
            this.btn17.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn20
            // 
            this.btn20.Name = "btn20";
            this.btn20.Size = new System.Drawing.Size(240, 26);
            this.btn20.Text = "听证笔录";
            this.btn20.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn23
            // 
            this.btn23.Name = "btn23";
            this.btn23.Size = new System.Drawing.Size(240, 26);
            this.btn23.Text = "行政处罚集体讨论记录";
            this.btn23.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn05,
            this.btn31});
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(160, 26);
            this.toolStripMenuItem4.Text = "凭证回执类";
            // 
            // btn05
            // 
            this.btn05.Name = "btn05";
            this.btn05.Size = new System.Drawing.Size(176, 26);
            this.btn05.Text = "抽样取证凭证";
            this.btn05.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn31
            // 
            this.btn31.Name = "btn31";
            this.btn31.Size = new System.Drawing.Size(176, 26);
            this.btn31.Text = "文书送达回执";
            this.btn31.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn09,
            this.btn11,
            this.btn12,
            this.btn14,
            this.btn24,
            this.btn25,
            this.btn26,
            this.btn27});
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(160, 26);
            this.toolStripMenuItem5.Text = "决定指令类";
            // 
            // btn09
            // 
            this.btn09.Name = "btn09";
            this.btn09.Size = new System.Drawing.Size(320, 26);
            this.btn09.Text = "先行登记保存证据处理决定书";
            this.btn09.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn11
            // 
            this.btn11.Name = "btn11";
            this.btn11.Size = new System.Drawing.Size(320, 26);
            this.btn11.Text = "现场处理措施决定书";
            this.btn11.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn12
            // 
            this.btn12.Name = "btn12";
            this.btn12.Size = new System.Drawing.Size(320, 26);
            this.btn12.Text = "责令限期整改指令书";
            this.btn12.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn14
            // 
            this.btn14.Name = "btn14";
            this.btn14.Size = new System.Drawing.Size(320, 26);
            this.btn14.Text = "强制措施决定书";
            this.btn14.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn24
            // 
            this.btn24.Name = "btn24";
            this.btn24.Size = new System.Drawing.Size(320, 26);
            this.btn24.Text = "行政（当场）处罚决定书（单位）";
            this.btn24.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn25
            // 
            this.btn25.Name = "btn25";
            this.btn25.Size = new System.Drawing.Size(320, 26);
            this.btn25.Text = "行政（当场）处罚决定书（个人）";
            this.btn25.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn26
            // 
            this.btn26.Name = "btn26";
            this.btn26.Size = new System.Drawing.Size(320, 26);
            this.btn26.Text = "行政处罚决定书（单位）";
            this.btn26.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn27
            // 
            this.btn27.Name = "btn27";
            this.btn27.Size = new System.Drawing.Size(320, 26);
            this.btn27.Text = "行政处罚决定书（个人）";
            this.btn27.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // 其他类ToolStripMenuItem
            // 
            this.其他类ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn21,
            this.btn35,
            this.btn36,
            this.btn37});
            this.其他类ToolStripMenuItem.Name = "其他类ToolStripMenuItem";
            this.其他类ToolStripMenuItem.Size = new System.Drawing.Size(160, 26);
            this.其他类ToolStripMenuItem.Text = "其他类";
            // 
            // btn21
            // 
            this.btn21.Name = "btn21";
            this.btn21.Size = new System.Drawing.Size(160, 26);
            this.btn21.Text = "听证报告书";
            this.btn21.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn35
            // 
            this.btn35.Name = "btn35";
            this.btn35.Size = new System.Drawing.Size(160, 26);
            this.btn35.Text = "案件移送书";
            this.btn35.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn36
            // 
            this.btn36.Name = "btn36";
            this.btn36.Size = new System.Drawing.Size(160, 26);
            this.btn36.Text = "案卷首页";
            this.btn36.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // btn37
            // 
            this.btn37.Name = "btn37";
            this.btn37.Size = new System.Drawing.Size(160, 26);
            this.btn37.Text = "卷内目录";
            this.btn37.Click += new System.EventHandler(this.btn范文管理_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(3, 58);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(737, 107);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::SecAdmin.Properties.Resources.search;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new System.Drawing.Point(641, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 73);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb执法机构, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx违反条款, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tbx违法行为, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.tbx处罚依据, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(628, 73);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(316, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 36);
            this.label1.TabIndex = 0;
            this.label1.Text = "违法行为：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 36);
            this.label2.TabIndex = 0;
            this.label2.Text = "执法机构：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 37);
            this.label3.TabIndex = 0;
            this.label3.Text = "违反条款：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbb执法机构
            // 
            this.cbb执法机构.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb执法机构.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new System.Drawing.Point(107, 3);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new System.Drawing.Size(203, 29);
            this.cbb执法机构.TabIndex = 0;
            // 
            // tbx违反条款
            // 
            this.tbx违反条款.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反条款.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx违反条款.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反条款.Location = new System.Drawing.Point(107, 39);
            this.tbx违反条款.MaxLength = 100;
            this.tbx违反条款.Name = "tbx违反条款";
            this.tbx违反条款.Size = new System.Drawing.Size(203, 29);
            this.tbx违反条款.TabIndex = 1;
            // 
            // tbx违法行为
            // 
            this.tbx违法行为.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法行为.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx违法行为.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法行为.Location = new System.Drawing.Point(420, 3);
            this.tbx违法行为.MaxLength = 100;
            this.tbx违法行为.Name = "tbx违法行为";
            this.tbx违法行为.Size = new System.Drawing.Size(205, 29);
            this.tbx违法行为.TabIndex = 1;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(420, 39);
            this.tbx处罚依据.MaxLength = 100;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(205, 29);
            this.tbx处罚依据.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(316, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 37);
            this.label4.TabIndex = 0;
            this.label4.Text = "处罚依据：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.dgvList);
            this.groupBox2.Location = new System.Drawing.Point(3, 171);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(737, 402);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.人员ID,
            this.违法行为,
            this.违反条款,
            this.处罚依据,
            this.处罚标准,
            this.罚款下限,
            this.罚款上限});
            this.dgvList.DataMember = "案件";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.Location = new System.Drawing.Point(6, 28);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.RowTemplate.Height = 30;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(725, 368);
            this.dgvList.TabIndex = 1;
            // 
            // 人员ID
            // 
            this.人员ID.DataPropertyName = "人员ID";
            this.人员ID.HeaderText = "ID";
            this.人员ID.Name = "人员ID";
            this.人员ID.ReadOnly = true;
            this.人员ID.Visible = false;
            this.人员ID.Width = 40;
            // 
            // 违法行为
            // 
            this.违法行为.DataPropertyName = "违法行为";
            this.违法行为.HeaderText = "违法行为";
            this.违法行为.Name = "违法行为";
            this.违法行为.ReadOnly = true;
            this.违法行为.Width = 300;
            // 
            // 违反条款
            // 
            this.违反条款.DataPropertyName = "违反条款";
            this.违反条款.HeaderText = "违反条款";
            this.违反条款.Name = "违反条款";
            this.违反条款.ReadOnly = true;
            this.违反条款.Width = 300;
            // 
            // 处罚依据
            // 
            this.处罚依据.DataPropertyName = "处罚依据";
            this.处罚依据.HeaderText = "处罚依据";
            this.处罚依据.Name = "处罚依据";
            this.处罚依据.ReadOnly = true;
            this.处罚依据.Width = 300;
            // 
            // 处罚标准
            // 
            this.处罚标准.DataPropertyName = "处罚标准";
            this.处罚标准.HeaderText = "处罚标准";
            this.处罚标准.Name = "处罚标准";
            this.处罚标准.ReadOnly = true;
            this.处罚标准.Width = 300;
            // 
            // 罚款下限
            // 
            this.罚款下限.DataPropertyName = "罚款下限";
            this.罚款下限.HeaderText = "罚款下限";
            this.罚款下限.Name = "罚款下限";
            this.罚款下限.ReadOnly = true;
            // 
            // 罚款上限
            // 
            this.罚款上限.DataPropertyName = "罚款上限";
            this.罚款上限.HeaderText = "罚款上限";
            this.罚款上限.Name = "罚款上限";
            this.罚款上限.ReadOnly = true;
            // 
            // ucIllegalList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucIllegalList";
            this.Size = new System.Drawing.Size(743, 576);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnUpdate;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.GroupBox groupBox1;
        private Common.baseButton btnSearch;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Common.baseComboBox cbb执法机构;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.BindingSource bs;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btn浏览;
        private Common.baseTextBox tbx违反条款;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripDropDownButton btn范文;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem btn01;
        private System.Windows.Forms.ToolStripMenuItem btn06;
        private System.Windows.Forms.ToolStripMenuItem btn08;
        private System.Windows.Forms.ToolStripMenuItem btn22;
        private System.Windows.Forms.ToolStripMenuItem btn29;
        private System.Windows.Forms.ToolStripMenuItem btn30;
        private System.Windows.Forms.ToolStripMenuItem btn32;
        private System.Windows.Forms.ToolStripMenuItem btn33;
        private System.Windows.Forms.ToolStripMenuItem btn34;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem btn02;
        private System.Windows.Forms.ToolStripMenuItem btn07;
        private System.Windows.Forms.ToolStripMenuItem btn15;
        private System.Windows.Forms.ToolStripMenuItem btn16;
        private System.Windows.Forms.ToolStripMenuItem btn18;
        private System.Windows.Forms.ToolStripMenuItem btn19;
        private System.Windows.Forms.ToolStripMenuItem btn28;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem btn03;
        private System.Windows.Forms.ToolStripMenuItem btn04;
        private System.Windows.Forms.ToolStripMenuItem btn10;
        private System.Windows.Forms.ToolStripMenuItem btn13;
        private System.Windows.Forms.ToolStripMenuItem btn17;
        private System.Windows.Forms.ToolStripMenuItem btn20;
        private System.Windows.Forms.ToolStripMenuItem btn23;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem btn05;
        private System.Windows.Forms.ToolStripMenuItem btn31;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem btn09;
        private System.Windows.Forms.ToolStripMenuItem btn11;
        private System.Windows.Forms.ToolStripMenuItem btn12;
        private System.Windows.Forms.ToolStripMenuItem btn14;
        private System.Windows.Forms.ToolStripMenuItem btn24;
        private System.Windows.Forms.ToolStripMenuItem btn25;
        private System.Windows.Forms.ToolStripMenuItem btn26;
        private System.Windows.Forms.ToolStripMenuItem btn27;
        private System.Windows.Forms.ToolStripMenuItem 其他类ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem btn21;
        private System.Windows.Forms.ToolStripMenuItem btn35;
        private System.Windows.Forms.ToolStripMenuItem btn36;
        private System.Windows.Forms.ToolStripMenuItem btn37;
        private Common.baseTextBox tbx违法行为;
        private Common.baseTextBox tbx处罚依据;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违法行为;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违反条款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处罚依据;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处罚标准;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款下限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款上限;
    }
}
