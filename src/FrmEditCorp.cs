/*
 * Edits one enterprise row held in a BindingSource that the caller supplies. The constructor fills
 * the drop-down lists and then swaps in the caller's source. Load binds every input to a column of
 * that source's current row. Save sends the row changes of the underlying DataTable to the
 * corporation service, then uploads any pictures whose local paths are held in the Tag of the two
 * "查找本机" buttons. Closing rejects whatever the table still holds as uncommitted, so edits that
 * were never saved are dropped.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SecAdmin
{
    public partial class FrmEditCorp : Form
    {
        public FrmEditCorp(BindingSource srcbd)
        {
            InitializeComponent();
            InitControls();
            // This replaces the BindingSource that InitializeComponent created. The bindings are
            // added later, in Load, so they attach to the caller's source. Its DataSource must be
            // a DataTable, because the save and close handlers cast it to one.
            bs = srcbd; //企业信息的数据集
        }

        public void SetReadonlyMode()
        {
            // Only the form's top-level controls are passed in. The save button is disabled
            // separately.
            CorpAdminInfo.SetReadonlyMode(this.Controls);
            btnOK.Enabled = false;
        }

        private void InitControls()
        {
            SysAdminInfo.FillDropDownList(cbb企业类型, "企业类型");
            SysAdminInfo.FillDropDownList(cbb行业类型, "行业类型");
            SysAdminInfo.FillDropDownList(cbb经济类型, "经济类型");
            SysAdminInfo.FillDropDownList(cbb隶属关系, "隶属关系");
            SysAdminInfo.FillDropDownList(cbb生产状态, "生产状态");

            // The list of enforcement agencies comes from the current organisation's data. The
            // default selection is the agency of the first row in the current user's "人员" table,
            // so that table must hold at least one row.
            DataView dv = new DataView(SysAdminInfo._DataSet_CurrentOrganData.Tables["执法机构"]);
            cbb执法机构.DisplayMember = "机构名称";
            cbb执法机构.ValueMember = "执法机构ID";
            cbb执法机构.DataSource = dv;
            cbb执法机构.SelectedValue = SysAdminInfo._DataSet_CurrentUserData.Tables["人员"].Rows[0]["执法机构ID"];
        }

        private void FrmCorps_Load(object sender, EventArgs e)
        {
            // Every binding targets the current item of bs, so each column name given here must
            // exist in its table. The numeric boxes keep the designer range of 0 to 1,000,000.
            cbb执法机构.DataBindings.Add("SelectedValue", bs, "执法机构ID");
            tbx单位名称.DataBindings.Add("Text", bs, "企业名称");
            tbx单位代码.DataBindings.Add("Text", bs, "企业代码");
            tbx通讯地址.DataBindings.Add("Text", bs, "详细地址");
            tbx邮政编码.DataBindings.Add("Text", bs, "邮政编码");
            tbx法定代表人.DataBindings.Add("Text", bs, "法定代表人");
            tbx法定代表人联系电话.DataBindings.Add("Text", bs, "法定代表人联系电话");
            tbx法定代表人手机号码.DataBindings.Add("Text", bs, "法定代表人联系手机");
            tbx主要负责人.DataBindings.Add("Text", bs, "主要负责人");
            tbx主要负责人联系电话.DataBindings.Add("Text", bs, "主要负责人联系电话");
            tbx主要负责人手机号码.DataBindings.Add("Text", bs, "主要负责人联系手机");
            tbx安全负责人.DataBindings.Add("Text", bs, "安全负责人");
            tbx安全负责人联系电话.DataBindings.Add("Text", bs, "安全负责人联系电话");
            tbx安全负责人手机号码.DataBindings.Add("Text", bs, "安全负责人联系手机");
            tbx重大危险源值班电话.DataBindings.Add("Text", bs, "重大危险源值班电话");
            // The pickers are bound to Value: Mono's DateTimePicker takes Text only in its own
            // display format. Parse turns the picker's value back to DateTime for the column.
            Binding bd = new Binding("Value", bs, "成立时间");
            // Only 成立时间 gets custom Format and Parse handlers. Every other binding uses the
            // default conversion.
            bd.Format += bd成立时间_Format;
            bd.Parse += bd成立时间_Parse;
            dtp成立时间.DataBindings.Add(bd);
            nud占地面积.DataBindings.Add("Value", bs, "占地面积");
            nud职工人数.DataBindings.Add("Value", bs, "职工人数");
            nud固定资产总值.DataBindings.Add("Value", bs, "固定资产总值");
            nud年总产值.DataBindings.Add("Value", bs, "年总产值");
            nud年利润.DataBindings.Add("Value", bs, "年利润");
            cbb企业类型.DataBindings.Add("Text", bs, "企业类型");
            cbb行业类型.DataBindings.Add("Text", bs, "行业类型");
            cbb经济类型.DataBindings.Add("Text", bs, "经济类型");
            cbb生产状态.DataBindings.Add("Text", bs, "生产状态");
            cbx是否存在职业危害因素.DataBindings.Add("Checked", bs, "是否存在职业危害因素");
            cbb隶属关系.DataBindings.Add("Text", bs, "隶属关系");
            tbx上级主管单位.DataBindings.Add("Text", bs, "上级主管单位");
            tbx组织机构代码.DataBindings.Add("Text", bs, "组织机构代码");
            tbx营业执照注册号.DataBindings.Add("Text", bs, "营业执照注册号");
            tbx安全生产许可证编号.DataBindings.Add("Text", bs, "安全生产许可证编号");
            tbx危险化学品登记证编号.DataBindings.Add("Text", bs, "危险化学品登记证编号");
            tbx安全生产标准化证书编号.DataBindings.Add("Text", bs, "安全生产标准化证书编号");
            nud主要负责人人数.DataBindings.Add("Value", bs, "主要负责人人数");
            nud分管负责人和安全管理人员人数.DataBindings.Add("Value", bs, "分管负责人和安全管理人员人数");
            nud接触职业危害职工人数.DataBindings.Add("Value", bs, "接触职业危害职工人数");
            nud特种作业人数.DataBindings.Add("Value", bs, "特种作业人数");
            nud其他从业人数.DataBindings.Add("Value", bs, "其他从业人数");
            nud农民工人数.DataBindings.Add("Value", bs, "农民工人数");
            cbx是否存在重大事故隐患.DataBindings.Add("Checked", bs, "是否存在重大事故隐患");
            cbx是否有专兼职应急救援队伍.DataBindings.Add("Checked", bs, "是否有专兼职应急救援队伍");
            cbx是否重大危险源企业.DataBindings.Add("Checked", bs, "是否重大危险源企业");
            tbx营业范围.DataBindings.Add("Text", bs, "营业范围");
            tbx填表人.DataBindings.Add("Text", bs, "填表人");
            tbx填表人联系电话.DataBindings.Add("Text", bs, "填表人联系电话");
            dtp填表日期.DataBindings.Add("Value", bs, "填表日期");
            tbx评价公司.DataBindings.Add("Text", bs, "评价公司");
            dtp评价日期.DataBindings.Add("Value", bs, "评价日期");
        }

        private void bd成立时间_Parse(object sender, ConvertEventArgs e)
        {
            // A DateTime passes through unchanged. A string is parsed with the current culture
            // before it is written back to the column.
            e.Value = Convert.ToDateTime(e.Value);
        }

        private void bd成立时间_Format(object sender, ConvertEventArgs e)
        {
            // Convert.ToString gives an empty string for a DBNull column.
            e.Value = Convert.ToString(e.Value);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            SysAdminInfo.WriteChangedValues(this);
            // EndEdit commits the pending edit of the current row into the DataTable. Without it,
            // GetChanges would not see the values just typed.
            bs.EndEdit();
            // GetChanges returns null when no row is added, modified or deleted.
            DataTable dt = ((DataTable)bs.DataSource).GetChanges();
            // The save counts as a no-op only when no row changed and neither picture button holds
            // a chosen file path.
            if (dt == null
                && (btn查找本机1.Tag == null || String.IsNullOrWhiteSpace(btn查找本机1.Tag.ToString()))
                && (btn查找本机2.Tag == null || String.IsNullOrWhiteSpace(btn查找本机2.Tag.ToString())))
            {
                MessageBox.Show("数据未发生改变，无需保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                if(dt != null)
                {
                    // AcceptChanges runs only after the service call returns. If the call throws,
                    // the changes stay pending and are rejected when the form closes.
                    CorpAdminInfo._WS_CorpAdmin.SaveCorporations(dt);
                    ((DataTable)bs.DataSource).AcceptChanges();
                }
                // The enterprise ID is read from the current row and keys both picture uploads.
                int corpId = Convert.ToInt32(((DataRowView)bs.Current)["企业ID"]);
                string message;
                // The two uploads run independently. On success the Tag is cleared and the text
                // turns black again. On failure the path stays in the Tag, so the next save
                // retries it.
                if (btn查找本机1.Tag != null)
                {
                    message = CorpAdminInfo.UploadCorpPictureFile(corpId, 企业图片类型.厂区平面图, btn查找本机1.Tag.ToString());
                    if (message != "OK")
                    {
                        MessageBox.Show("厂区平面图上传失败！" + message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        btn查找本机1.Tag = null;
                        btn查找本机1.ForeColor = Color.Black;
                    }
                }
                if (btn查找本机2.Tag != null)
                {
                    message = CorpAdminInfo.UploadCorpPictureFile(corpId, 企业图片类型.管网图, btn查找本机2.Tag.ToString());
                    if (message != "OK")
                    {
                        MessageBox.Show("管网图上传失败！" + message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        btn查找本机2.Tag = null;
                        btn查找本机2.ForeColor = Color.Black;
                    }
                }
                // This point is reached even when an upload reported a failure above. Setting
                // DialogResult closes a form that was shown modally.
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which rejects the unsaved changes.
            this.Close();
        }

        private void btn查找本机_Click(object sender, EventArgs e)
        {
            // Both pick buttons share this handler. A red button text marks a file chosen but not
            // yet uploaded.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                Button btn = (Button)sender;
                btn.Tag = openFileDialog1.FileName;
                btn.ForeColor = Color.Red;
            }
        }

        private void btn查看大图1_Click(object sender, EventArgs e)
        {
            // When there is no current item the handler simply returns. Otherwise the returned
            // location is opened with the shell's default handler.
            System.Data.DataRowView dr = (System.Data.DataRowView)bs.Current;
            if (dr == null) return;
            string file = CorpAdminInfo.GetCorpPictureUrl(Convert.ToInt32(dr["企业ID"]), 企业图片类型.厂区平面图);
            System.Diagnostics.Process.Start(file);
        }

        private void btn查看大图2_Click(object sender, EventArgs e)
        {
            System.Data.DataRowView dr = (System.Data.DataRowView)bs.Current;
            if (dr == null) return;
            string file = CorpAdminInfo.GetCorpPictureUrl(Convert.ToInt32(dr["企业ID"]), 企业图片类型.管网图);
            System.Diagnostics.Process.Start(file);
        }

        private void FrmEditCorp_FormClosing(object sender, FormClosingEventArgs e)
        {
            ((DataTable)bs.DataSource).RejectChanges();
        }

        private void btn在地图上查看位置_Click(object sender, EventArgs e)
        {
            // An empty or whitespace-only address stops here with an error message.
            if (String.IsNullOrWhiteSpace(tbx通讯地址.Text))
            {
                MessageBox.Show("请在通讯地址栏里详细填写公司地址，然后才能在地图上查看对应的位置！", "出错提示", 
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Uri uri = new Uri(SysAdminInfo._WS_SysAdmin.Url);
            string url = "http://" + uri.Authority + String.Join("", uri.Segments, 0, uri.Segments.Length - 1) +
                         "ShowLocation.html?Address=" + System.Web.HttpUtility.UrlEncode(tbx通讯地址.Text);
            System.Diagnostics.Process.Start(url);
        }
    }
}
