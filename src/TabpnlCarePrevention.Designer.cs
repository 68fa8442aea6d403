namespace HomeHealthPromotion
{
    partial class TabpnlCarePrevention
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
            this.lblStayLong = new System.Windows.Forms.Label();
            this.cbBlue = new System.Windows.Forms.CheckBox();
            this.lblWeight = new System.Windows.Forms.Label();
            this.lblPulse = new System.Windows.Forms.Label();
            this.lblUpperBody = new System.Windows.Forms.Label();
            this.tbPressure1 = new System.Windows.Forms.TextBox();
            this.tbWeight = new System.Windows.Forms.TextBox();
            this.lblPressure1 = new System.Windows.Forms.Label();
            this.tbPulse = new System.Windows.Forms.TextBox();
            this.tbGrip = new System.Windows.Forms.TextBox();
            this.lblGrip = new System.Windows.Forms.Label();
            this.cbOrange = new System.Windows.Forms.CheckBox();
            this.tbBmi = new System.Windows.Forms.TextBox();
            this.lblBmi = new System.Windows.Forms.Label();
            this.lblBmiJudg = new System.Windows.Forms.Label();
            this.cbBmiJudg = new System.Windows.Forms.ComboBox();
            this.tbBmiJudg = new System.Windows.Forms.TextBox();
            this.tbUpperBody = new System.Windows.Forms.TextBox();
            this.tbStayLong = new System.Windows.Forms.TextBox();
            this.lblPressure2 = new System.Windows.Forms.Label();
            this.tbPressure2 = new System.Windows.Forms.TextBox();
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
            // lblStayLong
            // 
            this.lblStayLong.BackColor = System.Drawing.Color.SkyBlue;
            this.lblStayLong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblStayLong.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStayLong.Location = new System.Drawing.Point(283, 101);
            this.lblStayLong.Name = "lblStayLong";
            this.lblStayLong.Size = new System.Drawing.Size(152, 20);
            this.lblStayLong.TabIndex = 60;
            this.lblStayLong.Text = "長座体前屈(cm)";
            this.lblStayLong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblPulse
            // 
            this.lblPulse.BackColor = System.Drawing.Color.SkyBlue;
            this.lblPulse.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblPulse.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPulse.Location = new System.Drawing.Point(36, 134);
            this.lblPulse.Name = "lblPulse";
            this.lblPulse.Size = new System.Drawing.Size(122, 20);
            this.lblPulse.TabIndex = 58;
            this.lblPulse.Text = "脈拍(回/分)";
            this.lblPulse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUpperBody
            // 
            this.lblUpperBody.BackColor = System.Drawing.Color.SkyBlue;
            this.lblUpperBody.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblUpperBody.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUpperBody.Location = new System.Drawing.Point(283, 69);
            this.lblUpperBody.Name = "lblUpperBody";
            this.lblUpperBody.Size = new System.Drawing.Size(152, 20);
            this.lblUpperBody.TabIndex = 59;
            this.lblUpperBody.Text = "開眼片足立ち(秒)";
            this.lblUpperBody.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPressure1
            // 
            this.tbPressure1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbPressure1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbPressure1.Location = new System.Drawing.Point(164, 71);
            this.tbPressure1.MaxLength = 5;
            this.tbPressure1.Name = "tbPressure1";
            this.tbPressure1.Size = new System.Drawing.Size(100, 23);
            this.tbPressure1.TabIndex = 1;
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
            // lblPressure1
            // 
            this.lblPressure1.BackColor = System.Drawing.Color.SkyBlue;
            this.lblPressure1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblPressure1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPressure1.Location = new System.Drawing.Point(36, 72);
            this.lblPressure1.Name = "lblPressure1";
            this.lblPressure1.Size = new System.Drawing.Size(122, 20);
            this.lblPressure1.TabIndex = 62;
            this.lblPressure1.Text = "血圧(収縮期)";
            this.lblPressure1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPulse
            // 
            this.tbPulse.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbPulse.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbPulse.Location = new System.Drawing.Point(164, 133);
            this.tbPulse.MaxLength = 5;
            this.tbPulse.Name = "tbPulse";
            this.tbPulse.Size = new System.Drawing.Size(100, 23);
            this.tbPulse.TabIndex = 3;
            // 
            // tbGrip
            // 
            this.tbGrip.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbGrip.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbGrip.Location = new System.Drawing.Point(444, 40);
            this.tbGrip.MaxLength = 5;
            this.tbGrip.Name = "tbGrip";
            this.tbGrip.Size = new System.Drawing.Size(100, 23);
            this.tbGrip.TabIndex = 4;
            // 
            // lblGrip
            // 
            this.lblGrip.BackColor = System.Drawing.Color.SkyBlue;
            this.lblGrip.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblGrip.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGrip.Location = new System.Drawing.Point(283, 40);
            this.lblGrip.Name = "lblGrip";
            this.lblGrip.Size = new System.Drawing.Size(152, 20);
            this.lblGrip.TabIndex = 73;
            this.lblGrip.Text = "握力(kgw)";
            this.lblGrip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbOrange
            // 
            this.cbOrange.BackColor = System.Drawing.Color.Orange;
            this.cbOrange.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOrange.Location = new System.Drawing.Point(21, 134);
            this.cbOrange.Name = "cbOrange";
            this.cbOrange.Size = new System.Drawing.Size(20, 20);
            this.cbOrange.TabIndex = 10;
            this.cbOrange.Tag = "3";
            this.cbOrange.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbOrange.UseVisualStyleBackColor = false;
            this.cbOrange.Visible = false;
            this.cbOrange.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // tbBmi
            // 
            this.tbBmi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbBmi.Location = new System.Drawing.Point(444, 133);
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
            this.lblBmi.Size = new System.Drawing.Size(152, 20);
            this.lblBmi.TabIndex = 76;
            this.lblBmi.Text = "BMI指数";
            this.lblBmi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBmiJudg
            // 
            this.lblBmiJudg.BackColor = System.Drawing.Color.SkyBlue;
            this.lblBmiJudg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblBmiJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBmiJudg.Location = new System.Drawing.Point(374, 166);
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
            this.cbBmiJudg.Location = new System.Drawing.Point(466, 165);
            this.cbBmiJudg.Name = "cbBmiJudg";
            this.cbBmiJudg.Size = new System.Drawing.Size(97, 24);
            this.cbBmiJudg.TabIndex = 78;
            this.cbBmiJudg.Visible = false;
            // 
            // tbBmiJudg
            // 
            this.tbBmiJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbBmiJudg.Location = new System.Drawing.Point(444, 165);
            this.tbBmiJudg.Name = "tbBmiJudg";
            this.tbBmiJudg.ReadOnly = true;
            this.tbBmiJudg.Size = new System.Drawing.Size(100, 23);
            this.tbBmiJudg.TabIndex = 79;
            this.tbBmiJudg.Visible = false;
            // 
            // tbUpperBody
            // 
            this.tbUpperBody.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbUpperBody.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbUpperBody.Location = new System.Drawing.Point(444, 69);
            this.tbUpperBody.MaxLength = 5;
            this.tbUpperBody.Name = "tbUpperBody";
            this.tbUpperBody.Size = new System.Drawing.Size(100, 23);
            this.tbUpperBody.TabIndex = 5;
            // 
            // tbStayLong
            // 
            this.tbStayLong.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbStayLong.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbStayLong.Location = new System.Drawing.Point(444, 101);
            this.tbStayLong.MaxLength = 5;
            this.tbStayLong.Name = "tbStayLong";
            this.tbStayLong.Size = new System.Drawing.Size(100, 23);
            this.tbStayLong.TabIndex = 6;
            // 
            // lblPressure2
            // 
            this.lblPressure2.BackColor = System.Drawing.Color.SkyBlue;
            this.lblPressure2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblPressure2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPressure2.Location = new System.Drawing.Point(36, 103);
            this.lblPressure2.Name = "lblPressure2";
            this.lblPressure2.Size = new System.Drawing.Size(122, 20);
            this.lblPressure2.TabIndex = 83;
            this.lblPressure2.Text = "血圧(拡張期)";
            this.lblPressure2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbPressure2
            // 
            this.tbPressure2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbPressure2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbPressure2.Location = new System.Drawing.Point(164, 101);
            this.tbPressure2.MaxLength = 5;
            this.tbPressure2.Name = "tbPressure2";
            this.tbPressure2.Size = new System.Drawing.Size(100, 23);
            this.tbPressure2.TabIndex = 2;
            // 
            // TabpnlCarePrevention
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbPressure2);
            this.Controls.Add(this.tbBmiJudg);
            this.Controls.Add(this.cbBmiJudg);
            this.Controls.Add(this.tbBmi);
            this.Controls.Add(this.lblBmiJudg);
            this.Controls.Add(this.lblBmi);
            this.Controls.Add(this.cbOrange);
            this.Controls.Add(this.tbGrip);
            this.Controls.Add(this.lblGrip);
            this.Controls.Add(this.tbPulse);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.cbGreen);
            this.Controls.Add(this.cbRed);
            this.Controls.Add(this.lblStayLong);
            this.Controls.Add(this.cbBlue);
            this.Controls.Add(this.lblWeight);
            this.Controls.Add(this.lblPulse);
            this.Controls.Add(this.lblUpperBody);
            this.Controls.Add(this.tbStayLong);
            this.Controls.Add(this.tbUpperBody);
            this.Controls.Add(this.tbPressure1);
            this.Controls.Add(this.tbWeight);
            this.Controls.Add(this.lblPressure1);
            this.Controls.Add(this.lblPressure2);
            this.Name = "TabpnlCarePrevention";
            this.Size = new System.Drawing.Size(600, 240);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.CheckBox cbRed;
        private System.Windows.Forms.CheckBox cbBlue;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.Label lblPulse;
        private System.Windows.Forms.Label lblPressure1;
        private System.Windows.Forms.TextBox tbPressure1;
        private System.Windows.Forms.TextBox tbWeight;
        private System.Windows.Forms.TextBox tbPulse;
        private System.Windows.Forms.TextBox tbGrip;
        private System.Windows.Forms.Label lblGrip;
        private System.Windows.Forms.TextBox tbBmi;
        private System.Windows.Forms.Label lblBmi;
        private System.Windows.Forms.Label lblBmiJudg;
        private System.Windows.Forms.ComboBox cbBmiJudg;
        private System.Windows.Forms.TextBox tbBmiJudg;
        private System.Windows.Forms.Label lblPressure2;
        private System.Windows.Forms.TextBox tbPressure2;
        public System.Windows.Forms.Label lblStayLong;
        public System.Windows.Forms.Label lblUpperBody;
        public System.Windows.Forms.CheckBox cbOrange;
        public System.Windows.Forms.TextBox tbUpperBody;
        public System.Windows.Forms.TextBox tbStayLong;
        public System.Windows.Forms.CheckBox cbGreen;
    }
}
