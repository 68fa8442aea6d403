namespace HomeHealthPromotion
{
    partial class TabpnlLifeHabit
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.lblSleep = new System.Windows.Forms.Label();
            this.cbBlue = new System.Windows.Forms.CheckBox();
            this.lbBreakfast = new System.Windows.Forms.Label();
            this.cbSleep = new System.Windows.Forms.ComboBox();
            this.lblSupper = new System.Windows.Forms.Label();
            this.cbMovement = new System.Windows.Forms.ComboBox();
            this.lblMovement = new System.Windows.Forms.Label();
            this.lblLunch = new System.Windows.Forms.Label();
            this.lblSteps = new System.Windows.Forms.Label();
            this.cbDrinking = new System.Windows.Forms.ComboBox();
            this.lblQuality = new System.Windows.Forms.Label();
            this.cbOrange = new System.Windows.Forms.CheckBox();
            this.lblSmoking = new System.Windows.Forms.Label();
            this.lblDrinking = new System.Windows.Forms.Label();
            this.cbSupper = new System.Windows.Forms.ComboBox();
            this.cbLunch = new System.Windows.Forms.ComboBox();
            this.cbBreakfast = new System.Windows.Forms.ComboBox();
            this.cbQuality = new System.Windows.Forms.ComboBox();
            this.tbSteps = new System.Windows.Forms.TextBox();
            this.cbSmoking = new System.Windows.Forms.ComboBox();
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
            this.cbGreen.TabIndex = 11;
            this.cbGreen.Tag = "2";
            this.cbGreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbGreen.UseVisualStyleBackColor = false;
            this.cbGreen.Visible = false;
            this.cbGreen.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // cbRed
            // 
            this.cbRed.BackColor = System.Drawing.Color.Red;
            this.cbRed.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbRed.Location = new System.Drawing.Point(21, 72);
            this.cbRed.Name = "cbRed";
            this.cbRed.Size = new System.Drawing.Size(20, 20);
            this.cbRed.TabIndex = 10;
            this.cbRed.Tag = "1";
            this.cbRed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbRed.UseVisualStyleBackColor = false;
            this.cbRed.Visible = false;
            this.cbRed.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // lblSleep
            // 
            this.lblSleep.BackColor = System.Drawing.Color.SkyBlue;
            this.lblSleep.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblSleep.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSleep.Location = new System.Drawing.Point(283, 72);
            this.lblSleep.Name = "lblSleep";
            this.lblSleep.Size = new System.Drawing.Size(122, 20);
            this.lblSleep.TabIndex = 60;
            this.lblSleep.Text = "睡眠";
            this.lblSleep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbBlue
            // 
            this.cbBlue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.cbBlue.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbBlue.Location = new System.Drawing.Point(21, 40);
            this.cbBlue.Name = "cbBlue";
            this.cbBlue.Size = new System.Drawing.Size(20, 20);
            this.cbBlue.TabIndex = 9;
            this.cbBlue.Tag = "0";
            this.cbBlue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbBlue.UseVisualStyleBackColor = false;
            this.cbBlue.Visible = false;
            this.cbBlue.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // lbBreakfast
            // 
            this.lbBreakfast.BackColor = System.Drawing.Color.SkyBlue;
            this.lbBreakfast.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lbBreakfast.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbBreakfast.Location = new System.Drawing.Point(36, 40);
            this.lbBreakfast.Name = "lbBreakfast";
            this.lbBreakfast.Size = new System.Drawing.Size(122, 20);
            this.lbBreakfast.TabIndex = 57;
            this.lbBreakfast.Text = "食事量（朝）";
            this.lbBreakfast.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbSleep
            // 
            this.cbSleep.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSleep.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbSleep.FormattingEnabled = true;
            this.cbSleep.Items.AddRange(new object[] {
            "～6時間",
            "6～8時間",
            "8時間～"});
            this.cbSleep.Location = new System.Drawing.Point(414, 71);
            this.cbSleep.Name = "cbSleep";
            this.cbSleep.Size = new System.Drawing.Size(97, 24);
            this.cbSleep.TabIndex = 5;
            // 
            // lblSupper
            // 
            this.lblSupper.BackColor = System.Drawing.Color.SkyBlue;
            this.lblSupper.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblSupper.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSupper.Location = new System.Drawing.Point(36, 103);
            this.lblSupper.Name = "lblSupper";
            this.lblSupper.Size = new System.Drawing.Size(122, 20);
            this.lblSupper.TabIndex = 58;
            this.lblSupper.Text = "食事量（夜）";
            this.lblSupper.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbMovement
            // 
            this.cbMovement.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMovement.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbMovement.FormattingEnabled = true;
            this.cbMovement.Items.AddRange(new object[] {
            "～30分",
            "30～60分",
            "60～120分",
            "120分～"});
            this.cbMovement.Location = new System.Drawing.Point(414, 39);
            this.cbMovement.Name = "cbMovement";
            this.cbMovement.Size = new System.Drawing.Size(97, 24);
            this.cbMovement.TabIndex = 4;
            // 
            // lblMovement
            // 
            this.lblMovement.BackColor = System.Drawing.Color.SkyBlue;
            this.lblMovement.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblMovement.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMovement.Location = new System.Drawing.Point(283, 40);
            this.lblMovement.Name = "lblMovement";
            this.lblMovement.Size = new System.Drawing.Size(122, 20);
            this.lblMovement.TabIndex = 59;
            this.lblMovement.Text = "運動量";
            this.lblMovement.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLunch
            // 
            this.lblLunch.BackColor = System.Drawing.Color.SkyBlue;
            this.lblLunch.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblLunch.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblLunch.Location = new System.Drawing.Point(36, 72);
            this.lblLunch.Name = "lblLunch";
            this.lblLunch.Size = new System.Drawing.Size(122, 20);
            this.lblLunch.TabIndex = 62;
            this.lblLunch.Text = "食事量（昼）";
            this.lblLunch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSteps
            // 
            this.lblSteps.BackColor = System.Drawing.Color.SkyBlue;
            this.lblSteps.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblSteps.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSteps.Location = new System.Drawing.Point(283, 103);
            this.lblSteps.Name = "lblSteps";
            this.lblSteps.Size = new System.Drawing.Size(122, 20);
            this.lblSteps.TabIndex = 70;
            this.lblSteps.Text = "歩数";
            this.lblSteps.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbDrinking
            // 
            this.cbDrinking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDrinking.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbDrinking.FormattingEnabled = true;
            this.cbDrinking.Items.AddRange(new object[] {
            "なし",
            "適量",
            "多量"});
            this.cbDrinking.Location = new System.Drawing.Point(414, 166);
            this.cbDrinking.Name = "cbDrinking";
            this.cbDrinking.Size = new System.Drawing.Size(97, 24);
            this.cbDrinking.TabIndex = 8;
            // 
            // lblQuality
            // 
            this.lblQuality.BackColor = System.Drawing.Color.SkyBlue;
            this.lblQuality.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblQuality.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblQuality.Location = new System.Drawing.Point(36, 134);
            this.lblQuality.Name = "lblQuality";
            this.lblQuality.Size = new System.Drawing.Size(122, 20);
            this.lblQuality.TabIndex = 73;
            this.lblQuality.Text = "食事の質";
            this.lblQuality.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbOrange
            // 
            this.cbOrange.BackColor = System.Drawing.Color.Orange;
            this.cbOrange.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOrange.Location = new System.Drawing.Point(21, 134);
            this.cbOrange.Name = "cbOrange";
            this.cbOrange.Size = new System.Drawing.Size(20, 20);
            this.cbOrange.TabIndex = 12;
            this.cbOrange.Tag = "3";
            this.cbOrange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOrange.UseVisualStyleBackColor = false;
            this.cbOrange.Visible = false;
            this.cbOrange.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // lblSmoking
            // 
            this.lblSmoking.BackColor = System.Drawing.Color.SkyBlue;
            this.lblSmoking.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblSmoking.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSmoking.Location = new System.Drawing.Point(283, 134);
            this.lblSmoking.Name = "lblSmoking";
            this.lblSmoking.Size = new System.Drawing.Size(122, 20);
            this.lblSmoking.TabIndex = 76;
            this.lblSmoking.Text = "喫煙";
            this.lblSmoking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDrinking
            // 
            this.lblDrinking.BackColor = System.Drawing.Color.SkyBlue;
            this.lblDrinking.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblDrinking.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDrinking.Location = new System.Drawing.Point(283, 166);
            this.lblDrinking.Name = "lblDrinking";
            this.lblDrinking.Size = new System.Drawing.Size(122, 20);
            this.lblDrinking.TabIndex = 76;
            this.lblDrinking.Text = "飲酒";
            this.lblDrinking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbSupper
            // 
            this.cbSupper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSupper.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbSupper.FormattingEnabled = true;
            this.cbSupper.Items.AddRange(new object[] {
            "なし",
            "少ない",
            "普通",
            "多い"});
            this.cbSupper.Location = new System.Drawing.Point(164, 103);
            this.cbSupper.Name = "cbSupper";
            this.cbSupper.Size = new System.Drawing.Size(97, 24);
            this.cbSupper.TabIndex = 2;
            // 
            // cbLunch
            // 
            this.cbLunch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLunch.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbLunch.FormattingEnabled = true;
            this.cbLunch.Items.AddRange(new object[] {
            "なし",
            "少ない",
            "普通",
            "多い"});
            this.cbLunch.Location = new System.Drawing.Point(164, 72);
            this.cbLunch.Name = "cbLunch";
            this.cbLunch.Size = new System.Drawing.Size(97, 24);
            this.cbLunch.TabIndex = 1;
            // 
            // cbBreakfast
            // 
            this.cbBreakfast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBreakfast.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbBreakfast.FormattingEnabled = true;
            this.cbBreakfast.Items.AddRange(new object[] {
            "なし",
            "少ない",
            "普通",
            "多い"});
            this.cbBreakfast.Location = new System.Drawing.Point(164, 40);
            this.cbBreakfast.Name = "cbBreakfast";
            this.cbBreakfast.Size = new System.Drawing.Size(97, 24);
            this.cbBreakfast.TabIndex = 0;
            // 
            // cbQuality
            // 
            this.cbQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQuality.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbQuality.FormattingEnabled = true;
            this.cbQuality.Items.AddRange(new object[] {
            "肉類",
            "魚類",
            "野菜類",
            "MIX"});
            this.cbQuality.Location = new System.Drawing.Point(164, 134);
            this.cbQuality.Name = "cbQuality";
            this.cbQuality.Size = new System.Drawing.Size(97, 24);
            this.cbQuality.TabIndex = 3;
            // 
            // tbSteps
            // 
            this.tbSteps.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbSteps.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbSteps.Location = new System.Drawing.Point(414, 104);
            this.tbSteps.MaxLength = 10;
            this.tbSteps.Name = "tbSteps";
            this.tbSteps.Size = new System.Drawing.Size(100, 23);
            this.tbSteps.TabIndex = 6;
            // 
            // cbSmoking
            // 
            this.cbSmoking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSmoking.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbSmoking.FormattingEnabled = true;
            this.cbSmoking.Items.AddRange(new object[] {
            "～10本",
            "10本～20本",
            "20本～"});
            this.cbSmoking.Location = new System.Drawing.Point(414, 133);
            this.cbSmoking.Name = "cbSmoking";
            this.cbSmoking.Size = new System.Drawing.Size(97, 24);
            this.cbSmoking.TabIndex = 7;
            // 
            // TabpnlLifeHabit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbSmoking);
            this.Controls.Add(this.cbQuality);
            this.Controls.Add(this.cbSupper);
            this.Controls.Add(this.cbLunch);
            this.Controls.Add(this.cbBreakfast);
            this.Controls.Add(this.tbSteps);
            this.Controls.Add(this.lblDrinking);
            this.Controls.Add(this.lblSmoking);
            this.Controls.Add(this.cbOrange);
            this.Controls.Add(this.lblQuality);
            this.Controls.Add(this.lblSteps);
            this.Controls.Add(this.cbDrinking);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.cbGreen);
            this.Controls.Add(this.cbRed);
            this.Controls.Add(this.lblSleep);
            this.Controls.Add(this.cbBlue);
            this.Controls.Add(this.lbBreakfast);
            this.Controls.Add(this.cbSleep);
            this.Controls.Add(this.lblSupper);
            this.Controls.Add(this.cbMovement);
            this.Controls.Add(this.lblMovement);
            this.Controls.Add(this.lblLunch);
            this.Name = "TabpnlLifeHabit";
            this.Size = new System.Drawing.Size(600, 240);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblSleep;
        private System.Windows.Forms.Label lbBreakfast;
        private System.Windows.Forms.Label lblSupper;
        private System.Windows.Forms.Label lblMovement;
        private System.Windows.Forms.Label lblLunch;
        private System.Windows.Forms.ComboBox cbSleep;
        private System.Windows.Forms.ComboBox cbMovement;
        private System.Windows.Forms.Label lblQuality;
        private System.Windows.Forms.ComboBox cbSupper;
        private System.Windows.Forms.ComboBox cbLunch;
        private System.Windows.Forms.ComboBox cbBreakfast;
        private System.Windows.Forms.ComboBox cbQuality;
        public System.Windows.Forms.CheckBox cbGreen;
        public System.Windows.Forms.CheckBox cbRed;
        public System.Windows.Forms.CheckBox cbBlue;
        public System.Windows.Forms.Label lblSteps;
        public System.Windows.Forms.ComboBox cbDrinking;
        public System.Windows.Forms.CheckBox cbOrange;
        public System.Windows.Forms.Label lblSmoking;
        public System.Windows.Forms.Label lblDrinking;
        public System.Windows.Forms.TextBox tbSteps;
        public System.Windows.Forms.ComboBox cbSmoking;
    }
}
