/*
 * A modal dialog that lets the user choose one punishment for a violation and hands the choice
 * back through its public properties. Before showing it, the caller sets the violation id and any
 * earlier punishment through those properties. On Load it looks up the violation's row in
 * SysAdminInfo's current organ dataset, reads that row's fine limits, and checks the option
 * matching the stored punishment code. The CheckedChanged handlers enable the matching input, and
 * the change handlers refresh the preview label. On OK the chosen option is checked and turned
 * into a code, fine, extra info and decision text, the relief fields are cleared, and DialogResult
 * becomes OK so the caller can read the results.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common;
using SecAdmin;

namespace SecAdmin
{
	public class FrmPunish : Form
	{
		public FrmPunish()
		{
			this.InitializeComponent();
		}

		public int 违法行为ID
		{
			get
			{
				return this.iViolationId;
			}
			set
			{
				this.iViolationId = value;
			}
		}

		public int 处罚代码
		{
			get
			{
				return this.iPunishCode;
			}
			set
			{
				this.iPunishCode = value;
			}
		}

		public string 处罚决定
		{
			get
			{
				return this.strPunish;
			}
			set
			{
				this.strPunish = value;
			}
		}

		public string 附加信息
		{
			get
			{
				return this.strExtInfo;
			}
			set
			{
				this.strExtInfo = value;
			}
		}

		public int 应罚金额
		{
			get
			{
				return this.iShouldBeFined;
			}
			set
			{
				this.iShouldBeFined = value;
			}
		}

		public int 减免金额
		{
			get
			{
				return this.iRelieve;
			}
			set
			{
				this.iRelieve = value;
			}
		}

		public string 减免人
		{
			get
			{
				return this.strRelievePerson;
			}
			set
			{
				this.strRelievePerson = value;
			}
		}

		public string 减免时间
		{
			get
			{
				return this.strRelieveDate;
			}
			set
			{
				this.strRelieveDate = value;
			}
		}

		private void frmPunish_Load(object sender, EventArgs e)
		{
			// The filter is built from an integer, so it is always a numeric comparison. An empty
			// result means the id is not in the current organ's table.
			DataRow[] drs = SysAdminInfo._DataSet_CurrentOrganData.Tables["违法行为"].Select("违法行为ID=" + this.违法行为ID.ToString());
			if (drs.Length == 0)
			{
				MessageBox.Show("请选择正确的违法行为！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				// Setting DialogResult during Load closes the modal dialog at once with Cancel,
				// and the caller's properties stay unchanged.
				base.DialogResult = DialogResult.Cancel;
			}
			else
			{
				// A blank or non-numeric limit becomes 0, and a 0 limit turns off the range check
				// in btnOK_Click.
				if (!int.TryParse(drs[0]["罚款下限"].ToString(), out this.iMinLimit))
				{
					this.iMinLimit = 0;
				}
				if (!int.TryParse(drs[0]["罚款上限"].ToString(), out this.iMaxLimit))
				{
					this.iMaxLimit = 0;
				}
				this.lbl处罚内容.Text = this.strPunish;
				// Code 0 is the free-text option handled by the else branch. Codes other than 0 to
				// 6 match no case, so the designer default rb罚款 stays checked.
				if (this.iPunishCode != 0)
				{
					switch (this.iPunishCode)
					{
					case 1:
						this.rb罚款.Checked = true;
						// Value must lie within the control's 0 to 1000000 range, or NumericUpDown
						// throws.
						this.nud罚款金额.Value = this.iShouldBeFined;
						break;
					case 2:
						this.rb吊销.Checked = true;
						this.cbb吊销证件.Text = this.strExtInfo;
						break;
					case 3:
						this.rb整改.Checked = true;
						break;
					case 4:
						this.rb停业整顿.Checked = true;
						break;
					case 5:
						this.rb移送.Checked = true;
						break;
					case 6:
						this.rb责令改正.Checked = true;
						this.nud并处罚款.Value = this.iShouldBeFined;
						break;
					}
				}
				else
				{
					this.rb其他.Checked = true;
					this.tbx其他.Text = this.strExtInfo;
				}
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// All the options sit in groupBox1, so at most one branch below does work. A failed
			// check returns before DialogResult is set, which keeps the dialog open for
			// correction.
			if (this.rb罚款.Checked)
			{
				// The check runs only when both limits are positive. With limits 200 and 2000, an
				// amount of 3000 is rejected and 1500 passes. If either limit is 0, any amount
				// passes.
				if (this.iMinLimit > 0 && this.iMaxLimit > 0 && (this.nud罚款金额.Value < this.iMinLimit || this.nud罚款金额.Value > this.iMaxLimit))
				{
					MessageBox.Show(string.Format("罚款金额只能输入{0}与{1}之间的数字！", this.iMinLimit, this.iMaxLimit), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				this.iPunishCode = 1;
				this.iShouldBeFined = (int)this.nud罚款金额.Value;
				// The amount is also kept as decimal text in the extra-info field.
				this.strExtInfo = this.nud罚款金额.Value.ToString();
				this.strPunish = string.Format("罚款{0}元人民币", SecAdminInfo.Money2String(this.iShouldBeFined));
			}
			if (this.rb吊销.Checked)
			{
				if (this.cbb吊销证件.Text == "")
				{
					MessageBox.Show("请选择吊销的证件种类！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				this.iPunishCode = 2;
				this.iShouldBeFined = 0;
				this.strExtInfo = this.cbb吊销证件.Text;
				this.strPunish = string.Format("吊销{0}", this.cbb吊销证件.Text);
			}
			if (this.rb整改.Checked)
			{
				this.iPunishCode = 3;
				this.iShouldBeFined = 0;
				this.strExtInfo = "";
				this.strPunish = "整改";
			}
			if (this.rb停业整顿.Checked)
			{
				this.iPunishCode = 4;
				this.iShouldBeFined = 0;
				this.strExtInfo = "";
				this.strPunish = "停业整顿";
			}
			if (this.rb移送.Checked)
			{
				this.iPunishCode = 5;
				this.iShouldBeFined = 0;
				this.strExtInfo = "";
				this.strPunish = "移送司法机关处理";
			}
			if (this.rb其他.Checked)
			{
				if (this.tbx其他.Text == "")
				{
					MessageBox.Show("请输入处罚决定内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				// Code 0 is the value that Load maps back to rb其他 and tbx其他.
				this.iPunishCode = 0;
				this.iShouldBeFined = 0;
				this.strExtInfo = this.tbx其他.Text;
				this.strPunish = this.tbx其他.Text;
			}
			if (this.rb责令改正.Checked)
			{
				if (this.iMinLimit > 0 && this.iMaxLimit > 0 && (this.nud并处罚款.Value < this.iMinLimit || this.nud并处罚款.Value > this.iMaxLimit))
				{
					MessageBox.Show(string.Format("罚款金额只能输入{0}与{1}之间的数字！", this.iMinLimit, this.iMaxLimit), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				this.iPunishCode = 6;
				this.iShouldBeFined = (int)this.nud并处罚款.Value;
				this.strExtInfo = this.nud并处罚款.Value.ToString();
				this.strPunish = string.Format("责令即日改正，处罚款{0}元人民币", SecAdminInfo.Money2String(this.iShouldBeFined));
			}
			// Every accepted choice clears the relief amount, person and date, so a new decision
			// drops any earlier relief.
			this.iRelieve = 0;
			this.strRelievePerson = "";
			this.strRelieveDate = "";
			base.DialogResult = DialogResult.OK;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Cancel;
		}

		private void rb罚款_CheckedChanged(object sender, EventArgs e)
		{
			this.nud罚款金额.Enabled = this.rb罚款.Checked;
		}

		private void rb吊销_CheckedChanged(object sender, EventArgs e)
		{
			this.cbb吊销证件.Enabled = this.rb吊销.Checked;
		}

		private void cbb吊销证件_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.lbl处罚内容.Text = string.Format("吊销{0}", this.cbb吊销证件.Text);
		}

		private void rb其他_CheckedChanged(object sender, EventArgs e)
		{
			this.tbx其他.Enabled = this.rb其他.Checked;
		}

		private void tbx其他_TextChanged(object sender, EventArgs e)
		{
			this.lbl处罚内容.Text = this.tbx其他.Text;
		}

		private void nud罚款金额_ValueChanged(object sender, EventArgs e)
		{
			// Builds the same text that btnOK_Click stores for code 1, so the preview matches the
			// saved decision.
			this.lbl处罚内容.Text = string.Format("罚款{0}元人民币", SecAdminInfo.Money2String((int)this.nud罚款金额.Value));
		}

		private void rb责令改正_CheckedChanged(object sender, EventArgs e)
		{
			this.nud并处罚款.Enabled = this.rb责令改正.Checked;
		}

		private void rb整改_CheckedChanged(object sender, EventArgs e)
		{
			// This handler does not test Checked, so it also runs when the option is unchecked.
			this.lbl处罚内容.Text = "整改";
		}

		private void rb停业整顿_CheckedChanged(object sender, EventArgs e)
		{
			this.lbl处罚内容.Text = "停业整顿";
		}

		private void rb移送_CheckedChanged(object sender, EventArgs e)
		{
			this.lbl处罚内容.Text = "移送司法机关处理";
		}

		private void nud并处罚款_ValueChanged(object sender, EventArgs e)
		{
			this.lbl处罚内容.Text = string.Format("责令即日改正，处罚款{0}元人民币", SecAdminInfo.Money2String((int)this.nud并处罚款.Value));
		}

		protected override void Dispose(bool disposing)
		{
			// components is only disposed when it is non-null; InitializeComponent never assigns
			// it.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both amount inputs step by 1000 up to 1000000, and rb罚款 starts checked. The preview
		/// label's initial text is overwritten on Load.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new GroupBox();
			this.nud并处罚款 = new NumericUpDown();
			this.nud罚款金额 = new NumericUpDown();
			this.cbb吊销证件 = new baseComboBox();
			this.label2 = new Label();
			this.label1 = new Label();
			this.tbx其他 = new baseTextBox();
			this.rb其他 = new RadioButton();
			this.rb移送 = new RadioButton();
			this.rb停业整顿 = new RadioButton();
			this.rb整改 = new RadioButton();
			this.rb吊销 = new RadioButton();
			this.rb责令改正 = new RadioButton();
			this.rb罚款 = new RadioButton();
			this.btnOK = new baseButton();
			this.btnCancel = new baseButton();
			this.lbl处罚内容 = new Label();
			this.groupBox2 = new GroupBox();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)this.nud并处罚款).BeginInit();
			((ISupportInitialize)this.nud罚款金额).BeginInit();
			this.groupBox2.SuspendLayout();
			base.SuspendLayout();
			this.groupBox1.Controls.Add(this.nud并处罚款);
			this.groupBox1.Controls.Add(this.nud罚款金额);
			this.groupBox1.Controls.Add(this.cbb吊销证件);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.tbx其他);
			this.groupBox1.Controls.Add(this.rb其他);
			this.groupBox1.Controls.Add(this.rb移送);
			this.groupBox1.Controls.Add(this.rb停业整顿);
			this.groupBox1.Controls.Add(this.rb整改);
			this.groupBox1.Controls.Add(this.rb吊销);
			this.groupBox1.Controls.Add(this.rb责令改正);
			this.groupBox1.Controls.Add(this.rb罚款);
			this.groupBox1.Location = new Point(13, 13);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(325, 259);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "行政处罚种类";
			this.nud并处罚款.Enabled = false;
			this.nud并处罚款.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
			this.nud并处罚款.Location = new Point(160, 61);
			this.nud并处罚款.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
			this.nud并处罚款.Name = "nud并处罚款";
			this.nud并处罚款.Size = new Size(81, 21);
			this.nud并处罚款.TabIndex = 10;
			this.nud并处罚款.TextAlign = HorizontalAlignment.Right;
			this.nud并处罚款.ValueChanged += this.nud并处罚款_ValueChanged;
			this.nud罚款金额.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
			this.nud罚款金额.Location = new Point(71, 29);
			this.nud罚款金额.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
			this.nud罚款金额.Name = "nud罚款金额";
			this.nud罚款金额.Size = new Size(81, 21);
			this.nud罚款金额.TabIndex = 10;
			this.nud罚款金额.TextAlign = HorizontalAlignment.Right;
			this.nud罚款金额.ValueChanged += this.nud罚款金额_ValueChanged;
			this.cbb吊销证件.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cbb吊销证件.Enabled = false;
			this.cbb吊销证件.FormattingEnabled = true;
			this.cbb吊销证件.Items.AddRange(new object[]
			{
				"经营许可证",
				"道路运输证",
				"从业资格证"
			});
			this.cbb吊销证件.Location = new Point(71, 92);
			this.cbb吊销证件.Name = "cbb吊销证件";
			this.cbb吊销证件.Size = new Size(160, 20);
			this.cbb吊销证件.TabIndex = 4;
			this.cbb吊销证件.SelectedIndexChanged += this.cbb吊销证件_SelectedIndexChanged;
			this.label2.AutoSize = true;
			this.label2.Location = new Point(247, 65);
			this.label2.Name = "label2";
			this.label2.Size = new Size(53, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "元人民币";
			this.label1.AutoSize = true;
			this.label1.Location = new Point(158, 33);
			this.label1.Name = "label1";
			this.label1.Size = new Size(53, 12);
			this.label1.TabIndex = 2;
			this.label1.Text = "元人民币";
			this.tbx其他.BackColor = SystemColors.Window;
			this.tbx其他.Enabled = false;
			this.tbx其他.ForeColor = SystemColors.WindowText;
			this.tbx其他.Location = new Point(70, 217);
			this.tbx其他.Name = "tbx其他";
			this.tbx其他.Size = new Size(159, 21);
			this.tbx其他.TabIndex = 9;
			this.tbx其他.TextChanged += this.tbx其他_TextChanged;
			this.rb其他.AutoSize = true;
			this.rb其他.Location = new Point(17, 218);
			this.rb其他.Name = "rb其他";
			this.rb其他.Size = new Size(47, 16);
			this.rb其他.TabIndex = 8;
			this.rb其他.Text = "其他";
			this.rb其他.UseVisualStyleBackColor = true;
			this.rb其他.CheckedChanged += this.rb其他_CheckedChanged;
			this.rb移送.AutoSize = true;
			this.rb移送.Location = new Point(17, 187);
			this.rb移送.Name = "rb移送";
			this.rb移送.Size = new Size(119, 16);
			this.rb移送.TabIndex = 7;
			this.rb移送.Text = "移送司法机关处理";
			this.rb移送.UseVisualStyleBackColor = true;
			this.rb移送.CheckedChanged += this.rb移送_CheckedChanged;
			this.rb停业整顿.AutoSize = true;
			this.rb停业整顿.Location = new Point(17, 156);
			this.rb停业整顿.Name = "rb停业整顿";
			this.rb停业整顿.Size = new Size(71, 16);
			this.rb停业整顿.TabIndex = 6;
			this.rb停业整顿.Text = "停业整顿";
			this.rb停业整顿.UseVisualStyleBackColor = true;
			this.rb停业整顿.CheckedChanged += this.rb停业整顿_CheckedChanged;
			this.rb整改.AutoSize = true;
			this.rb整改.Location = new Point(17, 125);
			this.rb整改.Name = "rb整改";
			this.rb整改.Size = new Size(47, 16);
			this.rb整改.TabIndex = 5;
			this.rb整改.Text = "整改";
			this.rb整改.UseVisualStyleBackColor = true;
			this.rb整改.CheckedChanged += this.rb整改_CheckedChanged;
			this.rb吊销.AutoSize = true;
			this.rb吊销.Location = new Point(17, 94);
			this.rb吊销.Name = "rb吊销";
			this.rb吊销.Size = new Size(47, 16);
			this.rb吊销.TabIndex = 3;
			this.rb吊销.Text = "吊销";
			this.rb吊销.UseVisualStyleBackColor = true;
			this.rb吊销.CheckedChanged += this.rb吊销_CheckedChanged;
			this.rb责令改正.AutoSize = true;
			this.rb责令改正.Location = new Point(17, 63);
			this.rb责令改正.Name = "rb责令改正";
			this.rb责令改正.Size = new Size(143, 16);
			this.rb责令改正.TabIndex = 0;
			this.rb责令改正.Text = "责令即日改正，处罚款";
			this.rb责令改正.UseVisualStyleBackColor = true;
			this.rb责令改正.CheckedChanged += this.rb责令改正_CheckedChanged;
			this.rb罚款.AutoSize = true;
			this.rb罚款.Checked = true;
			this.rb罚款.Location = new Point(17, 31);
			this.rb罚款.Name = "rb罚款";
			this.rb罚款.Size = new Size(47, 16);
			this.rb罚款.TabIndex = 0;
			this.rb罚款.TabStop = true;
			this.rb罚款.Text = "罚款";
			this.rb罚款.UseVisualStyleBackColor = true;
			this.rb罚款.CheckedChanged += this.rb罚款_CheckedChanged;
			this.btnOK.Location = new Point(181, 337);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "确定(&O)";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += this.btnOK_Click;
			this.btnCancel.Location = new Point(262, 337);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "取消(&C)";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += this.btnCancel_Click;
			this.lbl处罚内容.AutoSize = true;
			this.lbl处罚内容.Location = new Point(15, 26);
			this.lbl处罚内容.Name = "lbl处罚内容";
			this.lbl处罚内容.Size = new Size(23, 12);
			this.lbl处罚内容.TabIndex = 2;
			this.lbl处罚内容.Text = "123";
			this.groupBox2.Controls.Add(this.lbl处罚内容);
			this.groupBox2.Location = new Point(13, 278);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(325, 53);
			this.groupBox2.TabIndex = 4;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "处罚决定预览";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(350, 368);
			base.Controls.Add(this.groupBox2);
			base.Controls.Add(this.btnCancel);
			base.Controls.Add(this.btnOK);
			base.Controls.Add(this.groupBox1);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "FrmPunish";
			base.StartPosition = FormStartPosition.CenterParent;
			this.Text = "处罚";
			base.Load += this.frmPunish_Load;
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)this.nud并处罚款).EndInit();
			((ISupportInitialize)this.nud罚款金额).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// 0 means free text; 1 to 6 follow the cases of the Load switch.
		/// </summary>
		private int iPunishCode;

		private int iShouldBeFined;

		private int iRelieve;

		private string strRelievePerson;

		private string strRelieveDate;

		private string strExtInfo;

		private string strPunish;

		/// <summary>
		/// Both limits are read from the violation row on Load, and 0 means no limit applies.
		/// </summary>
		private int iMinLimit;

		private int iMaxLimit;
		private GroupBox groupBox1;
		private RadioButton rb整改;
		private RadioButton rb吊销;
		private RadioButton rb罚款;
		private RadioButton rb其他;
		private RadioButton rb移送;
		private RadioButton rb停业整顿;
		private baseComboBox cbb吊销证件;
		private Label label1;
		private baseButton btnOK;
		private baseButton btnCancel;
		private baseTextBox tbx其他;
		private Label lbl处罚内容;
		private GroupBox groupBox2;
		private NumericUpDown nud罚款金额;
		private NumericUpDown nud并处罚款;
		private Label label2;
		private RadioButton rb责令改正;

		/// <summary>
		/// This id must be set before the form is shown, since Load uses it to find the violation
		/// row.
		/// </summary>
		private int iViolationId;

		private IContainer components = null;
	}
}
