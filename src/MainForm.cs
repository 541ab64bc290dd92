/*
 * Builds the program's main window from the data sets in SysAdminInfo, which must be filled before
 * the form loads. One toolbar button is added per menu row; clicking a button fills the left tree
 * with that menu's functions the user has rights to, and clicking a tree node opens that function.
 * The right panel of the split container holds one module at a time. Each loader clears it with
 * ClearPanel2, sizes the new control to the panel minus a margin, adds it and then calls
 * InitControls. Document entries open as a modal dialog instead, bound to the case selected in the
 * case list.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace SecAdmin
{
	public class MainForm : Form
	{
        DataTable dt功能权限 = new DataTable();

		public MainForm()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Rows[0] of the organisation, person and department tables is read without a check, so
        /// each of those tables needs at least one row or Load throws.
        /// </summary>
        void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("{0}—{1}",ProductName,"示例软件公司版权所有(C) 销售负责人：李经理 QQ：000000000 电话：00000000000");

            lblSoftware.Text = ProductName;
            dt功能权限 = SysAdminInfo._DataSet_CurrentUserData.Tables["功能权限"];

            InitMainMenu();

            // The list holds one image, so index 0 is the only image index the tree nodes can use.
            tvMenu.ImageList = new ImageList();
            tvMenu.ImageList.Images.Add(Properties.Resources.TreeViewItem2);

            lbl执法机构.Text = SysAdminInfo._DataSet_CurrentUserData.Tables["执法机构"].Rows[0]["机构名称"].ToString();
            lbl用户.Text = string.Format("登录人：{0}", SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["姓名"].ToString());
            lbl时间.Text = string.Format("登录时间：{0} {1}", DateTime.Now.ToLongDateString(), DateTime.Now.ToLongTimeString());
            lbl部门.Text = string.Format("部门名称：{0}（编码：{1}）", SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Rows[0]["部门名称"].ToString(),
                SysAdminInfo._DataSet_CurrentUserData.Tables["部门"].Rows[0]["部门案号前缀"].ToString());
        }

        /// <summary>
        /// The loop inserts at i+1 so the buttons keep the row order after the fixed home button at
        /// index 0. With two rows, they land at 1 and 2 and the separator moves to 3. Tag "动态"
        /// marks them for tsb_Click, and Name carries the menu ID it filters by.
        /// </summary>
        void InitMainMenu()
        {
            for (int i = 0; i < SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单"].Rows.Count; i++)
            {
                DataRow R = SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单"].Rows[i];
                ToolStripButton item = new ToolStripButton();
                item.Text = R["文本"].ToString();
                item.Name = R["菜单ID"].ToString();
                item.Image = Properties.Resources.Stuffed_Folder;
                item.ImageScaling = ToolStripItemImageScaling.None;
                item.TextImageRelation = TextImageRelation.ImageAboveText;
                item.ForeColor = System.Drawing.Color.White;
                item.Tag = "动态";
                item.Click += tsb_Click;
                tsMainMenu.Items.Insert(i+1, item);
            }
            // The arguments are not read by the handler, so nulls are accepted; this puts the home
            // page in the right panel at startup.
            Button首页_Click(null,null);
        }

        /// <summary>
        /// The first loop leaves the clicked button as the only checked dynamic button, matched by
        /// Name. The tree is then rebuilt with one root for the menu and one child per permitted
        /// function.
        /// </summary>
        void tsb_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < tsMainMenu.Items.Count; i++)
            {
                if (tsMainMenu.Items[i].Tag != null && tsMainMenu.Items[i].Tag.ToString() == "动态") 
                {
                    ToolStripButton tsb = (ToolStripButton)tsMainMenu.Items[i];
                    if (tsb.Name == ((ToolStripButton)sender).Name)
                    {
                        // Clicking the button that is already checked returns early, so the tree
                        // and the open module are not rebuilt; menu "4" still reloads its case list.
                        if (tsb.Checked && tsb.Name != "4") return;
                        tsb.Checked = true;
                    }
                    else
                    {
                        tsb.Checked = false;
                    }
                }
            }

            tvMenu.Nodes.Clear();
            TreeNode tr = new TreeNode();
            tr.Text = ((ToolStripButton)sender).Text;
            tr.Name = ((ToolStripButton)sender).Name;
            tr.ImageIndex = 0;
            int index = tvMenu.Nodes.Add(tr);

            // The filter and sort are set on the table's shared DefaultView, so they stay in force
            // after this method returns. The menu ID is joined in unquoted.
            SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单功能"].DefaultView.RowFilter = "菜单ID = " + tr.Name;
            SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单功能"].DefaultView.Sort = "排序号 asc";

            foreach (DataRowView d in SysAdminInfo._DataSet_CurrentOrganData.Tables["菜单功能"].DefaultView)
            {
                DataRow r = d.Row;
                if (SecAdminInfo.IsHaveFuncRight(Convert.ToInt32(r["功能ID"])))
                {
                    // r2[0] assumes the function row exists. A child node's Name is the function
                    // ID, which tvMenu_NodeMouseClick parses back to an int.
                    DataRow[] r2 = SysAdminInfo._DataSet_CurrentOrganData.Tables["功能"].Select("功能ID=" + r["功能ID"].ToString());
                    TreeNode tr1 = new TreeNode();
                    tr1.Text = r2[0]["显示文本"].ToString();
                    tr1.Name = r2[0]["功能ID"].ToString();
                    tr.ImageIndex = 0;
                    tvMenu.Nodes[index].Nodes.Add(tr1);
                }
            }
            tvMenu.ExpandAll();
            if (tvMenu.Nodes.Count > 0) tvMenu.SelectedNode = tvMenu.Nodes[0];
            // Loading the case list here is what lets document entries find it later at
            // Panel2.Controls[0].
            if (((ToolStripButton)sender).Name == "4")        //当选中的菜单是案件查询列表的时候启动案件列表的查询
            {
                ucEnforceList _ucEnforceList = new ucEnforceList();
                ClearPanel2();
                _ucEnforceList.Left = 4;
                _ucEnforceList.Top = 6;
                _ucEnforceList.Width = splitContainer1.Panel2.Width - (_ucEnforceList.Left * 2);
                _ucEnforceList.Height = splitContainer1.Panel2.Height - (_ucEnforceList.Top * 2);
                _ucEnforceList.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
                splitContainer1.Panel2.Controls.Add(_ucEnforceList);
                _ucEnforceList.InitControls();
            }
        }

		/// <summary>
		/// Entry names come in two forms. A name starting with "SecAdmin.FrmEditDocument" has a
		/// function ID after a space: "SecAdmin.FrmEditDocument 12" gives FunctionID 12. Any other
		/// name is a type name created by reflection. A missing row, a bad name or a failed cast
		/// ends in the catch below.
		/// </summary>
		void tvMenu_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
            //如果是树根，则退出
            if (e.Node.Level == 0) return;
            int EntryID = Convert.ToInt32(e.Node.Name);                                 //功能ID
            string EntryText = e.Node.Text;                                             //显示文本
            try
            {
                DataRow[] rs = SysAdminInfo._DataSet_CurrentOrganData.Tables["功能"].Select("功能ID=" + EntryID.ToString());
                string EntryName = rs[0]["入口名称"].ToString();          //入口名称

                if (EntryName.StartsWith("SecAdmin.FrmEditDocument"))               //文书
                {
                    // The documents work on the case chosen in the case list, which Panel2 holds only
                    // after menu "4" has loaded it.
                    ucEnforceList _ucEnforceList = splitContainer1.Panel2.Controls[0] as ucEnforceList;
                    // The as-cast yields null when Panel2 holds another module, such as the home
                    // page. Current is null when the list has no rows.
                    if (_ucEnforceList == null || _ucEnforceList.bs案件.Current == null)
                    {
                        MessageBox.Show("请先从案件列表里选中一条案件信息，然后再点击文书名称！","出错提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                        return;
                    }
                    FrmEditDocument f = new FrmEditDocument(_ucEnforceList.bs案件);
                    f.Text = EntryText;
                    // The entry name must have a second space-separated part that parses as an
                    // int, or Convert throws.
                    f.FunctionID = Convert.ToInt32(EntryName.Split(' ')[1]);
                    f.ShowDialog();
                }
                else
                {
                    // Without an assembly-qualified name, Type.GetType returns null for types
                    // outside the calling assembly and mscorlib. GetAssembly then throws on the
                    // null.
                    Type Ty = Type.GetType(EntryName);
                    Assembly asm = Assembly.GetAssembly(Ty);
                    // The cast throws if the created object is not a BaseUserControl.
                    BaseUserControl uc = (BaseUserControl)asm.CreateInstance(EntryName);

                    ClearPanel2();
                    uc.Left = 4;
                    uc.Top = 6;
                    // The 4-pixel left margin and 6-pixel top margin are kept on both sides. At
                    // the designer size, Panel2 is 753 by 587, so the module becomes 745 by 575.
                    // The anchors keep those margins when the window resizes.
                    uc.Width = splitContainer1.Panel2.Width - (uc.Left * 2);
                    uc.Height = splitContainer1.Panel2.Height - (uc.Top * 2);
                    uc.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
                    splitContainer1.Panel2.Controls.Add(uc);
                    uc.InitControls();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("应用程序调用失常！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void Button简单退出_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Button退出并取消自动登录_Click(object sender, EventArgs e)
        {
            // Save writes the setting out before closing, so the cleared flag survives the exit.
            Properties.Settings.Default.AutoLogin = false;
            Properties.Settings.Default.Save();
            Close();
        }

        /// <summary>
        /// Besides the toolbar click, InitMainMenu also calls this at startup to show the home
        /// page.
        /// </summary>
        private void Button首页_Click(object sender, EventArgs e)
        {
            ucMain _ucMain = new ucMain();
            ClearPanel2();
            _ucMain.Left = 4;
            _ucMain.Top = 6;
            _ucMain.Width = splitContainer1.Panel2.Width - (_ucMain.Left * 2);
            _ucMain.Height = splitContainer1.Panel2.Height - (_ucMain.Top * 2);
            _ucMain.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            splitContainer1.Panel2.Controls.Add(_ucMain);
            _ucMain.InitControls();
        }

        private void btn更改密码_Click(object sender, EventArgs e)
        {
            ucChangePwd _ucChangePwd = new ucChangePwd();
            ClearPanel2();
            _ucChangePwd.Left = 4;
            _ucChangePwd.Top = 6;
            _ucChangePwd.Width = splitContainer1.Panel2.Width - (_ucChangePwd.Left * 2);
            _ucChangePwd.Height = splitContainer1.Panel2.Height - (_ucChangePwd.Top * 2);
            _ucChangePwd.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            splitContainer1.Panel2.Controls.Add(_ucChangePwd);
            _ucChangePwd.InitControls();
        }

        /// <summary>
        /// Disposing a control removes it from its parent's Controls, so each pass shrinks the
        /// collection by one. Always taking index 0 empties it without skipping any item.
        /// </summary>
        private void ClearPanel2()
        {
            while (splitContainer1.Panel2.Controls.Count > 0)
            {
                splitContainer1.Panel2.Controls[0].Dispose();
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components is disposed only when disposing is true; base.Dispose always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The status labels are 20 by 20 and lblSoftware reads "123" here; Load replaces their
        /// text. The dynamic menu buttons are inserted before the separator added here.
        /// </summary>
        private void InitializeComponent()
        {
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lbl执法机构 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl用户 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl部门 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl时间 = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tvMenu = new System.Windows.Forms.TreeView();
            this.tsMainMenu = new System.Windows.Forms.ToolStrip();
            this.Button首页 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Button退出 = new System.Windows.Forms.ToolStripDropDownButton();
            this.Button简单退出 = new System.Windows.Forms.ToolStripMenuItem();
            this.Button退出并取消自动登录 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn更改密码 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblSoftware = new System.Windows.Forms.ToolStripLabel();
            this.statusStrip1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.SuspendLayout();
            this.tsMainMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl执法机构,
            this.lbl用户,
            this.lbl部门,
            this.lbl时间});
            this.statusStrip1.Location = new System.Drawing.Point(0, 665);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1004, 25);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lbl执法机构
            // 
            this.lbl执法机构.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lbl执法机构.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lbl执法机构.Image = global::SecAdmin.Properties.Resources.GoLtrHS;
            this.lbl执法机构.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl执法机构.Name = "lbl执法机构";
            this.lbl执法机构.Size = new System.Drawing.Size(20, 20);
            // 
            // lbl用户
            // 
            this.lbl用户.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lbl用户.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lbl用户.Image = global::SecAdmin.Properties.Resources.GoLtrHS;
            this.lbl用户.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl用户.Name = "lbl用户";
            this.lbl用户.Size = new System.Drawing.Size(20, 20);
            // 
            // lbl部门
            // 
            this.lbl部门.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lbl部门.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lbl部门.Image = global::SecAdmin.Properties.Resources.GoLtrHS;
            this.lbl部门.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl部门.Name = "lbl部门";
            this.lbl部门.Size = new System.Drawing.Size(20, 20);
            // 
            // lbl时间
            // 
            this.lbl时间.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lbl时间.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.lbl时间.Image = global::SecAdmin.Properties.Resources.GoLtrHS;
            this.lbl时间.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl时间.Name = "lbl时间";
            this.lbl时间.Size = new System.Drawing.Size(20, 20);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 77);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackgroundImage = global::SecAdmin.Properties.Resources.Banner;
            this.splitContainer1.Panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Panel1.Controls.Add(this.tvMenu);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackgroundImage = global::SecAdmin.Properties.Resources.Banner;
            this.splitContainer1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainer1.Size = new System.Drawing.Size(1004, 587);
            this.splitContainer1.SplitterDistance = 247;
            this.splitContainer1.TabIndex = 9;
            // 
            // tvMenu
            // 
            this.tvMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvMenu.BackColor = System.Drawing.SystemColors.Info;
            this.tvMenu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvMenu.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvMenu.Location = new System.Drawing.Point(5, 6);
            this.tvMenu.Name = "tvMenu";
            this.tvMenu.Size = new System.Drawing.Size(237, 576);
            this.tvMenu.TabIndex = 0;
            this.tvMenu.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.tvMenu_NodeMouseClick);
            // 
            // tsMainMenu
            // 
            this.tsMainMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsMainMenu.AutoSize = false;
            this.tsMainMenu.BackgroundImage = global::SecAdmin.Properties.Resources.Banner;
            this.tsMainMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tsMainMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.tsMainMenu.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.tsMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button首页,
            this.toolStripSeparator1,
            this.Button退出,
            this.lblSoftware});
            this.tsMainMenu.Location = new System.Drawing.Point(0, 1);
            this.tsMainMenu.Name = "tsMainMenu";
            this.tsMainMenu.Size = new System.Drawing.Size(1004, 78);
            this.tsMainMenu.TabIndex = 10;
            // 
            // Button首页
            // 
            this.Button首页.ForeColor = System.Drawing.Color.White;
            this.Button首页.Image = global::SecAdmin.Properties.Resources.Diagram;
            this.Button首页.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button首页.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button首页.Name = "Button首页";
            this.Button首页.Size = new System.Drawing.Size(52, 75);
            this.Button首页.Text = "首页";
            this.Button首页.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.Button首页.Click += new System.EventHandler(this.Button首页_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 78);
            // 
            // Button退出
            // 
            this.Button退出.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button简单退出,
            this.Button退出并取消自动登录,
            this.toolStripMenuItem2,
            this.btn更改密码});
            this.Button退出.ForeColor = System.Drawing.Color.White;
            this.Button退出.Image = global::SecAdmin.Properties.Resources.foldergreen;
            this.Button退出.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.Button退出.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button退出.Name = "Button退出";
            this.Button退出.Size = new System.Drawing.Size(61, 75);
            this.Button退出.Text = "退出";
            this.Button退出.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // Button简单退出
            // 
            this.Button简单退出.Name = "Button简单退出";
            this.Button简单退出.Size = new System.Drawing.Size(224, 26);
            this.Button简单退出.Text = "退出";
            this.Button简单退出.Click += new System.EventHandler(this.Button简单退出_Click);
            // 
            // Button退出并取消自动登录
            // 
            this.Button退出并取消自动登录.Name = "Button退出并取消自动登录";
            this.Button退出并取消自动登录.Size = new System.Drawing.Size(224, 26);
            this.Button退出并取消自动登录.Text = "退出并取消自动登录";
            this.Button退出并取消自动登录.Click += new System.EventHandler(this.Button退出并取消自动登录_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(221, 6);
            // 
            // btn更改密码
            // 
            this.btn更改密码.Name = "btn更改密码";
            this.btn更改密码.Size = new System.Drawing.Size(224, 26);
            this.btn更改密码.Text = "更改密码";
            this.btn更改密码.Click += new System.EventHandler(this.btn更改密码_Click);
            // 
            // lblSoftware
            // 
            this.lblSoftware.ActiveLinkColor = System.Drawing.Color.Red;
            this.lblSoftware.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.lblSoftware.Font = new System.Drawing.Font("微软雅黑", 16F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.lblSoftware.ForeColor = System.Drawing.Color.White;
            this.lblSoftware.Name = "lblSoftware";
            this.lblSoftware.Size = new System.Drawing.Size(55, 75);
            this.lblSoftware.Text = "123";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 690);
            this.Controls.Add(this.tsMainMenu);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "安全生产行政执法文书制作系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tsMainMenu.ResumeLayout(false);
            this.tsMainMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The dynamic menu buttons are not kept in fields; tsb_Click finds them in
        /// tsMainMenu.Items by their Tag.
        /// </summary>
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lbl执法机构;
        private System.Windows.Forms.ToolStripStatusLabel lbl用户;
        private System.Windows.Forms.ToolStripStatusLabel lbl时间;
        private System.Windows.Forms.ToolStripStatusLabel lbl部门;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView tvMenu;
        private System.Windows.Forms.ToolStrip tsMainMenu;
        private System.Windows.Forms.ToolStripLabel lblSoftware;
        private System.Windows.Forms.ToolStripDropDownButton Button退出;
        private System.Windows.Forms.ToolStripMenuItem Button简单退出;
        private System.Windows.Forms.ToolStripMenuItem Button退出并取消自动登录;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem btn更改密码;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton Button首页;
	}
}
