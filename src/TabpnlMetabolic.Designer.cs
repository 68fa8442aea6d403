namespace HomeHealthPromotion
{
	partial class TabpnlMetabolic
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.lblDate = new System.Windows.Forms.Label();
			this.cbGreen = new System.Windows.Forms.CheckBox();
			this.cbRed = new System.Windows.Forms.CheckBox();
			this.lblOrgansFat = new System.Windows.Forms.Label();
			this.cbBlue = new System.Windows.Forms.CheckBox();
			this.lblWeight = new System.Windows.Forms.Label();
			this.lblPressure1 = new System.Windows.Forms.Label();
			this.lblBodyFat = new System.Windows.Forms.Label();
			this.tbWaist = new System.Windows.Forms.TextBox();
			this.tbWeight = new System.Windows.Forms.TextBox();
			this.lblWaist = new System.Windows.Forms.Label();
			this.lblMetabolicRate = new System.Windows.Forms.Label();
			this.tbPressure1 = new System.Windows.Forms.TextBox();
			this.tbPulse = new System.Windows.Forms.TextBox();
			this.lblPulse = new System.Windows.Forms.Label();
			this.cbOrange = new System.Windows.Forms.CheckBox();
			this.tbBmi = new System.Windows.Forms.TextBox();
			this.lblBmi = new System.Windows.Forms.Label();
			this.lblBmiJudg = new System.Windows.Forms.Label();
			this.cbBmiJudg = new System.Windows.Forms.ComboBox();
			this.tbBmiJudg = new System.Windows.Forms.TextBox();
			this.tbBodyFat = new System.Windows.Forms.TextBox();
			this.tbOrgansFat = new System.Windows.Forms.TextBox();
			this.tbMetabolicRate = new System.Windows.Forms.TextBox();
			this.tbPressure2 = new System.Windows.Forms.TextBox();
			this.lblPressure2 = new System.Windows.Forms.Label();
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
			// cbGreen
			// 
			this.cbGreen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.cbGreen.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbGreen.Location = new System.Drawing.Point(21, 136);
			this.cbGreen.Name = "cbGreen";
			this.cbGreen.Size = new System.Drawing.Size(20, 20);
			this.cbGreen.TabIndex = 11;
			this.cbGreen.Tag = "2";
			this.cbGreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbGreen.UseVisualStyleBackColor = false;
			this.cbGreen.Click += new System.EventHandler(this.cbGraph_Click);
			// 
			// cbRed
			// 
			this.cbRed.BackColor = System.Drawing.Color.Red;
			this.cbRed.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbRed.Checked = true;
			this.cbRed.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbRed.Location = new System.Drawing.Point(21, 103);
			this.cbRed.Name = "cbRed";
			this.cbRed.Size = new System.Drawing.Size(20, 20);
			this.cbRed.TabIndex = 9;
			this.cbRed.Tag = "1";
			this.cbRed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbRed.UseVisualStyleBackColor = false;
			this.cbRed.Click += new System.EventHandler(this.cbGraph_Click);
			// 
			// lblOrgansFat
			// 
			this.lblOrgansFat.BackColor = System.Drawing.Color.SkyBlue;
			this.lblOrgansFat.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblOrgansFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOrgansFat.Location = new System.Drawing.Point(283, 72);
			this.lblOrgansFat.Name = "lblOrgansFat";
			this.lblOrgansFat.Size = new System.Drawing.Size(122, 20);
			this.lblOrgansFat.TabIndex = 60;
			this.lblOrgansFat.Text = "内臓脂肪(%)";
			this.lblOrgansFat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbBlue
			// 
			this.cbBlue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.cbBlue.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbBlue.Checked = true;
			this.cbBlue.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbBlue.Location = new System.Drawing.Point(21, 40);
			this.cbBlue.Name = "cbBlue";
			this.cbBlue.Size = new System.Drawing.Size(20, 20);
			this.cbBlue.TabIndex = 8;
			this.cbBlue.Tag = "0";
			this.cbBlue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbBlue.UseVisualStyleBackColor = false;
			this.cbBlue.Click += new System.EventHandler(this.cbGraph_Click);
			// 
			// lblWeight
			// 
			this.lblWeight.BackColor = System.Drawing.Color.SkyBlue;
			this.lblWeight.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblWeight.Location = new System.Drawing.Point(36, 40);
			this.lblWeight.Name = "lblWeight";
			this.lblWeight.Size = new System.Drawing.Size(122, 20);
			this.lblWeight.TabIndex = 57;
			this.lblWeight.Text = "体重(kg)";
			this.lblWeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPressure1
			// 
			this.lblPressure1.BackColor = System.Drawing.Color.SkyBlue;
			this.lblPressure1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblPressure1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPressure1.Location = new System.Drawing.Point(36, 103);
			this.lblPressure1.Name = "lblPressure1";
			this.lblPressure1.Size = new System.Drawing.Size(122, 20);
			this.lblPressure1.TabIndex = 58;
			this.lblPressure1.Text = "血圧(収縮期)";
			this.lblPressure1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBodyFat
			// 
			this.lblBodyFat.BackColor = System.Drawing.Color.SkyBlue;
			this.lblBodyFat.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblBodyFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblBodyFat.Location = new System.Drawing.Point(283, 40);
			this.lblBodyFat.Name = "lblBodyFat";
			this.lblBodyFat.Size = new System.Drawing.Size(122, 20);
			this.lblBodyFat.TabIndex = 59;
			this.lblBodyFat.Text = "体脂肪(%)";
			this.lblBodyFat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbWaist
			// 
			this.tbWaist.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbWaist.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbWaist.Location = new System.Drawing.Point(164, 71);
			this.tbWaist.MaxLength = 5;
			this.tbWaist.Name = "tbWaist";
			this.tbWaist.Size = new System.Drawing.Size(100, 23);
			this.tbWaist.TabIndex = 1;
			// 
			// tbWeight
			// 
			this.tbWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbWeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbWeight.Location = new System.Drawing.Point(164, 39);
			this.tbWeight.MaxLength = 5;
			this.tbWeight.Name = "tbWeight";
			this.tbWeight.Size = new System.Drawing.Size(100, 23);
			this.tbWeight.TabIndex = 0;
			this.tbWeight.TextChanged += new System.EventHandler(this.tbWeight_TextChanged);
			this.tbWeight.Leave += new System.EventHandler(this.tbWeight_TextChanged);
			// 
			// lblWaist
			// 
			this.lblWaist.BackColor = System.Drawing.Color.SkyBlue;
			this.lblWaist.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblWaist.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblWaist.Location = new System.Drawing.Point(36, 72);
			this.lblWaist.Name = "lblWaist";
			this.lblWaist.Size = new System.Drawing.Size(122, 20);
			this.lblWaist.TabIndex = 62;
			this.lblWaist.Text = "腹囲(cm)";
			this.lblWaist.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMetabolicRate
			// 
			this.lblMetabolicRate.BackColor = System.Drawing.Color.SkyBlue;
			this.lblMetabolicRate.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblMetabolicRate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblMetabolicRate.Location = new System.Drawing.Point(283, 103);
			this.lblMetabolicRate.Name = "lblMetabolicRate";
			this.lblMetabolicRate.Size = new System.Drawing.Size(122, 20);
			this.lblMetabolicRate.TabIndex = 70;
			this.lblMetabolicRate.Text = "基礎代謝(kcal)";
			this.lblMetabolicRate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbPressure1
			// 
			this.tbPressure1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbPressure1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbPressure1.Location = new System.Drawing.Point(164, 102);
			this.tbPressure1.MaxLength = 5;
			this.tbPressure1.Name = "tbPressure1";
			this.tbPressure1.Size = new System.Drawing.Size(100, 23);
			this.tbPressure1.TabIndex = 2;
			// 
			// tbPulse
			// 
			this.tbPulse.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbPulse.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbPulse.Location = new System.Drawing.Point(164, 165);
			this.tbPulse.MaxLength = 5;
			this.tbPulse.Name = "tbPulse";
			this.tbPulse.Size = new System.Drawing.Size(100, 23);
			this.tbPulse.TabIndex = 4;
			// 
			// lblPulse
			// 
			this.lblPulse.BackColor = System.Drawing.Color.SkyBlue;
			this.lblPulse.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblPulse.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPulse.Location = new System.Drawing.Point(36, 165);
			this.lblPulse.Name = "lblPulse";
			this.lblPulse.Size = new System.Drawing.Size(122, 20);
			this.lblPulse.TabIndex = 73;
			this.lblPulse.Text = "脈拍(回/分)";
			this.lblPulse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbOrange
			// 
			this.cbOrange.BackColor = System.Drawing.Color.Orange;
			this.cbOrange.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbOrange.Location = new System.Drawing.Point(270, 134);
			this.cbOrange.Name = "cbOrange";
			this.cbOrange.Size = new System.Drawing.Size(20, 20);
			this.cbOrange.TabIndex = 10;
			this.cbOrange.Tag = "3";
			this.cbOrange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbOrange.UseVisualStyleBackColor = false;
			this.cbOrange.Click += new System.EventHandler(this.cbGraph_Click);
			// 
			// tbBmi
			// 
			this.tbBmi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbBmi.Location = new System.Drawing.Point(414, 133);
			this.tbBmi.Name = "tbBmi";
			this.tbBmi.ReadOnly = true;
			this.tbBmi.Size = new System.Drawing.Size(100, 23);
			this.tbBmi.TabIndex = 77;
			// 
			// lblBmi
			// 
			this.lblBmi.BackColor = System.Drawing.Color.SkyBlue;
			this.lblBmi.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblBmi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblBmi.Location = new System.Drawing.Point(283, 134);
			this.lblBmi.Name = "lblBmi";
			this.lblBmi.Size = new System.Drawing.Size(122, 20);
			this.lblBmi.TabIndex = 76;
			this.lblBmi.Text = "BMI指数";
			this.lblBmi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBmiJudg
			// 
			this.lblBmiJudg.BackColor = System.Drawing.Color.SkyBlue;
			this.lblBmiJudg.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblBmiJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblBmiJudg.Location = new System.Drawing.Point(344, 166);
			this.lblBmiJudg.Name = "lblBmiJudg";
			this.lblBmiJudg.Size = new System.Drawing.Size(61, 20);
			this.lblBmiJudg.TabIndex = 76;
			this.lblBmiJudg.Text = "判定";
			this.lblBmiJudg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblBmiJudg.Visible = false;
			// 
			// cbBmiJudg
			// 
			this.cbBmiJudg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbBmiJudg.Enabled = false;
			this.cbBmiJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.cbBmiJudg.FormattingEnabled = true;
			this.cbBmiJudg.Items.AddRange(new object[] {
			"やせすぎ",
			"やせぎみ",
			"標準",
			"太りぎみ",
			"太りすぎ"});
			this.cbBmiJudg.Location = new System.Drawing.Point(456, 165);
			this.cbBmiJudg.Name = "cbBmiJudg";
			this.cbBmiJudg.Size = new System.Drawing.Size(97, 24);
			this.cbBmiJudg.TabIndex = 78;
			this.cbBmiJudg.Visible = false;
			// 
			// tbBmiJudg
			// 
			this.tbBmiJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbBmiJudg.Location = new System.Drawing.Point(414, 165);
			this.tbBmiJudg.Name = "tbBmiJudg";
			this.tbBmiJudg.ReadOnly = true;
			this.tbBmiJudg.Size = new System.Drawing.Size(100, 23);
			this.tbBmiJudg.TabIndex = 79;
			this.tbBmiJudg.Visible = false;
			// 
			// tbBodyFat
			// 
			this.tbBodyFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbBodyFat.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbBodyFat.Location = new System.Drawing.Point(414, 39);
			this.tbBodyFat.MaxLength = 5;
			this.tbBodyFat.Name = "tbBodyFat";
			this.tbBodyFat.Size = new System.Drawing.Size(100, 23);
			this.tbBodyFat.TabIndex = 5;
			// 
			// tbOrgansFat
			// 
			this.tbOrgansFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbOrgansFat.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbOrgansFat.Location = new System.Drawing.Point(414, 71);
			this.tbOrgansFat.MaxLength = 5;
			this.tbOrgansFat.Name = "tbOrgansFat";
			this.tbOrgansFat.Size = new System.Drawing.Size(100, 23);
			this.tbOrgansFat.TabIndex = 6;
			// 
			// tbMetabolicRate
			// 
			this.tbMetabolicRate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbMetabolicRate.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbMetabolicRate.Location = new System.Drawing.Point(414, 102);
			this.tbMetabolicRate.MaxLength = 5;
			this.tbMetabolicRate.Name = "tbMetabolicRate";
			this.tbMetabolicRate.Size = new System.Drawing.Size(100, 23);
			this.tbMetabolicRate.TabIndex = 7;
			// 
			// tbPressure2
			// 
			this.tbPressure2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbPressure2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbPressure2.Location = new System.Drawing.Point(164, 134);
			this.tbPressure2.MaxLength = 5;
			this.tbPressure2.Name = "tbPressure2";
			this.tbPressure2.Size = new System.Drawing.Size(100, 23);
			this.tbPressure2.TabIndex = 3;
			// 
			// lblPressure2
			// 
			this.lblPressure2.BackColor = System.Drawing.Color.SkyBlue;
			this.lblPressure2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblPressure2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblPressure2.Location = new System.Drawing.Point(36, 136);
			this.lblPressure2.Name = "lblPressure2";
			this.lblPressure2.Size = new System.Drawing.Size(122, 20);
			this.lblPressure2.TabIndex = 81;
			this.lblPressure2.Text = "血圧(拡張期)";
			this.lblPressure2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabpnlMetabolic
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.cbGreen);
			this.Controls.Add(this.lblPressure2);
			this.Controls.Add(this.tbPressure2);
			this.Controls.Add(this.tbBmiJudg);
			this.Controls.Add(this.cbBmiJudg);
			this.Controls.Add(this.tbBmi);
			this.Controls.Add(this.lblBmiJudg);
			this.Controls.Add(this.cbOrange);
			this.Controls.Add(this.tbPulse);
			this.Controls.Add(this.lblPulse);
			this.Controls.Add(this.tbMetabolicRate);
			this.Controls.Add(this.tbPressure1);
			this.Controls.Add(this.lblMetabolicRate);
			this.Controls.Add(this.lblDate);
			this.Controls.Add(this.cbRed);
			this.Controls.Add(this.lblOrgansFat);
			this.Controls.Add(this.cbBlue);
			this.Controls.Add(this.lblWeight);
			this.Controls.Add(this.lblPressure1);
			this.Controls.Add(this.tbOrgansFat);
			this.Controls.Add(this.lblBodyFat);
			this.Controls.Add(this.tbBodyFat);
			this.Controls.Add(this.tbWaist);
			this.Controls.Add(this.tbWeight);
			this.Controls.Add(this.lblWaist);
			this.Controls.Add(this.lblBmi);
			this.Name = "TabpnlMetabolic";
			this.Size = new System.Drawing.Size(600, 240);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label lblDate;
		private System.Windows.Forms.CheckBox cbBlue;
		private System.Windows.Forms.Label lblWeight;
		private System.Windows.Forms.Label lblPressure1;
		private System.Windows.Forms.Label lblWaist;
		private System.Windows.Forms.TextBox tbWaist;
		private System.Windows.Forms.TextBox tbWeight;
		private System.Windows.Forms.TextBox tbPressure1;
		private System.Windows.Forms.TextBox tbPulse;
		private System.Windows.Forms.Label lblPulse;
		private System.Windows.Forms.TextBox tbBmi;
		private System.Windows.Forms.Label lblBmi;
		private System.Windows.Forms.Label lblBmiJudg;
		private System.Windows.Forms.ComboBox cbBmiJudg;
		private System.Windows.Forms.TextBox tbBmiJudg;
		private System.Windows.Forms.TextBox tbPressure2;
		private System.Windows.Forms.Label lblPressure2;
		public System.Windows.Forms.Label lblOrgansFat;
		public System.Windows.Forms.Label lblBodyFat;
		public System.Windows.Forms.Label lblMetabolicRate;
		public System.Windows.Forms.CheckBox cbOrange;
		public System.Windows.Forms.TextBox tbBodyFat;
		public System.Windows.Forms.TextBox tbOrgansFat;
		public System.Windows.Forms.TextBox tbMetabolicRate;
		public System.Windows.Forms.CheckBox cbGreen;
		private System.Windows.Forms.CheckBox cbRed;
	}
}
