namespace HomeHealthPromotion
{
	partial class TabpnlDiet
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region コンポーネント デザイナで生成されたコード

		private void InitializeComponent()
		{
			this.lblDate = new System.Windows.Forms.Label();
			this.cbGreen = new System.Windows.Forms.CheckBox();
			this.cbRed = new System.Windows.Forms.CheckBox();
			this.lblOrgansFat = new System.Windows.Forms.Label();
			this.cbBlue = new System.Windows.Forms.CheckBox();
			this.lblWeight = new System.Windows.Forms.Label();
			this.lblThigh = new System.Windows.Forms.Label();
			this.lblBodyFat = new System.Windows.Forms.Label();
			this.tbWaist = new System.Windows.Forms.TextBox();
			this.tbWeight = new System.Windows.Forms.TextBox();
			this.lblWaist = new System.Windows.Forms.Label();
			this.lblMetabolicRate = new System.Windows.Forms.Label();
			this.tbThigh = new System.Windows.Forms.TextBox();
			this.tbArmOfTwo = new System.Windows.Forms.TextBox();
			this.lblArmOfTwo = new System.Windows.Forms.Label();
			this.cbOrange = new System.Windows.Forms.CheckBox();
			this.tbBmi = new System.Windows.Forms.TextBox();
			this.lblBmi = new System.Windows.Forms.Label();
			this.lblBmiJudg = new System.Windows.Forms.Label();
			this.cbBmiJudg = new System.Windows.Forms.ComboBox();
			this.tbBmiJudg = new System.Windows.Forms.TextBox();
			this.tbBodyFat = new System.Windows.Forms.TextBox();
			this.tbOrgansFat = new System.Windows.Forms.TextBox();
			this.tbMetabolicRate = new System.Windows.Forms.TextBox();
			this.tbWeightDiff = new System.Windows.Forms.TextBox();
			this.tbWaistDiff = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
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
			this.cbGreen.Location = new System.Drawing.Point(21, 103);
			this.cbGreen.Name = "cbGreen";
			this.cbGreen.Size = new System.Drawing.Size(20, 20);
			this.cbGreen.TabIndex = 9;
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
			this.cbRed.Location = new System.Drawing.Point(21, 72);
			this.cbRed.Name = "cbRed";
			this.cbRed.Size = new System.Drawing.Size(20, 20);
			this.cbRed.TabIndex = 8;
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
			this.lblOrgansFat.Location = new System.Drawing.Point(330, 72);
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
			this.cbBlue.TabIndex = 7;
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
			// lblThigh
			// 
			this.lblThigh.BackColor = System.Drawing.Color.SkyBlue;
			this.lblThigh.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblThigh.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblThigh.Location = new System.Drawing.Point(36, 103);
			this.lblThigh.Name = "lblThigh";
			this.lblThigh.Size = new System.Drawing.Size(122, 20);
			this.lblThigh.TabIndex = 58;
			this.lblThigh.Text = "太股(cm)";
			this.lblThigh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBodyFat
			// 
			this.lblBodyFat.BackColor = System.Drawing.Color.SkyBlue;
			this.lblBodyFat.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblBodyFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblBodyFat.Location = new System.Drawing.Point(330, 40);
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
			this.tbWaist.Size = new System.Drawing.Size(82, 23);
			this.tbWaist.TabIndex = 1;
			this.tbWaist.TextChanged += new System.EventHandler(this.tbWaist_TextChanged);
			this.tbWaist.Leave += new System.EventHandler(this.tbWaist_TextChanged);
			// 
			// tbWeight
			// 
			this.tbWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbWeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbWeight.Location = new System.Drawing.Point(164, 39);
			this.tbWeight.MaxLength = 5;
			this.tbWeight.Name = "tbWeight";
			this.tbWeight.Size = new System.Drawing.Size(82, 23);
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
			this.lblWaist.Text = "ウエスト(cm)";
			this.lblWaist.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMetabolicRate
			// 
			this.lblMetabolicRate.BackColor = System.Drawing.Color.SkyBlue;
			this.lblMetabolicRate.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblMetabolicRate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblMetabolicRate.Location = new System.Drawing.Point(330, 103);
			this.lblMetabolicRate.Name = "lblMetabolicRate";
			this.lblMetabolicRate.Size = new System.Drawing.Size(122, 20);
			this.lblMetabolicRate.TabIndex = 70;
			this.lblMetabolicRate.Text = "基礎代謝(kcal)";
			this.lblMetabolicRate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbThigh
			// 
			this.tbThigh.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbThigh.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbThigh.Location = new System.Drawing.Point(164, 102);
			this.tbThigh.MaxLength = 5;
			this.tbThigh.Name = "tbThigh";
			this.tbThigh.Size = new System.Drawing.Size(82, 23);
			this.tbThigh.TabIndex = 2;
			// 
			// tbArmOfTwo
			// 
			this.tbArmOfTwo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbArmOfTwo.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbArmOfTwo.Location = new System.Drawing.Point(164, 134);
			this.tbArmOfTwo.MaxLength = 5;
			this.tbArmOfTwo.Name = "tbArmOfTwo";
			this.tbArmOfTwo.Size = new System.Drawing.Size(82, 23);
			this.tbArmOfTwo.TabIndex = 3;
			// 
			// lblArmOfTwo
			// 
			this.lblArmOfTwo.BackColor = System.Drawing.Color.SkyBlue;
			this.lblArmOfTwo.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.lblArmOfTwo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblArmOfTwo.Location = new System.Drawing.Point(36, 134);
			this.lblArmOfTwo.Name = "lblArmOfTwo";
			this.lblArmOfTwo.Size = new System.Drawing.Size(122, 20);
			this.lblArmOfTwo.TabIndex = 73;
			this.lblArmOfTwo.Text = "二の腕(cm)";
			this.lblArmOfTwo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbOrange
			// 
			this.cbOrange.BackColor = System.Drawing.Color.Orange;
			this.cbOrange.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.cbOrange.Location = new System.Drawing.Point(318, 40);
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
			this.tbBmi.Location = new System.Drawing.Point(461, 133);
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
			this.lblBmi.Location = new System.Drawing.Point(330, 134);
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
			this.tbBodyFat.Location = new System.Drawing.Point(461, 41);
			this.tbBodyFat.MaxLength = 5;
			this.tbBodyFat.Name = "tbBodyFat";
			this.tbBodyFat.Size = new System.Drawing.Size(100, 23);
			this.tbBodyFat.TabIndex = 4;
			// 
			// tbOrgansFat
			// 
			this.tbOrgansFat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbOrgansFat.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbOrgansFat.Location = new System.Drawing.Point(461, 73);
			this.tbOrgansFat.MaxLength = 5;
			this.tbOrgansFat.Name = "tbOrgansFat";
			this.tbOrgansFat.Size = new System.Drawing.Size(100, 23);
			this.tbOrgansFat.TabIndex = 5;
			// 
			// tbMetabolicRate
			// 
			this.tbMetabolicRate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbMetabolicRate.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.tbMetabolicRate.Location = new System.Drawing.Point(461, 104);
			this.tbMetabolicRate.MaxLength = 5;
			this.tbMetabolicRate.Name = "tbMetabolicRate";
			this.tbMetabolicRate.Size = new System.Drawing.Size(100, 23);
			this.tbMetabolicRate.TabIndex = 6;
			// 
			// tbWeightDiff
			// 
			this.tbWeightDiff.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbWeightDiff.Location = new System.Drawing.Point(252, 39);
			this.tbWeightDiff.Name = "tbWeightDiff";
			this.tbWeightDiff.ReadOnly = true;
			this.tbWeightDiff.Size = new System.Drawing.Size(64, 23);
			this.tbWeightDiff.TabIndex = 81;
			this.tbWeightDiff.Text = "(0)";
			// 
			// tbWaistDiff
			// 
			this.tbWaistDiff.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbWaistDiff.Location = new System.Drawing.Point(252, 72);
			this.tbWaistDiff.Name = "tbWaistDiff";
			this.tbWaistDiff.ReadOnly = true;
			this.tbWaistDiff.Size = new System.Drawing.Size(64, 23);
			this.tbWaistDiff.TabIndex = 82;
			this.tbWaistDiff.Text = "(0)";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.SkyBlue;
			this.label1.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new System.Drawing.Point(233, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(105, 20);
			this.label1.TabIndex = 83;
			this.label1.Text = "基準値との差";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// TabpnlDiet
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.tbWaistDiff);
			this.Controls.Add(this.tbWeightDiff);
			this.Controls.Add(this.tbBmiJudg);
			this.Controls.Add(this.cbBmiJudg);
			this.Controls.Add(this.tbBmi);
			this.Controls.Add(this.lblBmiJudg);
			this.Controls.Add(this.lblBmi);
			this.Controls.Add(this.cbOrange);
			this.Controls.Add(this.tbArmOfTwo);
			this.Controls.Add(this.lblArmOfTwo);
			this.Controls.Add(this.tbMetabolicRate);
			this.Controls.Add(this.tbThigh);
			this.Controls.Add(this.lblMetabolicRate);
			this.Controls.Add(this.lblDate);
			this.Controls.Add(this.cbGreen);
			this.Controls.Add(this.cbRed);
			this.Controls.Add(this.lblOrgansFat);
			this.Controls.Add(this.cbBlue);
			this.Controls.Add(this.lblWeight);
			this.Controls.Add(this.lblThigh);
			this.Controls.Add(this.tbOrgansFat);
			this.Controls.Add(this.lblBodyFat);
			this.Controls.Add(this.tbBodyFat);
			this.Controls.Add(this.tbWaist);
			this.Controls.Add(this.tbWeight);
			this.Controls.Add(this.lblWaist);
			this.Name = "TabpnlDiet";
			this.Size = new System.Drawing.Size(600, 240);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label lblDate;
		private System.Windows.Forms.CheckBox cbGreen;
		private System.Windows.Forms.CheckBox cbRed;
		private System.Windows.Forms.CheckBox cbBlue;
		private System.Windows.Forms.Label lblWeight;
		private System.Windows.Forms.Label lblThigh;
		private System.Windows.Forms.Label lblWaist;
		private System.Windows.Forms.TextBox tbWaist;
		private System.Windows.Forms.TextBox tbWeight;
		private System.Windows.Forms.TextBox tbThigh;
		private System.Windows.Forms.TextBox tbArmOfTwo;
		private System.Windows.Forms.Label lblArmOfTwo;
		private System.Windows.Forms.TextBox tbBmi;
		private System.Windows.Forms.Label lblBmi;
		private System.Windows.Forms.Label lblBmiJudg;
		private System.Windows.Forms.ComboBox cbBmiJudg;
		private System.Windows.Forms.TextBox tbBmiJudg;
		public System.Windows.Forms.Label lblOrgansFat;
		public System.Windows.Forms.Label lblBodyFat;
		public System.Windows.Forms.Label lblMetabolicRate;
		public System.Windows.Forms.TextBox tbBodyFat;
		public System.Windows.Forms.TextBox tbOrgansFat;
		public System.Windows.Forms.TextBox tbMetabolicRate;
		private System.Windows.Forms.TextBox tbWeightDiff;
		private System.Windows.Forms.TextBox tbWaistDiff;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.CheckBox cbOrange;
	}
}
