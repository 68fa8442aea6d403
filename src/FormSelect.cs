/*
 * Shows a dialog of optional measurement items, grouped into seven panels, and saves the user's
 * choices. FormSelect_Load copies the stored Check flags of five categories in m_clsUserInfo into
 * checkboxes. grbtnRegist_Click reads those same checkboxes back into fresh Check objects, stamps
 * strUpdate with today's date, confirms with a message box and closes. The checkboxes that code
 * reads and writes are the only enabled ones; every other box is designer-fixed as checked and
 * disabled.
 */
using System ;
using System.Drawing;
using System.ComponentModel ;
using System.Windows.Forms ;

namespace HomeHealthPromotion {
	public class FormSelect : System.Windows.Forms.Form {
		/// <summary>
		/// Set once by the constructor and used by both handlers, so it must not be null by the
		/// time Load fires.
		/// </summary>
		private ClsUserInfo m_clsUserInfo ;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label lblCategory2;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.CheckBox cbCate2Item6;
		private System.Windows.Forms.CheckBox cbCate2Item5;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.CheckBox cbCate3Item7;
		private System.Windows.Forms.CheckBox cbCate3Item6;
		private System.Windows.Forms.CheckBox cbCate3Item5;
		private System.Windows.Forms.Label lblCategory3;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.CheckBox cbCate4Item8;
		private System.Windows.Forms.CheckBox cbCate4Item7;
		private System.Windows.Forms.CheckBox cbCate4Item6;
		private System.Windows.Forms.Label lblCategory4;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.CheckBox cbCate5Item6;
		private System.Windows.Forms.CheckBox cbCate5Item5;
		private System.Windows.Forms.Label lblCategory5;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.CheckBox cbCate6Item9;
		private System.Windows.Forms.CheckBox cbCate6Item8;
		private System.Windows.Forms.Label lblCategory6;
		private System.Windows.Forms.CheckBox cbCate6Item1;
		private System.Windows.Forms.CheckBox cbCate6Item3;
		private System.Windows.Forms.CheckBox cbCate6Item2;
		private System.Windows.Forms.CheckBox cbCate6Item5;
		private System.Windows.Forms.CheckBox cbCate6Item4;
		private System.Windows.Forms.CheckBox cbCate6Item7;
		private System.Windows.Forms.CheckBox cbCate6Item6;
		private System.Windows.Forms.CheckBox cbCate5Item1;
		private System.Windows.Forms.CheckBox cbCate5Item3;
		private System.Windows.Forms.CheckBox cbCate5Item2;
		private System.Windows.Forms.CheckBox cbCate5Item4;
		private System.Windows.Forms.CheckBox cbCate4Item1;
		private System.Windows.Forms.CheckBox cbCate4Item3;
		private System.Windows.Forms.CheckBox cbCate4Item2;
		private System.Windows.Forms.CheckBox cbCate4Item4;
		private System.Windows.Forms.CheckBox cbCate4Item5;
		/// <summary>
		/// Fixed, disabled items in the diet panel; no code reads them.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.CheckBox cbCate2Item1;
		private System.Windows.Forms.CheckBox cbCate2Item3;
		private System.Windows.Forms.CheckBox cbCate2Item2;
		private System.Windows.Forms.CheckBox cbCate2Item4;
		private System.Windows.Forms.CheckBox cbCate2Item7;
		private System.Windows.Forms.CheckBox cbCate2Item8;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.CheckBox cbCate1Item7;
		private System.Windows.Forms.CheckBox cbCate1Item1;
		private System.Windows.Forms.CheckBox cbCate1Item3;
		private System.Windows.Forms.CheckBox cbCate1Item2;
		private System.Windows.Forms.CheckBox cbCate1Item4;
		private System.Windows.Forms.CheckBox cbCate1Item6;
		private System.Windows.Forms.CheckBox cbCate1Item5;
		private System.Windows.Forms.Label lblCategory1;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.CheckBox cbCate7Item1;
		private System.Windows.Forms.CheckBox cbCate7Item3;
		private System.Windows.Forms.CheckBox cbCate7Item2;
		private System.Windows.Forms.CheckBox cbCate7Item5;
		private System.Windows.Forms.CheckBox cbCate7Item4;
		private System.Windows.Forms.CheckBox cbCate7Item7;
		private System.Windows.Forms.CheckBox cbCate7Item6;
		private System.Windows.Forms.CheckBox cbCate7Item9;
		private System.Windows.Forms.CheckBox cbCate7Item8;
		private System.Windows.Forms.Label lblCategory7;
		/// <summary>
		/// Wired in InitializeComponent to grbtnRegist_Click; the close button goes to
		/// grbtnClose_Click.
		/// </summary>
		private GradationButton grbtnRegist;
		private GradationButton grbtnClose;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Fixed, disabled items in the health-condition panel (panel7); no code reads them.
		/// </summary>
		private System.Windows.Forms.CheckBox checkBox7;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.CheckBox checkBox5;

		public FormSelect(ref ClsUserInfo userInfo) {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Assigned after InitializeComponent; the Load event only fires later when the form is
			// shown, so FormSelect_Load already sees this value.
			m_clsUserInfo = userInfo ;
		}

		/// <summary>
		/// Each category gets a new Check instance, and only ticked boxes set a flag to 1.
		/// Replacing the whole object means flags from an earlier save are not carried over when a
		/// box is now unticked.
		/// </summary>
		private void grbtnRegist_Click(object sender, System.EventArgs e) {
			Check chkTmp = new Check() ;

			// The checkbox-to-flag mapping here must match FormSelect_Load exactly, or saved
			// choices reappear on the wrong boxes.
			if( cbCate2Item5.Checked )
				chkTmp.dCheck1 = 1 ;
			if( cbCate2Item6.Checked )
				chkTmp.dCheck2 = 1 ;
			m_clsUserInfo.category.grow.check = chkTmp ;

			chkTmp = new Check() ;
			if( cbCate3Item5.Checked )
				chkTmp.dCheck1 = 1 ;
			if( cbCate3Item6.Checked )
				chkTmp.dCheck2 = 1 ;
			if( cbCate3Item7.Checked )
				chkTmp.dCheck3 = 1 ;
			m_clsUserInfo.category.diet.check = chkTmp ;

			chkTmp = new Check() ;
			if( cbCate4Item6.Checked )
				chkTmp.dCheck1 = 1 ;
			if( cbCate4Item7.Checked )
				chkTmp.dCheck2 = 1 ;
			if( cbCate4Item8.Checked )
				chkTmp.dCheck3 = 1 ;
			m_clsUserInfo.category.metabolic.check = chkTmp ;

			// Here the numbering is reversed: Item6 maps to dCheck1 and Item5 to dCheck2, mirrored
			// in FormSelect_Load.
			chkTmp = new Check() ;
			if( cbCate5Item6.Checked )
				chkTmp.dCheck1 = 1 ;
			if( cbCate5Item5.Checked )
				chkTmp.dCheck2 = 1 ;
			m_clsUserInfo.category.carePrevention.check = chkTmp ;
			
			// lifeHabit skips Item7: Item6, Item8 and Item9 fill dCheck1 to dCheck3.
			chkTmp = new Check() ;
			if( cbCate6Item6.Checked )
				chkTmp.dCheck1 = 1 ;
			if( cbCate6Item8.Checked )
				chkTmp.dCheck2 = 1 ;
			if( cbCate6Item9.Checked )
				chkTmp.dCheck3 = 1 ;
			m_clsUserInfo.category.lifeHabit.check = chkTmp ;

			// The year is written unpadded, while month and day get two digits; month 3 and day 7
			// become "03" and "07", giving year/month/day with slashes.
			m_clsUserInfo.strUpdate = string.Format( "{0:d}/{1:d2}/{2:d2}", DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day ) ;

			FormMsg frmMsg = new FormMsg() ;
			frmMsg.SetType( (int)FormMsg.MsgType.INFO ) ;
			frmMsg.SetMessage( "登録しました。", "登録完了" ) ;
			frmMsg.ShowDialog() ;
			// A form shown with ShowDialog is not disposed on close, so it is released here before
			// this form closes.
			frmMsg.Dispose() ;

			Close() ;
		}

		/// <summary>
		/// Only flags equal to exactly 1 tick a box, and nothing here unticks one. Any other value
		/// leaves the box in its designer state, which for these boxes is unchecked.
		/// </summary>
		private void FormSelect_Load(object sender, System.EventArgs e) {
			// 成長のチェック
			Check chkTmp = m_clsUserInfo.category.grow.check ;
			if( chkTmp.dCheck1 == 1 )
				cbCate2Item5.Checked = true ;
			if( chkTmp.dCheck2 == 1 )
				cbCate2Item6.Checked = true ;
			
			// ダイエットのチェック
			chkTmp = m_clsUserInfo.category.diet.check ;
			if( chkTmp.dCheck1 == 1 )
				cbCate3Item5.Checked = true ;
			if( chkTmp.dCheck2 == 1 )
				cbCate3Item6.Checked = true ;
			if( chkTmp.dCheck3 == 1 )
				cbCate3Item7.Checked = true ;

			// メタボのチェック
			chkTmp = m_clsUserInfo.category.metabolic.check ;
			if( chkTmp.dCheck1 == 1 )
				cbCate4Item6.Checked = true ;
			if( chkTmp.dCheck2 == 1 )
				cbCate4Item7.Checked = true ;
			if( chkTmp.dCheck3 == 1 )
				cbCate4Item8.Checked = true ;

			// 介護予防のチェック
			chkTmp = m_clsUserInfo.category.carePrevention.check ;
			// Reversed mapping: dCheck1 belongs to Item6 and dCheck2 to Item5, matching
			// grbtnRegist_Click.
			if( chkTmp.dCheck1 == 1 )
				cbCate5Item6.Checked = true ;
			if( chkTmp.dCheck2 == 1 )
				cbCate5Item5.Checked = true ;

			// 生活習慣のチェック
			chkTmp = m_clsUserInfo.category.lifeHabit.check ;
			if( chkTmp.dCheck1 == 1 )
				cbCate6Item6.Checked = true ;
			if( chkTmp.dCheck2 == 1 )
				cbCate6Item8.Checked = true ;
			if( chkTmp.dCheck3 == 1 )
				cbCate6Item9.Checked = true ;
		}

		/// <summary>
		/// Closes without writing anything to m_clsUserInfo.
		/// </summary>
		private void grbtnClose_Click(object sender, System.EventArgs e) {
			Close() ;
		}

		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the layout and wires the Click and Load handlers, so renaming a handler means
		/// updating it here. Panel numbers do not follow category numbers: panel6 holds category 1,
		/// panels 1 to 5 hold categories 2 to 6, and panel7 holds category 7.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSelect));
			this.panel1 = new System.Windows.Forms.Panel();
			this.cbCate2Item7 = new System.Windows.Forms.CheckBox();
			this.cbCate2Item8 = new System.Windows.Forms.CheckBox();
			this.cbCate2Item1 = new System.Windows.Forms.CheckBox();
			this.cbCate2Item3 = new System.Windows.Forms.CheckBox();
			this.cbCate2Item2 = new System.Windows.Forms.CheckBox();
			this.cbCate2Item4 = new System.Windows.Forms.CheckBox();
			this.cbCate2Item6 = new System.Windows.Forms.CheckBox();
			this.cbCate2Item5 = new System.Windows.Forms.CheckBox();
			this.lblCategory2 = new System.Windows.Forms.Label();
			this.lblTitle = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.cbCate3Item7 = new System.Windows.Forms.CheckBox();
			this.cbCate3Item6 = new System.Windows.Forms.CheckBox();
			this.cbCate3Item5 = new System.Windows.Forms.CheckBox();
			this.lblCategory3 = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.cbCate4Item1 = new System.Windows.Forms.CheckBox();
			this.cbCate4Item3 = new System.Windows.Forms.CheckBox();
			this.cbCate4Item2 = new System.Windows.Forms.CheckBox();
			this.cbCate4Item4 = new System.Windows.Forms.CheckBox();
			this.cbCate4Item5 = new System.Windows.Forms.CheckBox();
			this.cbCate4Item8 = new System.Windows.Forms.CheckBox();
			this.cbCate4Item7 = new System.Windows.Forms.CheckBox();
			this.cbCate4Item6 = new System.Windows.Forms.CheckBox();
			this.lblCategory4 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.cbCate5Item1 = new System.Windows.Forms.CheckBox();
			this.cbCate5Item3 = new System.Windows.Forms.CheckBox();
			this.cbCate5Item2 = new System.Windows.Forms.CheckBox();
			this.cbCate5Item4 = new System.Windows.Forms.CheckBox();
			this.cbCate5Item6 = new System.Windows.Forms.CheckBox();
			this.cbCate5Item5 = new System.Windows.Forms.CheckBox();
			this.lblCategory5 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.cbCate6Item1 = new System.Windows.Forms.CheckBox();
			this.cbCate6Item3 = new System.Windows.Forms.CheckBox();
			this.cbCate6Item2 = new System.Windows.Forms.CheckBox();
			this.cbCate6Item5 = new System.Windows.Forms.CheckBox();
			this.cbCate6Item4 = new System.Windows.Forms.CheckBox();
			this.cbCate6Item7 = new System.Windows.Forms.CheckBox();
			this.cbCate6Item6 = new System.Windows.Forms.CheckBox();
			this.cbCate6Item9 = new System.Windows.Forms.CheckBox();
			this.cbCate6Item8 = new System.Windows.Forms.CheckBox();
			this.lblCategory6 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.cbCate1Item7 = new System.Windows.Forms.CheckBox();
			this.cbCate1Item1 = new System.Windows.Forms.CheckBox();
			this.cbCate1Item3 = new System.Windows.Forms.CheckBox();
			this.cbCate1Item2 = new System.Windows.Forms.CheckBox();
			this.cbCate1Item4 = new System.Windows.Forms.CheckBox();
			this.cbCate1Item6 = new System.Windows.Forms.CheckBox();
			this.cbCate1Item5 = new System.Windows.Forms.CheckBox();
			this.lblCategory1 = new System.Windows.Forms.Label();
			this.panel7 = new System.Windows.Forms.Panel();
			this.cbCate7Item1 = new System.Windows.Forms.CheckBox();
			this.cbCate7Item3 = new System.Windows.Forms.CheckBox();
			this.cbCate7Item2 = new System.Windows.Forms.CheckBox();
			this.cbCate7Item5 = new System.Windows.Forms.CheckBox();
			this.cbCate7Item4 = new System.Windows.Forms.CheckBox();
			this.cbCate7Item7 = new System.Windows.Forms.CheckBox();
			this.cbCate7Item6 = new System.Windows.Forms.CheckBox();
			this.cbCate7Item9 = new System.Windows.Forms.CheckBox();
			this.cbCate7Item8 = new System.Windows.Forms.CheckBox();
			this.lblCategory7 = new System.Windows.Forms.Label();
			this.grbtnRegist = new HomeHealthPromotion.GradationButton();
			this.grbtnClose = new HomeHealthPromotion.GradationButton();
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel7.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.AliceBlue;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.cbCate2Item7);
			this.panel1.Controls.Add(this.cbCate2Item8);
			this.panel1.Controls.Add(this.cbCate2Item1);
			this.panel1.Controls.Add(this.cbCate2Item3);
			this.panel1.Controls.Add(this.cbCate2Item2);
			this.panel1.Controls.Add(this.cbCate2Item4);
			this.panel1.Controls.Add(this.cbCate2Item6);
			this.panel1.Controls.Add(this.cbCate2Item5);
			this.panel1.Controls.Add(this.lblCategory2);
			this.panel1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.panel1.Location = new System.Drawing.Point(41, 284);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(179, 242);
			this.panel1.TabIndex = 1;
			// 
			// cbCate2Item7
			// 
			this.cbCate2Item7.AutoSize = true;
			this.cbCate2Item7.Checked = true;
			this.cbCate2Item7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate2Item7.Enabled = false;
			this.cbCate2Item7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate2Item7.Location = new System.Drawing.Point(18, 159);
			this.cbCate2Item7.Name = "cbCate2Item7";
			this.cbCate2Item7.Size = new System.Drawing.Size(112, 20);
			this.cbCate2Item7.TabIndex = 5;
			this.cbCate2Item7.Text = "長座体前屈";
			this.cbCate2Item7.UseVisualStyleBackColor = true;
			// 
			// cbCate2Item8
			// 
			this.cbCate2Item8.AutoSize = true;
			this.cbCate2Item8.Checked = true;
			this.cbCate2Item8.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate2Item8.Enabled = false;
			this.cbCate2Item8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate2Item8.Location = new System.Drawing.Point(18, 135);
			this.cbCate2Item8.Name = "cbCate2Item8";
			this.cbCate2Item8.Size = new System.Drawing.Size(103, 20);
			this.cbCate2Item8.TabIndex = 4;
			this.cbCate2Item8.Text = "上体起こし";
			this.cbCate2Item8.UseVisualStyleBackColor = true;
			// 
			// cbCate2Item1
			// 
			this.cbCate2Item1.AutoSize = true;
			this.cbCate2Item1.Checked = true;
			this.cbCate2Item1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate2Item1.Enabled = false;
			this.cbCate2Item1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate2Item1.Location = new System.Drawing.Point(18, 29);
			this.cbCate2Item1.Name = "cbCate2Item1";
			this.cbCate2Item1.Size = new System.Drawing.Size(61, 20);
			this.cbCate2Item1.TabIndex = 0;
			this.cbCate2Item1.Text = "体重";
			this.cbCate2Item1.UseVisualStyleBackColor = true;
			// 
			// cbCate2Item3
			// 
			this.cbCate2Item3.AutoSize = true;
			this.cbCate2Item3.Checked = true;
			this.cbCate2Item3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate2Item3.Enabled = false;
			this.cbCate2Item3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate2Item3.Location = new System.Drawing.Point(18, 81);
			this.cbCate2Item3.Name = "cbCate2Item3";
			this.cbCate2Item3.Size = new System.Drawing.Size(61, 20);
			this.cbCate2Item3.TabIndex = 2;
			this.cbCate2Item3.Text = "座高";
			this.cbCate2Item3.UseVisualStyleBackColor = true;
			// 
			// cbCate2Item2
			// 
			this.cbCate2Item2.AutoSize = true;
			this.cbCate2Item2.Checked = true;
			this.cbCate2Item2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate2Item2.Enabled = false;
			this.cbCate2Item2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate2Item2.Location = new System.Drawing.Point(18, 55);
			this.cbCate2Item2.Name = "cbCate2Item2";
			this.cbCate2Item2.Size = new System.Drawing.Size(61, 20);
			this.cbCate2Item2.TabIndex = 1;
			this.cbCate2Item2.Text = "身長";
			this.cbCate2Item2.UseVisualStyleBackColor = true;
			// 
			// cbCate2Item4
			// 
			this.cbCate2Item4.AutoSize = true;
			this.cbCate2Item4.Checked = true;
			this.cbCate2Item4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate2Item4.Enabled = false;
			this.cbCate2Item4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate2Item4.Location = new System.Drawing.Point(18, 107);
			this.cbCate2Item4.Name = "cbCate2Item4";
			this.cbCate2Item4.Size = new System.Drawing.Size(61, 20);
			this.cbCate2Item4.TabIndex = 3;
			this.cbCate2Item4.Text = "握力";
			this.cbCate2Item4.UseVisualStyleBackColor = true;
			// 
			// cbCate2Item6
			// 
			this.cbCate2Item6.AutoSize = true;
			this.cbCate2Item6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate2Item6.Location = new System.Drawing.Point(18, 211);
			this.cbCate2Item6.Name = "cbCate2Item6";
			this.cbCate2Item6.Size = new System.Drawing.Size(95, 20);
			this.cbCate2Item6.TabIndex = 7;
			this.cbCate2Item6.Text = "内臓脂肪";
			this.cbCate2Item6.UseVisualStyleBackColor = true;
			// 
			// cbCate2Item5
			// 
			this.cbCate2Item5.AutoSize = true;
			this.cbCate2Item5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate2Item5.Location = new System.Drawing.Point(18, 185);
			this.cbCate2Item5.Name = "cbCate2Item5";
			this.cbCate2Item5.Size = new System.Drawing.Size(78, 20);
			this.cbCate2Item5.TabIndex = 6;
			this.cbCate2Item5.Text = "体脂肪";
			this.cbCate2Item5.UseVisualStyleBackColor = true;
			// 
			// lblCategory2
			// 
			this.lblCategory2.AutoSize = true;
			this.lblCategory2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblCategory2.Location = new System.Drawing.Point(3, 3);
			this.lblCategory2.Name = "lblCategory2";
			this.lblCategory2.Size = new System.Drawing.Size(76, 16);
			this.lblCategory2.TabIndex = 2;
			this.lblCategory2.Text = "成長記録";
			this.lblCategory2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new System.Drawing.Font("MS UI Gothic", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblTitle.Location = new System.Drawing.Point(47, 9);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(257, 40);
			this.lblTitle.TabIndex = 2;
			this.lblTitle.Text = "選択項目設定";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.AliceBlue;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.checkBox1);
			this.panel2.Controls.Add(this.checkBox2);
			this.panel2.Controls.Add(this.checkBox3);
			this.panel2.Controls.Add(this.checkBox4);
			this.panel2.Controls.Add(this.cbCate3Item7);
			this.panel2.Controls.Add(this.cbCate3Item6);
			this.panel2.Controls.Add(this.cbCate3Item5);
			this.panel2.Controls.Add(this.lblCategory3);
			this.panel2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.panel2.Location = new System.Drawing.Point(226, 62);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(179, 217);
			this.panel2.TabIndex = 2;
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1.Enabled = false;
			this.checkBox1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox1.Location = new System.Drawing.Point(23, 28);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(61, 20);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "体重";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// checkBox2
			// 
			this.checkBox2.AutoSize = true;
			this.checkBox2.Checked = true;
			this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox2.Enabled = false;
			this.checkBox2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox2.Location = new System.Drawing.Point(23, 80);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(61, 20);
			this.checkBox2.TabIndex = 2;
			this.checkBox2.Text = "太股";
			this.checkBox2.UseVisualStyleBackColor = true;
			// 
			// checkBox3
			// 
			this.checkBox3.AutoSize = true;
			this.checkBox3.Checked = true;
			this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox3.Enabled = false;
			this.checkBox3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox3.Location = new System.Drawing.Point(23, 54);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(78, 20);
			this.checkBox3.TabIndex = 1;
			this.checkBox3.Text = "ウエスト";
			this.checkBox3.UseVisualStyleBackColor = true;
			// 
			// checkBox4
			// 
			this.checkBox4.AutoSize = true;
			this.checkBox4.Checked = true;
			this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox4.Enabled = false;
			this.checkBox4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox4.Location = new System.Drawing.Point(23, 106);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(75, 20);
			this.checkBox4.TabIndex = 3;
			this.checkBox4.Text = "二の腕";
			this.checkBox4.UseVisualStyleBackColor = true;
			// 
			// cbCate3Item7
			// 
			this.cbCate3Item7.AutoSize = true;
			this.cbCate3Item7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate3Item7.Location = new System.Drawing.Point(23, 185);
			this.cbCate3Item7.Name = "cbCate3Item7";
			this.cbCate3Item7.Size = new System.Drawing.Size(95, 20);
			this.cbCate3Item7.TabIndex = 6;
			this.cbCate3Item7.Text = "基礎代謝";
			this.cbCate3Item7.UseVisualStyleBackColor = true;
			// 
			// cbCate3Item6
			// 
			this.cbCate3Item6.AutoSize = true;
			this.cbCate3Item6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate3Item6.Location = new System.Drawing.Point(23, 159);
			this.cbCate3Item6.Name = "cbCate3Item6";
			this.cbCate3Item6.Size = new System.Drawing.Size(95, 20);
			this.cbCate3Item6.TabIndex = 5;
			this.cbCate3Item6.Text = "内臓脂肪";
			this.cbCate3Item6.UseVisualStyleBackColor = true;
			// 
			// cbCate3Item5
			// 
			this.cbCate3Item5.AutoSize = true;
			this.cbCate3Item5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate3Item5.Location = new System.Drawing.Point(23, 133);
			this.cbCate3Item5.Name = "cbCate3Item5";
			this.cbCate3Item5.Size = new System.Drawing.Size(78, 20);
			this.cbCate3Item5.TabIndex = 4;
			this.cbCate3Item5.Text = "体脂肪";
			this.cbCate3Item5.UseVisualStyleBackColor = true;
			// 
			// lblCategory3
			// 
			this.lblCategory3.AutoSize = true;
			this.lblCategory3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblCategory3.Location = new System.Drawing.Point(3, 3);
			this.lblCategory3.Name = "lblCategory3";
			this.lblCategory3.Size = new System.Drawing.Size(69, 16);
			this.lblCategory3.TabIndex = 2;
			this.lblCategory3.Text = "ダイエット";
			this.lblCategory3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.AliceBlue;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.cbCate4Item1);
			this.panel3.Controls.Add(this.cbCate4Item3);
			this.panel3.Controls.Add(this.cbCate4Item2);
			this.panel3.Controls.Add(this.cbCate4Item4);
			this.panel3.Controls.Add(this.cbCate4Item5);
			this.panel3.Controls.Add(this.cbCate4Item8);
			this.panel3.Controls.Add(this.cbCate4Item7);
			this.panel3.Controls.Add(this.cbCate4Item6);
			this.panel3.Controls.Add(this.lblCategory4);
			this.panel3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.panel3.Location = new System.Drawing.Point(226, 284);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(179, 242);
			this.panel3.TabIndex = 3;
			// 
			// cbCate4Item1
			// 
			this.cbCate4Item1.AutoSize = true;
			this.cbCate4Item1.Checked = true;
			this.cbCate4Item1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate4Item1.Enabled = false;
			this.cbCate4Item1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate4Item1.Location = new System.Drawing.Point(22, 32);
			this.cbCate4Item1.Name = "cbCate4Item1";
			this.cbCate4Item1.Size = new System.Drawing.Size(61, 20);
			this.cbCate4Item1.TabIndex = 0;
			this.cbCate4Item1.Text = "体重";
			this.cbCate4Item1.UseVisualStyleBackColor = true;
			// 
			// cbCate4Item3
			// 
			this.cbCate4Item3.AutoSize = true;
			this.cbCate4Item3.Checked = true;
			this.cbCate4Item3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate4Item3.Enabled = false;
			this.cbCate4Item3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate4Item3.Location = new System.Drawing.Point(22, 84);
			this.cbCate4Item3.Name = "cbCate4Item3";
			this.cbCate4Item3.Size = new System.Drawing.Size(61, 20);
			this.cbCate4Item3.TabIndex = 2;
			this.cbCate4Item3.Text = "脈拍";
			this.cbCate4Item3.UseVisualStyleBackColor = true;
			// 
			// cbCate4Item2
			// 
			this.cbCate4Item2.AutoSize = true;
			this.cbCate4Item2.Checked = true;
			this.cbCate4Item2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate4Item2.Enabled = false;
			this.cbCate4Item2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate4Item2.Location = new System.Drawing.Point(22, 58);
			this.cbCate4Item2.Name = "cbCate4Item2";
			this.cbCate4Item2.Size = new System.Drawing.Size(61, 20);
			this.cbCate4Item2.TabIndex = 1;
			this.cbCate4Item2.Text = "血圧";
			this.cbCate4Item2.UseVisualStyleBackColor = true;
			// 
			// cbCate4Item4
			// 
			this.cbCate4Item4.AutoSize = true;
			this.cbCate4Item4.Checked = true;
			this.cbCate4Item4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate4Item4.Enabled = false;
			this.cbCate4Item4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate4Item4.Location = new System.Drawing.Point(22, 110);
			this.cbCate4Item4.Name = "cbCate4Item4";
			this.cbCate4Item4.Size = new System.Drawing.Size(61, 20);
			this.cbCate4Item4.TabIndex = 3;
			this.cbCate4Item4.Text = "握力";
			this.cbCate4Item4.UseVisualStyleBackColor = true;
			// 
			// cbCate4Item5
			// 
			this.cbCate4Item5.AutoSize = true;
			this.cbCate4Item5.Checked = true;
			this.cbCate4Item5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate4Item5.Enabled = false;
			this.cbCate4Item5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate4Item5.Location = new System.Drawing.Point(22, 135);
			this.cbCate4Item5.Name = "cbCate4Item5";
			this.cbCate4Item5.Size = new System.Drawing.Size(125, 20);
			this.cbCate4Item5.TabIndex = 4;
			this.cbCate4Item5.Text = "開眼片足立ち";
			this.cbCate4Item5.UseVisualStyleBackColor = true;
			// 
			// cbCate4Item8
			// 
			this.cbCate4Item8.AutoSize = true;
			this.cbCate4Item8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate4Item8.Location = new System.Drawing.Point(22, 213);
			this.cbCate4Item8.Name = "cbCate4Item8";
			this.cbCate4Item8.Size = new System.Drawing.Size(95, 20);
			this.cbCate4Item8.TabIndex = 7;
			this.cbCate4Item8.Text = "基礎代謝";
			this.cbCate4Item8.UseVisualStyleBackColor = true;
			// 
			// cbCate4Item7
			// 
			this.cbCate4Item7.AutoSize = true;
			this.cbCate4Item7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate4Item7.Location = new System.Drawing.Point(22, 187);
			this.cbCate4Item7.Name = "cbCate4Item7";
			this.cbCate4Item7.Size = new System.Drawing.Size(95, 20);
			this.cbCate4Item7.TabIndex = 6;
			this.cbCate4Item7.Text = "内臓脂肪";
			this.cbCate4Item7.UseVisualStyleBackColor = true;
			// 
			// cbCate4Item6
			// 
			this.cbCate4Item6.AutoSize = true;
			this.cbCate4Item6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate4Item6.Location = new System.Drawing.Point(22, 161);
			this.cbCate4Item6.Name = "cbCate4Item6";
			this.cbCate4Item6.Size = new System.Drawing.Size(78, 20);
			this.cbCate4Item6.TabIndex = 5;
			this.cbCate4Item6.Text = "体脂肪";
			this.cbCate4Item6.UseVisualStyleBackColor = true;
			// 
			// lblCategory4
			// 
			this.lblCategory4.AutoSize = true;
			this.lblCategory4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblCategory4.Location = new System.Drawing.Point(3, 3);
			this.lblCategory4.Name = "lblCategory4";
			this.lblCategory4.Size = new System.Drawing.Size(80, 16);
			this.lblCategory4.TabIndex = 2;
			this.lblCategory4.Text = "メタボ症候";
			this.lblCategory4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.AliceBlue;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.cbCate5Item1);
			this.panel4.Controls.Add(this.cbCate5Item3);
			this.panel4.Controls.Add(this.cbCate5Item2);
			this.panel4.Controls.Add(this.cbCate5Item4);
			this.panel4.Controls.Add(this.cbCate5Item6);
			this.panel4.Controls.Add(this.cbCate5Item5);
			this.panel4.Controls.Add(this.lblCategory5);
			this.panel4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.panel4.Location = new System.Drawing.Point(411, 62);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(179, 191);
			this.panel4.TabIndex = 4;
			// 
			// cbCate5Item1
			// 
			this.cbCate5Item1.AutoSize = true;
			this.cbCate5Item1.Checked = true;
			this.cbCate5Item1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate5Item1.Enabled = false;
			this.cbCate5Item1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate5Item1.Location = new System.Drawing.Point(21, 29);
			this.cbCate5Item1.Name = "cbCate5Item1";
			this.cbCate5Item1.Size = new System.Drawing.Size(61, 20);
			this.cbCate5Item1.TabIndex = 0;
			this.cbCate5Item1.Text = "体重";
			this.cbCate5Item1.UseVisualStyleBackColor = true;
			// 
			// cbCate5Item3
			// 
			this.cbCate5Item3.AutoSize = true;
			this.cbCate5Item3.Checked = true;
			this.cbCate5Item3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate5Item3.Enabled = false;
			this.cbCate5Item3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate5Item3.Location = new System.Drawing.Point(21, 81);
			this.cbCate5Item3.Name = "cbCate5Item3";
			this.cbCate5Item3.Size = new System.Drawing.Size(61, 20);
			this.cbCate5Item3.TabIndex = 2;
			this.cbCate5Item3.Text = "脈拍";
			this.cbCate5Item3.UseVisualStyleBackColor = true;
			// 
			// cbCate5Item2
			// 
			this.cbCate5Item2.AutoSize = true;
			this.cbCate5Item2.Checked = true;
			this.cbCate5Item2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate5Item2.Enabled = false;
			this.cbCate5Item2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate5Item2.Location = new System.Drawing.Point(21, 55);
			this.cbCate5Item2.Name = "cbCate5Item2";
			this.cbCate5Item2.Size = new System.Drawing.Size(61, 20);
			this.cbCate5Item2.TabIndex = 1;
			this.cbCate5Item2.Text = "血圧";
			this.cbCate5Item2.UseVisualStyleBackColor = true;
			// 
			// cbCate5Item4
			// 
			this.cbCate5Item4.AutoSize = true;
			this.cbCate5Item4.Checked = true;
			this.cbCate5Item4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate5Item4.Enabled = false;
			this.cbCate5Item4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate5Item4.Location = new System.Drawing.Point(21, 107);
			this.cbCate5Item4.Name = "cbCate5Item4";
			this.cbCate5Item4.Size = new System.Drawing.Size(61, 20);
			this.cbCate5Item4.TabIndex = 3;
			this.cbCate5Item4.Text = "握力";
			this.cbCate5Item4.UseVisualStyleBackColor = true;
			// 
			// cbCate5Item6
			// 
			this.cbCate5Item6.AutoSize = true;
			this.cbCate5Item6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate5Item6.Location = new System.Drawing.Point(21, 159);
			this.cbCate5Item6.Name = "cbCate5Item6";
			this.cbCate5Item6.Size = new System.Drawing.Size(112, 20);
			this.cbCate5Item6.TabIndex = 5;
			this.cbCate5Item6.Text = "長座体前屈";
			this.cbCate5Item6.UseVisualStyleBackColor = true;
			// 
			// cbCate5Item5
			// 
			this.cbCate5Item5.AutoSize = true;
			this.cbCate5Item5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate5Item5.Location = new System.Drawing.Point(21, 133);
			this.cbCate5Item5.Name = "cbCate5Item5";
			this.cbCate5Item5.Size = new System.Drawing.Size(125, 20);
			this.cbCate5Item5.TabIndex = 4;
			this.cbCate5Item5.Text = "開眼片足立ち";
			this.cbCate5Item5.UseVisualStyleBackColor = true;
			// 
			// lblCategory5
			// 
			this.lblCategory5.AutoSize = true;
			this.lblCategory5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblCategory5.Location = new System.Drawing.Point(3, 3);
			this.lblCategory5.Name = "lblCategory5";
			this.lblCategory5.Size = new System.Drawing.Size(76, 16);
			this.lblCategory5.TabIndex = 2;
			this.lblCategory5.Text = "介護予防";
			this.lblCategory5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel5
			// 
			this.panel5.BackColor = System.Drawing.Color.AliceBlue;
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.cbCate6Item1);
			this.panel5.Controls.Add(this.cbCate6Item3);
			this.panel5.Controls.Add(this.cbCate6Item2);
			this.panel5.Controls.Add(this.cbCate6Item5);
			this.panel5.Controls.Add(this.cbCate6Item4);
			this.panel5.Controls.Add(this.cbCate6Item7);
			this.panel5.Controls.Add(this.cbCate6Item6);
			this.panel5.Controls.Add(this.cbCate6Item9);
			this.panel5.Controls.Add(this.cbCate6Item8);
			this.panel5.Controls.Add(this.lblCategory6);
			this.panel5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.panel5.Location = new System.Drawing.Point(411, 258);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(179, 268);
			this.panel5.TabIndex = 5;
			// 
			// cbCate6Item1
			// 
			this.cbCate6Item1.AutoSize = true;
			this.cbCate6Item1.Checked = true;
			this.cbCate6Item1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate6Item1.Enabled = false;
			this.cbCate6Item1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item1.Location = new System.Drawing.Point(26, 29);
			this.cbCate6Item1.Name = "cbCate6Item1";
			this.cbCate6Item1.Size = new System.Drawing.Size(113, 20);
			this.cbCate6Item1.TabIndex = 0;
			this.cbCate6Item1.Text = "食事量（朝）";
			this.cbCate6Item1.UseVisualStyleBackColor = true;
			// 
			// cbCate6Item3
			// 
			this.cbCate6Item3.AutoSize = true;
			this.cbCate6Item3.Checked = true;
			this.cbCate6Item3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate6Item3.Enabled = false;
			this.cbCate6Item3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item3.Location = new System.Drawing.Point(26, 81);
			this.cbCate6Item3.Name = "cbCate6Item3";
			this.cbCate6Item3.Size = new System.Drawing.Size(113, 20);
			this.cbCate6Item3.TabIndex = 2;
			this.cbCate6Item3.Text = "食事量（夜）";
			this.cbCate6Item3.UseVisualStyleBackColor = true;
			// 
			// cbCate6Item2
			// 
			this.cbCate6Item2.AutoSize = true;
			this.cbCate6Item2.Checked = true;
			this.cbCate6Item2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate6Item2.Enabled = false;
			this.cbCate6Item2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item2.Location = new System.Drawing.Point(26, 55);
			this.cbCate6Item2.Name = "cbCate6Item2";
			this.cbCate6Item2.Size = new System.Drawing.Size(113, 20);
			this.cbCate6Item2.TabIndex = 1;
			this.cbCate6Item2.Text = "食事量（昼）";
			this.cbCate6Item2.UseVisualStyleBackColor = true;
			// 
			// cbCate6Item5
			// 
			this.cbCate6Item5.AutoSize = true;
			this.cbCate6Item5.Checked = true;
			this.cbCate6Item5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate6Item5.Enabled = false;
			this.cbCate6Item5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item5.Location = new System.Drawing.Point(26, 133);
			this.cbCate6Item5.Name = "cbCate6Item5";
			this.cbCate6Item5.Size = new System.Drawing.Size(61, 20);
			this.cbCate6Item5.TabIndex = 4;
			this.cbCate6Item5.Text = "運動";
			this.cbCate6Item5.UseVisualStyleBackColor = true;
			// 
			// cbCate6Item4
			// 
			this.cbCate6Item4.AutoSize = true;
			this.cbCate6Item4.Checked = true;
			this.cbCate6Item4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate6Item4.Enabled = false;
			this.cbCate6Item4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item4.Location = new System.Drawing.Point(26, 107);
			this.cbCate6Item4.Name = "cbCate6Item4";
			this.cbCate6Item4.Size = new System.Drawing.Size(78, 20);
			this.cbCate6Item4.TabIndex = 3;
			this.cbCate6Item4.Text = "食事質";
			this.cbCate6Item4.UseVisualStyleBackColor = true;
			// 
			// cbCate6Item7
			// 
			this.cbCate6Item7.AutoSize = true;
			this.cbCate6Item7.Checked = true;
			this.cbCate6Item7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate6Item7.Enabled = false;
			this.cbCate6Item7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item7.Location = new System.Drawing.Point(26, 161);
			this.cbCate6Item7.Name = "cbCate6Item7";
			this.cbCate6Item7.Size = new System.Drawing.Size(61, 20);
			this.cbCate6Item7.TabIndex = 5;
			this.cbCate6Item7.Text = "睡眠";
			this.cbCate6Item7.UseVisualStyleBackColor = true;
			// 
			// cbCate6Item6
			// 
			this.cbCate6Item6.AutoSize = true;
			this.cbCate6Item6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item6.Location = new System.Drawing.Point(26, 185);
			this.cbCate6Item6.Name = "cbCate6Item6";
			this.cbCate6Item6.Size = new System.Drawing.Size(61, 20);
			this.cbCate6Item6.TabIndex = 6;
			this.cbCate6Item6.Text = "歩数";
			this.cbCate6Item6.UseVisualStyleBackColor = true;
			// 
			// cbCate6Item9
			// 
			this.cbCate6Item9.AutoSize = true;
			this.cbCate6Item9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item9.Location = new System.Drawing.Point(26, 237);
			this.cbCate6Item9.Name = "cbCate6Item9";
			this.cbCate6Item9.Size = new System.Drawing.Size(61, 20);
			this.cbCate6Item9.TabIndex = 8;
			this.cbCate6Item9.Text = "飲酒";
			this.cbCate6Item9.UseVisualStyleBackColor = true;
			// 
			// cbCate6Item8
			// 
			this.cbCate6Item8.AutoSize = true;
			this.cbCate6Item8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate6Item8.Location = new System.Drawing.Point(26, 211);
			this.cbCate6Item8.Name = "cbCate6Item8";
			this.cbCate6Item8.Size = new System.Drawing.Size(61, 20);
			this.cbCate6Item8.TabIndex = 7;
			this.cbCate6Item8.Text = "喫煙";
			this.cbCate6Item8.UseVisualStyleBackColor = true;
			// 
			// lblCategory6
			// 
			this.lblCategory6.AutoSize = true;
			this.lblCategory6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblCategory6.Location = new System.Drawing.Point(3, 3);
			this.lblCategory6.Name = "lblCategory6";
			this.lblCategory6.Size = new System.Drawing.Size(76, 16);
			this.lblCategory6.TabIndex = 2;
			this.lblCategory6.Text = "生活習慣";
			this.lblCategory6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.AliceBlue;
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.cbCate1Item7);
			this.panel6.Controls.Add(this.cbCate1Item1);
			this.panel6.Controls.Add(this.cbCate1Item3);
			this.panel6.Controls.Add(this.cbCate1Item2);
			this.panel6.Controls.Add(this.cbCate1Item4);
			this.panel6.Controls.Add(this.cbCate1Item6);
			this.panel6.Controls.Add(this.cbCate1Item5);
			this.panel6.Controls.Add(this.lblCategory1);
			this.panel6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.panel6.Location = new System.Drawing.Point(41, 62);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(179, 217);
			this.panel6.TabIndex = 0;
			// 
			// cbCate1Item7
			// 
			this.cbCate1Item7.AutoSize = true;
			this.cbCate1Item7.Checked = true;
			this.cbCate1Item7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate1Item7.Enabled = false;
			this.cbCate1Item7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate1Item7.Location = new System.Drawing.Point(18, 185);
			this.cbCate1Item7.Name = "cbCate1Item7";
			this.cbCate1Item7.Size = new System.Drawing.Size(78, 20);
			this.cbCate1Item7.TabIndex = 6;
			this.cbCate1Item7.Text = "排便量";
			this.cbCate1Item7.UseVisualStyleBackColor = true;
			// 
			// cbCate1Item1
			// 
			this.cbCate1Item1.AutoSize = true;
			this.cbCate1Item1.Checked = true;
			this.cbCate1Item1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate1Item1.Enabled = false;
			this.cbCate1Item1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate1Item1.Location = new System.Drawing.Point(18, 29);
			this.cbCate1Item1.Name = "cbCate1Item1";
			this.cbCate1Item1.Size = new System.Drawing.Size(61, 20);
			this.cbCate1Item1.TabIndex = 0;
			this.cbCate1Item1.Text = "体重";
			this.cbCate1Item1.UseVisualStyleBackColor = true;
			// 
			// cbCate1Item3
			// 
			this.cbCate1Item3.AutoSize = true;
			this.cbCate1Item3.Checked = true;
			this.cbCate1Item3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate1Item3.Enabled = false;
			this.cbCate1Item3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate1Item3.Location = new System.Drawing.Point(18, 81);
			this.cbCate1Item3.Name = "cbCate1Item3";
			this.cbCate1Item3.Size = new System.Drawing.Size(61, 20);
			this.cbCate1Item3.TabIndex = 2;
			this.cbCate1Item3.Text = "頭囲";
			this.cbCate1Item3.UseVisualStyleBackColor = true;
			// 
			// cbCate1Item2
			// 
			this.cbCate1Item2.AutoSize = true;
			this.cbCate1Item2.Checked = true;
			this.cbCate1Item2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate1Item2.Enabled = false;
			this.cbCate1Item2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate1Item2.Location = new System.Drawing.Point(18, 55);
			this.cbCate1Item2.Name = "cbCate1Item2";
			this.cbCate1Item2.Size = new System.Drawing.Size(61, 20);
			this.cbCate1Item2.TabIndex = 1;
			this.cbCate1Item2.Text = "身長";
			this.cbCate1Item2.UseVisualStyleBackColor = true;
			// 
			// cbCate1Item4
			// 
			this.cbCate1Item4.AutoSize = true;
			this.cbCate1Item4.Checked = true;
			this.cbCate1Item4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate1Item4.Enabled = false;
			this.cbCate1Item4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate1Item4.Location = new System.Drawing.Point(18, 107);
			this.cbCate1Item4.Name = "cbCate1Item4";
			this.cbCate1Item4.Size = new System.Drawing.Size(61, 20);
			this.cbCate1Item4.TabIndex = 3;
			this.cbCate1Item4.Text = "胸囲";
			this.cbCate1Item4.UseVisualStyleBackColor = true;
			// 
			// cbCate1Item6
			// 
			this.cbCate1Item6.AutoSize = true;
			this.cbCate1Item6.Checked = true;
			this.cbCate1Item6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate1Item6.Enabled = false;
			this.cbCate1Item6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate1Item6.Location = new System.Drawing.Point(18, 159);
			this.cbCate1Item6.Name = "cbCate1Item6";
			this.cbCate1Item6.Size = new System.Drawing.Size(95, 20);
			this.cbCate1Item6.TabIndex = 5;
			this.cbCate1Item6.Text = "離乳食量";
			this.cbCate1Item6.UseVisualStyleBackColor = true;
			// 
			// cbCate1Item5
			// 
			this.cbCate1Item5.AutoSize = true;
			this.cbCate1Item5.Checked = true;
			this.cbCate1Item5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate1Item5.Enabled = false;
			this.cbCate1Item5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate1Item5.Location = new System.Drawing.Point(18, 133);
			this.cbCate1Item5.Name = "cbCate1Item5";
			this.cbCate1Item5.Size = new System.Drawing.Size(78, 20);
			this.cbCate1Item5.TabIndex = 4;
			this.cbCate1Item5.Text = "授乳量";
			this.cbCate1Item5.UseVisualStyleBackColor = true;
			// 
			// lblCategory1
			// 
			this.lblCategory1.AutoSize = true;
			this.lblCategory1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblCategory1.Location = new System.Drawing.Point(3, 3);
			this.lblCategory1.Name = "lblCategory1";
			this.lblCategory1.Size = new System.Drawing.Size(76, 16);
			this.lblCategory1.TabIndex = 2;
			this.lblCategory1.Text = "育児日誌";
			this.lblCategory1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.AliceBlue;
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.Add(this.checkBox7);
			this.panel7.Controls.Add(this.checkBox6);
			this.panel7.Controls.Add(this.checkBox5);
			this.panel7.Controls.Add(this.cbCate7Item1);
			this.panel7.Controls.Add(this.cbCate7Item3);
			this.panel7.Controls.Add(this.cbCate7Item2);
			this.panel7.Controls.Add(this.cbCate7Item5);
			this.panel7.Controls.Add(this.cbCate7Item4);
			this.panel7.Controls.Add(this.cbCate7Item7);
			this.panel7.Controls.Add(this.cbCate7Item6);
			this.panel7.Controls.Add(this.cbCate7Item9);
			this.panel7.Controls.Add(this.cbCate7Item8);
			this.panel7.Controls.Add(this.lblCategory7);
			this.panel7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.panel7.Location = new System.Drawing.Point(596, 62);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(179, 350);
			this.panel7.TabIndex = 6;
			// 
			// cbCate7Item1
			// 
			this.cbCate7Item1.AutoSize = true;
			this.cbCate7Item1.Checked = true;
			this.cbCate7Item1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item1.Enabled = false;
			this.cbCate7Item1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item1.Location = new System.Drawing.Point(26, 29);
			this.cbCate7Item1.Name = "cbCate7Item1";
			this.cbCate7Item1.Size = new System.Drawing.Size(85, 20);
			this.cbCate7Item1.TabIndex = 0;
			this.cbCate7Item1.Text = "熱がある";
			this.cbCate7Item1.UseVisualStyleBackColor = true;
			// 
			// cbCate7Item3
			// 
			this.cbCate7Item3.AutoSize = true;
			this.cbCate7Item3.Checked = true;
			this.cbCate7Item3.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item3.Enabled = false;
			this.cbCate7Item3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item3.Location = new System.Drawing.Point(26, 81);
			this.cbCate7Item3.Name = "cbCate7Item3";
			this.cbCate7Item3.Size = new System.Drawing.Size(129, 20);
			this.cbCate7Item3.TabIndex = 2;
			this.cbCate7Item3.Text = "首・肩痛がする";
			this.cbCate7Item3.UseVisualStyleBackColor = true;
			// 
			// cbCate7Item2
			// 
			this.cbCate7Item2.AutoSize = true;
			this.cbCate7Item2.Checked = true;
			this.cbCate7Item2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item2.Enabled = false;
			this.cbCate7Item2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item2.Location = new System.Drawing.Point(26, 55);
			this.cbCate7Item2.Name = "cbCate7Item2";
			this.cbCate7Item2.Size = new System.Drawing.Size(103, 20);
			this.cbCate7Item2.TabIndex = 1;
			this.cbCate7Item2.Text = "頭痛がする";
			this.cbCate7Item2.UseVisualStyleBackColor = true;
			// 
			// cbCate7Item5
			// 
			this.cbCate7Item5.AutoSize = true;
			this.cbCate7Item5.Checked = true;
			this.cbCate7Item5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item5.Enabled = false;
			this.cbCate7Item5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item5.Location = new System.Drawing.Point(26, 133);
			this.cbCate7Item5.Name = "cbCate7Item5";
			this.cbCate7Item5.Size = new System.Drawing.Size(121, 20);
			this.cbCate7Item5.TabIndex = 4;
			this.cbCate7Item5.Text = "息切れが強い";
			this.cbCate7Item5.UseVisualStyleBackColor = true;
			// 
			// cbCate7Item4
			// 
			this.cbCate7Item4.AutoSize = true;
			this.cbCate7Item4.Checked = true;
			this.cbCate7Item4.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item4.Enabled = false;
			this.cbCate7Item4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item4.Location = new System.Drawing.Point(26, 107);
			this.cbCate7Item4.Name = "cbCate7Item4";
			this.cbCate7Item4.Size = new System.Drawing.Size(89, 20);
			this.cbCate7Item4.TabIndex = 3;
			this.cbCate7Item4.Text = "胸が痛い";
			this.cbCate7Item4.UseVisualStyleBackColor = true;
			// 
			// cbCate7Item7
			// 
			this.cbCate7Item7.AutoSize = true;
			this.cbCate7Item7.Checked = true;
			this.cbCate7Item7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item7.Enabled = false;
			this.cbCate7Item7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item7.Location = new System.Drawing.Point(26, 185);
			this.cbCate7Item7.Name = "cbCate7Item7";
			this.cbCate7Item7.Size = new System.Drawing.Size(119, 20);
			this.cbCate7Item7.TabIndex = 6;
			this.cbCate7Item7.Text = "関節痛がある";
			this.cbCate7Item7.UseVisualStyleBackColor = true;
			// 
			// cbCate7Item6
			// 
			this.cbCate7Item6.AutoSize = true;
			this.cbCate7Item6.Checked = true;
			this.cbCate7Item6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item6.Enabled = false;
			this.cbCate7Item6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item6.Location = new System.Drawing.Point(26, 159);
			this.cbCate7Item6.Name = "cbCate7Item6";
			this.cbCate7Item6.Size = new System.Drawing.Size(110, 20);
			this.cbCate7Item6.TabIndex = 5;
			this.cbCate7Item6.Text = "めまいがする";
			this.cbCate7Item6.UseVisualStyleBackColor = true;
			// 
			// cbCate7Item9
			// 
			this.cbCate7Item9.AutoSize = true;
			this.cbCate7Item9.Checked = true;
			this.cbCate7Item9.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item9.Enabled = false;
			this.cbCate7Item9.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item9.Location = new System.Drawing.Point(26, 237);
			this.cbCate7Item9.Name = "cbCate7Item9";
			this.cbCate7Item9.Size = new System.Drawing.Size(106, 20);
			this.cbCate7Item9.TabIndex = 8;
			this.cbCate7Item9.Text = "気分が悪い";
			this.cbCate7Item9.UseVisualStyleBackColor = true;
			// 
			// cbCate7Item8
			// 
			this.cbCate7Item8.AutoSize = true;
			this.cbCate7Item8.Checked = true;
			this.cbCate7Item8.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbCate7Item8.Enabled = false;
			this.cbCate7Item8.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.cbCate7Item8.Location = new System.Drawing.Point(26, 211);
			this.cbCate7Item8.Name = "cbCate7Item8";
			this.cbCate7Item8.Size = new System.Drawing.Size(61, 20);
			this.cbCate7Item8.TabIndex = 7;
			this.cbCate7Item8.Text = "便秘";
			this.cbCate7Item8.UseVisualStyleBackColor = true;
			// 
			// lblCategory7
			// 
			this.lblCategory7.AutoSize = true;
			this.lblCategory7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblCategory7.Location = new System.Drawing.Point(3, 3);
			this.lblCategory7.Name = "lblCategory7";
			this.lblCategory7.Size = new System.Drawing.Size(76, 16);
			this.lblCategory7.TabIndex = 2;
			this.lblCategory7.Text = "健康状態";
			this.lblCategory7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// grbtnRegist
			// 
			this.grbtnRegist.Angle = 90F;
			this.grbtnRegist.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnRegist.EndColor = System.Drawing.Color.White;
			this.grbtnRegist.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnRegist.Image = ((System.Drawing.Image)(resources.GetObject("grbtnRegist.Image")));
			this.grbtnRegist.Location = new System.Drawing.Point(675, 449);
			this.grbtnRegist.Name = "grbtnRegist";
			this.grbtnRegist.Size = new System.Drawing.Size(100, 35);
			this.grbtnRegist.StartColor = System.Drawing.Color.Aqua;
			this.grbtnRegist.TabIndex = 8;
			this.grbtnRegist.Text = "登録・変更";
			this.grbtnRegist.UseVisualStyleBackColor = true;
			this.grbtnRegist.Click += new System.EventHandler(this.grbtnRegist_Click);
			// 
			// grbtnClose
			// 
			this.grbtnClose.Angle = 90F;
			this.grbtnClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.grbtnClose.EndColor = System.Drawing.Color.White;
			this.grbtnClose.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.grbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("grbtnClose.Image")));
			this.grbtnClose.Location = new System.Drawing.Point(675, 491);
			this.grbtnClose.Name = "grbtnClose";
			this.grbtnClose.Size = new System.Drawing.Size(100, 35);
			this.grbtnClose.StartColor = System.Drawing.Color.Aqua;
			this.grbtnClose.TabIndex = 9;
			this.grbtnClose.Text = "閉じる";
			this.grbtnClose.UseVisualStyleBackColor = true;
			this.grbtnClose.Click += new System.EventHandler(this.grbtnClose_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(594, 420);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(197, 35);
			this.label1.TabIndex = 16;
			this.label1.Text = "＊『育児日誌』、『健康状態』の分類に\r\n\u3000\u3000つきましては、選択項目はありません。";
			// 
			// checkBox5
			// 
			this.checkBox5.AutoSize = true;
			this.checkBox5.Checked = true;
			this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox5.Enabled = false;
			this.checkBox5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox5.Location = new System.Drawing.Point(26, 263);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(61, 20);
			this.checkBox5.TabIndex = 9;
			this.checkBox5.Text = "下痢";
			this.checkBox5.UseVisualStyleBackColor = true;
			// 
			// checkBox6
			// 
			this.checkBox6.AutoSize = true;
			this.checkBox6.Checked = true;
			this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox6.Enabled = false;
			this.checkBox6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox6.Location = new System.Drawing.Point(26, 289);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(61, 20);
			this.checkBox6.TabIndex = 10;
			this.checkBox6.Text = "腹痛";
			this.checkBox6.UseVisualStyleBackColor = true;
			// 
			// checkBox7
			// 
			this.checkBox7.AutoSize = true;
			this.checkBox7.Checked = true;
			this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox7.Enabled = false;
			this.checkBox7.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.checkBox7.Location = new System.Drawing.Point(26, 315);
			this.checkBox7.Name = "checkBox7";
			this.checkBox7.Size = new System.Drawing.Size(61, 20);
			this.checkBox7.TabIndex = 11;
			this.checkBox7.Text = "腰痛";
			this.checkBox7.UseVisualStyleBackColor = true;
			// 
			// FormSelect
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.LightCyan;
			this.ClientSize = new System.Drawing.Size(818, 555);
			this.Controls.Add(this.grbtnRegist);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.grbtnClose);
			this.Controls.Add(this.panel7);
			this.Controls.Add(this.panel6);
			this.Controls.Add(this.panel5);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.panel4);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormSelect";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "選択項目設定";
			this.Load += new System.EventHandler(this.FormSelect_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
