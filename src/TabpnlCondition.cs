using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    public class TabpnlCondition : HomeHealthPromotion.TabPanel
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.CheckBox cbCatacayo;
        private System.Windows.Forms.CheckBox cbHeadache;
        private System.Windows.Forms.Label lblArthritic;
        private System.Windows.Forms.CheckBox cbFever;
        private System.Windows.Forms.Label lblDizzy;
        private System.Windows.Forms.Label lblConstipation;
        private System.Windows.Forms.CheckBox cbChest;
        private System.Windows.Forms.Label lblFeelIll;
        private System.Windows.Forms.Label lblChest;
        private System.Windows.Forms.Label lblCatacayo;
        private System.Windows.Forms.Label lblHeadache;
        private System.Windows.Forms.Label lblFever;
        private System.Windows.Forms.Label lblBreath;
        private System.Windows.Forms.CheckBox cbBreath;
        private System.Windows.Forms.CheckBox cbDizzy;
        private System.Windows.Forms.CheckBox cbArthritic;
        private System.Windows.Forms.CheckBox cbConstipation;
        private System.Windows.Forms.CheckBox cbFeelIll;
        private System.Windows.Forms.Label lblDiarrh;
        private System.Windows.Forms.CheckBox cbDiarrh;
        private System.Windows.Forms.Label lblStom;
        private System.Windows.Forms.CheckBox cbStom;
        private System.Windows.Forms.Label lblLumbago;
        private System.Windows.Forms.CheckBox cbLumbago;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true。破棄されない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
			this.lblDate = new System.Windows.Forms.Label();
			this.cbCatacayo = new System.Windows.Forms.CheckBox();
			this.cbHeadache = new System.Windows.Forms.CheckBox();
			this.lblArthritic = new System.Windows.Forms.Label();
			this.cbFever = new System.Windows.Forms.CheckBox();
			this.lblDizzy = new System.Windows.Forms.Label();
			this.lblConstipation = new System.Windows.Forms.Label();
			this.cbChest = new System.Windows.Forms.CheckBox();
			this.lblFeelIll = new System.Windows.Forms.Label();
			this.lblChest = new System.Windows.Forms.Label();
			this.lblCatacayo = new System.Windows.Forms.Label();
			this.lblHeadache = new System.Windows.Forms.Label();
			this.lblFever = new System.Windows.Forms.Label();
			this.lblBreath = new System.Windows.Forms.Label();
			this.cbBreath = new System.Windows.Forms.CheckBox();
			this.cbDizzy = new System.Windows.Forms.CheckBox();
			this.cbArthritic = new System.Windows.Forms.CheckBox();
			this.cbConstipation = new System.Windows.Forms.CheckBox();
			this.cbFeelIll = new System.Windows.Forms.CheckBox();
			this.lblDiarrh = new System.Windows.Forms.Label();
			this.cbDiarrh = new System.Windows.Forms.CheckBox();
			this.lblStom = new System.Windows.Forms.Label();
			this.cbStom = new System.Windows.Forms.CheckBox();
			this.lblLumbago = new System.Windows.Forms.Label();
			this.cbLumbago = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// lblDate
			// 
			this.lblDate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblDate.Location = new System.Drawing.Point(21, 15);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new System.Drawing.Size(197, 20);
			this.lblDate.TabIndex = 69;
			this.lblDate.Text = "年月日";
			// 
			// cbCatacayo
			// 
			this.cbCatacayo.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbCatacayo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbCatacayo.Location = new System.Drawing.Point(164, 111);
			this.cbCatacayo.Name = "cbCatacayo";
			this.cbCatacayo.Size = new System.Drawing.Size(30, 30);
			this.cbCatacayo.TabIndex = 2;
			this.cbCatacayo.Tag = "2";
			this.cbCatacayo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbCatacayo.UseVisualStyleBackColor = false;
			// 
			// cbHeadache
			// 
			this.cbHeadache.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbHeadache.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbHeadache.Location = new System.Drawing.Point(164, 73);
			this.cbHeadache.Name = "cbHeadache";
			this.cbHeadache.Size = new System.Drawing.Size(30, 30);
			this.cbHeadache.TabIndex = 1;
			this.cbHeadache.Tag = "1";
			this.cbHeadache.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbHeadache.UseVisualStyleBackColor = false;
			// 
			// lblArthritic
			// 
			this.lblArthritic.BackColor = System.Drawing.Color.SkyBlue;
			this.lblArthritic.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblArthritic.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblArthritic.Location = new System.Drawing.Point(220, 116);
			this.lblArthritic.Name = "lblArthritic";
			this.lblArthritic.Size = new System.Drawing.Size(122, 20);
			this.lblArthritic.TabIndex = 60;
			this.lblArthritic.Text = "関節痛";
			this.lblArthritic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbFever
			// 
			this.cbFever.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbFever.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbFever.Location = new System.Drawing.Point(164, 35);
			this.cbFever.Name = "cbFever";
			this.cbFever.Size = new System.Drawing.Size(30, 30);
			this.cbFever.TabIndex = 0;
			this.cbFever.Tag = "0";
			this.cbFever.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbFever.UseVisualStyleBackColor = false;
			// 
			// lblDizzy
			// 
			this.lblDizzy.BackColor = System.Drawing.Color.SkyBlue;
			this.lblDizzy.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblDizzy.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblDizzy.Location = new System.Drawing.Point(220, 78);
			this.lblDizzy.Name = "lblDizzy";
			this.lblDizzy.Size = new System.Drawing.Size(122, 20);
			this.lblDizzy.TabIndex = 59;
			this.lblDizzy.Text = "めまいがする";
			this.lblDizzy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblConstipation
			// 
			this.lblConstipation.BackColor = System.Drawing.Color.SkyBlue;
			this.lblConstipation.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblConstipation.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblConstipation.Location = new System.Drawing.Point(220, 154);
			this.lblConstipation.Name = "lblConstipation";
			this.lblConstipation.Size = new System.Drawing.Size(122, 20);
			this.lblConstipation.TabIndex = 70;
			this.lblConstipation.Text = "便秘";
			this.lblConstipation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbChest
			// 
			this.cbChest.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbChest.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbChest.Location = new System.Drawing.Point(164, 149);
			this.cbChest.Name = "cbChest";
			this.cbChest.Size = new System.Drawing.Size(30, 30);
			this.cbChest.TabIndex = 3;
			this.cbChest.Tag = "3";
			this.cbChest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbChest.UseVisualStyleBackColor = false;
			// 
			// lblFeelIll
			// 
			this.lblFeelIll.BackColor = System.Drawing.Color.SkyBlue;
			this.lblFeelIll.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblFeelIll.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFeelIll.Location = new System.Drawing.Point(402, 40);
			this.lblFeelIll.Name = "lblFeelIll";
			this.lblFeelIll.Size = new System.Drawing.Size(122, 20);
			this.lblFeelIll.TabIndex = 76;
			this.lblFeelIll.Text = "気分が悪い";
			this.lblFeelIll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblChest
			// 
			this.lblChest.BackColor = System.Drawing.Color.SkyBlue;
			this.lblChest.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblChest.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblChest.Location = new System.Drawing.Point(36, 154);
			this.lblChest.Name = "lblChest";
			this.lblChest.Size = new System.Drawing.Size(122, 20);
			this.lblChest.TabIndex = 73;
			this.lblChest.Text = "胸が痛い";
			this.lblChest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCatacayo
			// 
			this.lblCatacayo.BackColor = System.Drawing.Color.SkyBlue;
			this.lblCatacayo.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblCatacayo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCatacayo.Location = new System.Drawing.Point(36, 116);
			this.lblCatacayo.Name = "lblCatacayo";
			this.lblCatacayo.Size = new System.Drawing.Size(122, 20);
			this.lblCatacayo.TabIndex = 58;
			this.lblCatacayo.Text = "首・肩痛";
			this.lblCatacayo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHeadache
			// 
			this.lblHeadache.BackColor = System.Drawing.Color.SkyBlue;
			this.lblHeadache.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblHeadache.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblHeadache.Location = new System.Drawing.Point(36, 78);
			this.lblHeadache.Name = "lblHeadache";
			this.lblHeadache.Size = new System.Drawing.Size(122, 20);
			this.lblHeadache.TabIndex = 62;
			this.lblHeadache.Text = "頭痛";
			this.lblHeadache.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblFever
			// 
			this.lblFever.BackColor = System.Drawing.Color.SkyBlue;
			this.lblFever.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblFever.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblFever.Location = new System.Drawing.Point(36, 40);
			this.lblFever.Name = "lblFever";
			this.lblFever.Size = new System.Drawing.Size(122, 20);
			this.lblFever.TabIndex = 57;
			this.lblFever.Text = "熱がある";
			this.lblFever.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBreath
			// 
			this.lblBreath.BackColor = System.Drawing.Color.SkyBlue;
			this.lblBreath.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblBreath.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblBreath.Location = new System.Drawing.Point(220, 40);
			this.lblBreath.Name = "lblBreath";
			this.lblBreath.Size = new System.Drawing.Size(122, 20);
			this.lblBreath.TabIndex = 77;
			this.lblBreath.Text = "息切れが強い";
			this.lblBreath.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbBreath
			// 
			this.cbBreath.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbBreath.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbBreath.Location = new System.Drawing.Point(348, 35);
			this.cbBreath.Name = "cbBreath";
			this.cbBreath.Size = new System.Drawing.Size(30, 30);
			this.cbBreath.TabIndex = 4;
			this.cbBreath.Tag = "3";
			this.cbBreath.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbBreath.UseVisualStyleBackColor = false;
			// 
			// cbDizzy
			// 
			this.cbDizzy.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbDizzy.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDizzy.Location = new System.Drawing.Point(348, 73);
			this.cbDizzy.Name = "cbDizzy";
			this.cbDizzy.Size = new System.Drawing.Size(30, 30);
			this.cbDizzy.TabIndex = 5;
			this.cbDizzy.Tag = "0";
			this.cbDizzy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDizzy.UseVisualStyleBackColor = false;
			// 
			// cbArthritic
			// 
			this.cbArthritic.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbArthritic.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbArthritic.Location = new System.Drawing.Point(348, 111);
			this.cbArthritic.Name = "cbArthritic";
			this.cbArthritic.Size = new System.Drawing.Size(30, 30);
			this.cbArthritic.TabIndex = 6;
			this.cbArthritic.Tag = "1";
			this.cbArthritic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbArthritic.UseVisualStyleBackColor = false;
			// 
			// cbConstipation
			// 
			this.cbConstipation.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbConstipation.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbConstipation.Location = new System.Drawing.Point(348, 149);
			this.cbConstipation.Name = "cbConstipation";
			this.cbConstipation.Size = new System.Drawing.Size(30, 30);
			this.cbConstipation.TabIndex = 7;
			this.cbConstipation.Tag = "2";
			this.cbConstipation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbConstipation.UseVisualStyleBackColor = false;
			// 
			// cbFeelIll
			// 
			this.cbFeelIll.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbFeelIll.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbFeelIll.Location = new System.Drawing.Point(530, 35);
			this.cbFeelIll.Name = "cbFeelIll";
			this.cbFeelIll.Size = new System.Drawing.Size(30, 30);
			this.cbFeelIll.TabIndex = 8;
			this.cbFeelIll.Tag = "3";
			this.cbFeelIll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbFeelIll.UseVisualStyleBackColor = false;
			// 
			// lblDiarrh
			// 
			this.lblDiarrh.BackColor = System.Drawing.Color.SkyBlue;
			this.lblDiarrh.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblDiarrh.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblDiarrh.Location = new System.Drawing.Point(402, 78);
			this.lblDiarrh.Name = "lblDiarrh";
			this.lblDiarrh.Size = new System.Drawing.Size(122, 20);
			this.lblDiarrh.TabIndex = 79;
			this.lblDiarrh.Text = "下痢";
			this.lblDiarrh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbDiarrh
			// 
			this.cbDiarrh.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbDiarrh.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDiarrh.Location = new System.Drawing.Point(530, 73);
			this.cbDiarrh.Name = "cbDiarrh";
			this.cbDiarrh.Size = new System.Drawing.Size(30, 30);
			this.cbDiarrh.TabIndex = 9;
			this.cbDiarrh.Tag = "3";
			this.cbDiarrh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbDiarrh.UseVisualStyleBackColor = false;
			// 
			// lblStom
			// 
			this.lblStom.BackColor = System.Drawing.Color.SkyBlue;
			this.lblStom.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblStom.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblStom.Location = new System.Drawing.Point(402, 116);
			this.lblStom.Name = "lblStom";
			this.lblStom.Size = new System.Drawing.Size(122, 20);
			this.lblStom.TabIndex = 81;
			this.lblStom.Text = "腹痛";
			this.lblStom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbStom
			// 
			this.cbStom.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbStom.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbStom.Location = new System.Drawing.Point(530, 111);
			this.cbStom.Name = "cbStom";
			this.cbStom.Size = new System.Drawing.Size(30, 30);
			this.cbStom.TabIndex = 10;
			this.cbStom.Tag = "3";
			this.cbStom.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbStom.UseVisualStyleBackColor = false;
			// 
			// lblLumbago
			// 
			this.lblLumbago.BackColor = System.Drawing.Color.SkyBlue;
			this.lblLumbago.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblLumbago.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblLumbago.Location = new System.Drawing.Point(402, 154);
			this.lblLumbago.Name = "lblLumbago";
			this.lblLumbago.Size = new System.Drawing.Size(122, 20);
			this.lblLumbago.TabIndex = 83;
			this.lblLumbago.Text = "腰痛";
			this.lblLumbago.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbLumbago
			// 
			this.cbLumbago.BackColor = System.Drawing.SystemColors.ControlDark;
			this.cbLumbago.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbLumbago.Location = new System.Drawing.Point(530, 149);
			this.cbLumbago.Name = "cbLumbago";
			this.cbLumbago.Size = new System.Drawing.Size(30, 30);
			this.cbLumbago.TabIndex = 11;
			this.cbLumbago.Tag = "3";
			this.cbLumbago.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbLumbago.UseVisualStyleBackColor = false;
			// 
			// TabpnlCondition
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.lblLumbago);
			this.Controls.Add(this.cbLumbago);
			this.Controls.Add(this.lblStom);
			this.Controls.Add(this.cbStom);
			this.Controls.Add(this.lblDiarrh);
			this.Controls.Add(this.cbDiarrh);
			this.Controls.Add(this.cbBreath);
			this.Controls.Add(this.lblBreath);
			this.Controls.Add(this.lblFeelIll);
			this.Controls.Add(this.cbFeelIll);
			this.Controls.Add(this.cbChest);
			this.Controls.Add(this.lblChest);
			this.Controls.Add(this.lblConstipation);
			this.Controls.Add(this.lblDate);
			this.Controls.Add(this.cbConstipation);
			this.Controls.Add(this.cbCatacayo);
			this.Controls.Add(this.cbArthritic);
			this.Controls.Add(this.cbHeadache);
			this.Controls.Add(this.lblArthritic);
			this.Controls.Add(this.cbDizzy);
			this.Controls.Add(this.cbFever);
			this.Controls.Add(this.lblFever);
			this.Controls.Add(this.lblCatacayo);
			this.Controls.Add(this.lblDizzy);
			this.Controls.Add(this.lblHeadache);
			this.Name = "TabpnlCondition";
			this.Size = new System.Drawing.Size(600, 240);
			this.ResumeLayout(false);

        }

        #region	公開プロパティ
        public ClsConditionInfos m_clsInfoData { get; set; }
		#endregion

		private ClsConditionInfo	clsConditionInfo;
		private	DateTime	m_SelectDate;
		private int			m_iSelectData;
        private double		m_dHeight;

        public TabpnlCondition()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

			//	データ初期化
			m_iSelectData = -1;
            // Height stays 0 until SetDispItem is called.
            m_dHeight = 0;

            m_frmMsg = new FormMsg();
		}

        // 身長の設定
        public override void SetDispItem(ClsUserInfo m_clsUserInfo)
        {
            m_dHeight = m_clsUserInfo.dHeight;
        }

        public override void SetDispData(DateTime selectDate)
		{
			m_SelectDate	= selectDate;

            // SelectData or ClearData must run first, so that clsConditionInfo is not null here.
            if (clsConditionInfo.strDate != "")
            {
                string sDate = clsConditionInfo.strDate;
                string[] sParse;
                sParse = sDate.Split('/');
                // A stored date is split on '/' into year, month and day; any other shape falls
                // back to selectDate.
                if (sParse.Length == 3)
                {
                    lblDate.Text = sParse[0] + "年" + sParse[1] + "月" + sParse[2] + "日";
                }
                else
                {
                    lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日",selectDate.Year,selectDate.Month,selectDate.Day);
                }
            }
            else
            {
                lblDate.Text = string.Format("{0:d}年{1:d2}月{2:d2}日", selectDate.Year, selectDate.Month, selectDate.Day);
            }

            cbFever.Checked			= clsConditionInfo.bFever;
            cbHeadache.Checked		= clsConditionInfo.bHeadache;
            cbCatacayo.Checked		= clsConditionInfo.bCatacayo;
            cbChest.Checked			= clsConditionInfo.bChest;
            cbBreath.Checked		= clsConditionInfo.bBreath;
            cbDizzy.Checked			= clsConditionInfo.bDizzy;
			cbArthritic.Checked		= clsConditionInfo.bArthritic;
			cbConstipation.Checked	= clsConditionInfo.bConstipation;
			cbFeelIll.Checked		= clsConditionInfo.bFeelIll;
			cbDiarrh.Checked		= clsConditionInfo.bDiarrh;
			cbStom.Checked			= clsConditionInfo.bStom;
			cbLumbago.Checked		= clsConditionInfo.bLumbago;

			// メモ
			((FormData)this.Parent.Parent.Parent).tbMemo.Text = clsConditionInfo.strData;
		}

		public override bool RegistData()
		{
            // Month and day are zero-padded so the string comparison below orders records by date.
            clsConditionInfo.strDate	= string.Format("{0:d}/{1:d2}/{2:d2}",m_SelectDate.Year,m_SelectDate.Month,m_SelectDate.Day);
            clsConditionInfo.bFever			= cbFever.Checked;
            clsConditionInfo.bHeadache		= cbHeadache.Checked;
            clsConditionInfo.bCatacayo		= cbCatacayo.Checked;
            clsConditionInfo.bChest			= cbChest.Checked;
            clsConditionInfo.bBreath		= cbBreath.Checked;
            clsConditionInfo.bDizzy			= cbDizzy.Checked;
			clsConditionInfo.bArthritic		= cbArthritic.Checked;
			clsConditionInfo.bConstipation	= cbConstipation.Checked;
			clsConditionInfo.bFeelIll		= cbFeelIll.Checked;
			clsConditionInfo.bDiarrh		= cbDiarrh.Checked;
			clsConditionInfo.bStom			= cbStom.Checked;
			clsConditionInfo.bLumbago		= cbLumbago.Checked;
			clsConditionInfo.strData		= ((FormData)this.Parent.Parent.Parent).tbMemo.Text;

			//データリスト切り替え
			try
			{
				// Only a record not yet in the array is inserted; a selected record is the array
				// element itself (see SelectData), so the field writes above already changed it.
				if( m_iSelectData == -1 )
				{
                    int i;
                    //データを挿入する位置を検索する
					int		iAry	= 0;
					if( m_clsInfoData	!= null && m_clsInfoData.clsConditionInfo != null ) iAry	= m_clsInfoData.clsConditionInfo.Length;
					ClsConditionInfo[]	ary	= m_clsInfoData.clsConditionInfo;
					Array.Resize <ClsConditionInfo>(ref ary, iAry+1);

				int	iCmp	= 0;
					for( i = 0; i < iAry; i++ )
					{
						ClsConditionInfo	clsInfo	= ary[i];
						// A null slot ends the scan, and the new record is placed there.
						if( clsInfo == null ) break;
						
						// The new record goes before the first entry with a later date; an equal
						// date does not stop the scan, so it lands after existing entries for that
						// day.
						iCmp	= clsConditionInfo.strDate.CompareTo( clsInfo.strDate );
						if( iCmp <= -1 )
						{
							//１つ後へ移動
							for( int j = iAry; j > i; j-- ) ary[j]	= ary[j-1];
							break;
						}
					}
					ary[i]	= clsConditionInfo;

					//指定データ数を超えていたら
					iAry	= ary.Length;
					// Over 15 entries, the oldest (index 0) is dropped, the rest shift down and
					// the array shrinks back to 15; i is decremented to keep pointing at the new
					// record. With 16 entries and the new one at 5, it ends at 4.
					if( iAry > 15 )
					{
						//メッセージを表示:データ上限
						FormMsg	frmMsg	= new FormMsg();
						frmMsg.SetType( 1 );
						frmMsg.lblMsg.Location	= new Point(frmMsg.lblMsg.Location.X,frmMsg.lblMsg.Location.Y-15);
						frmMsg.SetMessage( "体験版は１５データまでしか保存できません。\n１番古い日付のデータが削除されます。\n製品版の購入をご検討ください。", "お知らせ" );
						frmMsg.ShowDialog();
					
						//１つ前へ移動
						for( int j = 0; j < 15; j++ ) ary[j]	= ary[j+1];
						ary[15]	= null;
						Array.Resize <ClsConditionInfo>(ref ary, iAry-1);
						i--;
					}
					else if( iAry > 10 )
					{
						//メッセージを表示:データ上限
						FormMsg	frmMsg	= new FormMsg();
						frmMsg.SetType( 1 );
						frmMsg.lblMsg.Location	= new Point(frmMsg.lblMsg.Location.X,frmMsg.lblMsg.Location.Y-10);
						frmMsg.SetMessage( "体験版は１５データまでしか保存できません。\n製品版の購入をご検討ください。", "お知らせ" );
						frmMsg.ShowDialog();
					}
					// Assign the rebuilt array back.
					m_clsInfoData.clsConditionInfo	= ary;
					// Remembering the position makes a second call update this record instead of
					// inserting it again.
					m_iSelectData	= i;
				}
			}
			catch( Exception err )
			{
				Trace.WriteLine("---------------------------------");
				Trace.WriteLine("例外がスローされました。詳細は次の通り。");
				string	strData	="";
                strData	= string.Format("例外のメッセージ  {0:s}", err.Message);
				Trace.WriteLine(strData);
                strData	= string.Format("スタックトレース  {0:s}", err.StackTrace);
				Trace.WriteLine(strData);
				Trace.WriteLine("---------------------------------");
				// Any exception returns false; the array is replaced only at the assignment above,
				// so a failure before it leaves m_clsInfoData unchanged.
				return	false;
			}

			//データ更新
			return	true;
		}

		public override void SelectData( int iIndex )
		{
			m_iSelectData	= iIndex;
			if( m_iSelectData != -1 )
			{
				// Keeps a reference to the array element, so RegistData edits it in place.
				clsConditionInfo	= m_clsInfoData.clsConditionInfo[m_iSelectData];
			}
			else clsConditionInfo	= new ClsConditionInfo();
		}

		public override void ClearData()
		{
			lblDate.Text	= string.Format("{0:d}年{1:d2}月{2:d2}日",m_SelectDate.Year,m_SelectDate.Month,m_SelectDate.Day);

			cbFever.Checked			= false;
			cbHeadache.Checked		= false;
			cbCatacayo.Checked		= false;
			cbChest.Checked			= false;
			cbBreath.Checked		= false;
			cbDizzy.Checked			= false;
			cbArthritic.Checked		= false;
			cbConstipation.Checked	= false;
			cbFeelIll.Checked		= false;
			cbDiarrh.Checked		= false;
			cbStom.Checked			= false;
			cbLumbago.Checked		= false;
			((FormData)this.Parent.Parent.Parent).tbMemo.Text = "";
			// Back to the new-record state; the next RegistData inserts.
			m_iSelectData			= -1;
			clsConditionInfo		= new ClsConditionInfo();
		}

		protected	void cbGraph_Click( object sender, System.EventArgs e)
		{
			// Tag must parse as an int; several check boxes share the same Tag value.
			int	iID = int.Parse(((Control)sender).Tag.ToString());
			GraphSelect( iID );
		}
	}
}
