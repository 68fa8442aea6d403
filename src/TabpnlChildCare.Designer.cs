namespace HomeHealthPromotion
{
    partial class TabpnlChildCare
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.CheckBox cbGreen;
        private System.Windows.Forms.CheckBox cbRed;
        private System.Windows.Forms.Label lblFood;
        private System.Windows.Forms.CheckBox cbBlue;
        private System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.Label lblNurse;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.ComboBox cbFood;
        private System.Windows.Forms.ComboBox cbNurse;
        private System.Windows.Forms.TextBox tbWeight;
        private System.Windows.Forms.TextBox tbHeight;
        private System.Windows.Forms.Label lblToilet;
        private System.Windows.Forms.ComboBox cbToilet;
        private System.Windows.Forms.TextBox tbHead;
        private System.Windows.Forms.TextBox tbChest;
        private System.Windows.Forms.Label lblChest;
        private System.Windows.Forms.CheckBox cbOrange;
        private System.Windows.Forms.TextBox tbKaup;
        private System.Windows.Forms.Label lblKaup;
        private System.Windows.Forms.Label lblKaupJudg;
        private System.Windows.Forms.ComboBox cbKaupJudg;
        private System.Windows.Forms.TextBox tbKaupJudg;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblDate = new System.Windows.Forms.Label();
            this.cbGreen = new System.Windows.Forms.CheckBox();
            this.cbRed = new System.Windows.Forms.CheckBox();
            this.lblFood = new System.Windows.Forms.Label();
            this.cbBlue = new System.Windows.Forms.CheckBox();
            this.lblHeight = new System.Windows.Forms.Label();
            this.cbFood = new System.Windows.Forms.ComboBox();
            this.lblHead = new System.Windows.Forms.Label();
            this.cbNurse = new System.Windows.Forms.ComboBox();
            this.lblNurse = new System.Windows.Forms.Label();
            this.tbWeight = new System.Windows.Forms.TextBox();
            this.tbHeight = new System.Windows.Forms.TextBox();
            this.lblWeight = new System.Windows.Forms.Label();
            this.lblToilet = new System.Windows.Forms.Label();
            this.cbToilet = new System.Windows.Forms.ComboBox();
            this.tbHead = new System.Windows.Forms.TextBox();
            this.tbChest = new System.Windows.Forms.TextBox();
            this.lblChest = new System.Windows.Forms.Label();
            this.cbOrange = new System.Windows.Forms.CheckBox();
            this.tbKaup = new System.Windows.Forms.TextBox();
            this.lblKaup = new System.Windows.Forms.Label();
            this.lblKaupJudg = new System.Windows.Forms.Label();
            this.cbKaupJudg = new System.Windows.Forms.ComboBox();
            this.tbKaupJudg = new System.Windows.Forms.TextBox();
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
            // lblFood
            // 
            this.lblFood.BackColor = System.Drawing.Color.SkyBlue;
            this.lblFood.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblFood.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFood.Location = new System.Drawing.Point(283, 72);
            this.lblFood.Name = "lblFood";
            this.lblFood.Size = new System.Drawing.Size(122, 20);
            this.lblFood.TabIndex = 60;
            this.lblFood.Text = "離乳食量";
            this.lblFood.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // lblHeight
            // 
            this.lblHeight.BackColor = System.Drawing.Color.SkyBlue;
            this.lblHeight.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblHeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHeight.Location = new System.Drawing.Point(36, 40);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(122, 20);
            this.lblHeight.TabIndex = 57;
            this.lblHeight.Text = "身長(cm)";
            this.lblHeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbFood
            // 
            this.cbFood.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFood.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbFood.FormattingEnabled = true;
            this.cbFood.Items.AddRange(new object[] {
            "少ない",
            "普通",
            "多い"});
            this.cbFood.Location = new System.Drawing.Point(414, 71);
            this.cbFood.Name = "cbFood";
            this.cbFood.Size = new System.Drawing.Size(97, 24);
            this.cbFood.TabIndex = 5;
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.SkyBlue;
            this.lblHead.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblHead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHead.Location = new System.Drawing.Point(36, 103);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(122, 20);
            this.lblHead.TabIndex = 58;
            this.lblHead.Text = "頭囲(cm)";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbNurse
            // 
            this.cbNurse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNurse.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbNurse.FormattingEnabled = true;
            this.cbNurse.Items.AddRange(new object[] {
            "少ない",
            "普通",
            "多い"});
            this.cbNurse.Location = new System.Drawing.Point(414, 39);
            this.cbNurse.Name = "cbNurse";
            this.cbNurse.Size = new System.Drawing.Size(97, 24);
            this.cbNurse.TabIndex = 4;
            // 
            // lblNurse
            // 
            this.lblNurse.BackColor = System.Drawing.Color.SkyBlue;
            this.lblNurse.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblNurse.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNurse.Location = new System.Drawing.Point(283, 40);
            this.lblNurse.Name = "lblNurse";
            this.lblNurse.Size = new System.Drawing.Size(122, 20);
            this.lblNurse.TabIndex = 59;
            this.lblNurse.Text = "授乳量";
            this.lblNurse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbWeight
            // 
            this.tbWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbWeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbWeight.Location = new System.Drawing.Point(164, 71);
            this.tbWeight.MaxLength = 5;
            this.tbWeight.Name = "tbWeight";
            this.tbWeight.Size = new System.Drawing.Size(100, 23);
            this.tbWeight.TabIndex = 1;
            this.tbWeight.TextChanged += new System.EventHandler(this.tbWeight_TextChanged);
            this.tbWeight.Leave += new System.EventHandler(this.tbWeight_TextChanged);
            // 
            // tbHeight
            // 
            this.tbHeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHeight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbHeight.Location = new System.Drawing.Point(164, 39);
            this.tbHeight.MaxLength = 5;
            this.tbHeight.Name = "tbHeight";
            this.tbHeight.Size = new System.Drawing.Size(100, 23);
            this.tbHeight.TabIndex = 0;
            this.tbHeight.TextChanged += new System.EventHandler(this.tbWeight_TextChanged);
            this.tbHeight.Leave += new System.EventHandler(this.tbWeight_TextChanged);
            // 
            // lblWeight
            // 
            this.lblWeight.BackColor = System.Drawing.Color.SkyBlue;
            this.lblWeight.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblWeight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWeight.Location = new System.Drawing.Point(36, 72);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(122, 20);
            this.lblWeight.TabIndex = 62;
            this.lblWeight.Text = "体重(kg)";
            this.lblWeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblToilet
            // 
            this.lblToilet.BackColor = System.Drawing.Color.SkyBlue;
            this.lblToilet.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblToilet.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblToilet.Location = new System.Drawing.Point(283, 103);
            this.lblToilet.Name = "lblToilet";
            this.lblToilet.Size = new System.Drawing.Size(122, 20);
            this.lblToilet.TabIndex = 70;
            this.lblToilet.Text = "排便量";
            this.lblToilet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbToilet
            // 
            this.cbToilet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbToilet.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbToilet.FormattingEnabled = true;
            this.cbToilet.Items.AddRange(new object[] {
            "少ない",
            "普通",
            "多い"});
            this.cbToilet.Location = new System.Drawing.Point(414, 102);
            this.cbToilet.Name = "cbToilet";
            this.cbToilet.Size = new System.Drawing.Size(97, 24);
            this.cbToilet.TabIndex = 6;
            // 
            // tbHead
            // 
            this.tbHead.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbHead.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbHead.Location = new System.Drawing.Point(164, 102);
            this.tbHead.MaxLength = 5;
            this.tbHead.Name = "tbHead";
            this.tbHead.Size = new System.Drawing.Size(100, 23);
            this.tbHead.TabIndex = 2;
            // 
            // tbChest
            // 
            this.tbChest.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbChest.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbChest.Location = new System.Drawing.Point(164, 134);
            this.tbChest.MaxLength = 5;
            this.tbChest.Name = "tbChest";
            this.tbChest.Size = new System.Drawing.Size(100, 23);
            this.tbChest.TabIndex = 3;
            // 
            // lblChest
            // 
            this.lblChest.BackColor = System.Drawing.Color.SkyBlue;
            this.lblChest.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblChest.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblChest.Location = new System.Drawing.Point(36, 134);
            this.lblChest.Name = "lblChest";
            this.lblChest.Size = new System.Drawing.Size(122, 20);
            this.lblChest.TabIndex = 73;
            this.lblChest.Text = "胸囲(cm)";
            this.lblChest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cbOrange.Click += new System.EventHandler(this.cbGraph_Click);
            // 
            // tbKaup
            // 
            this.tbKaup.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbKaup.Location = new System.Drawing.Point(414, 133);
            this.tbKaup.Name = "tbKaup";
            this.tbKaup.ReadOnly = true;
            this.tbKaup.Size = new System.Drawing.Size(100, 23);
            this.tbKaup.TabIndex = 77;
            // 
            // lblKaup
            // 
            this.lblKaup.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKaup.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblKaup.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKaup.Location = new System.Drawing.Point(283, 134);
            this.lblKaup.Name = "lblKaup";
            this.lblKaup.Size = new System.Drawing.Size(122, 20);
            this.lblKaup.TabIndex = 76;
            this.lblKaup.Text = "カウプ指数";
            this.lblKaup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKaupJudg
            // 
            this.lblKaupJudg.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKaupJudg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblKaupJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblKaupJudg.Location = new System.Drawing.Point(344, 166);
            this.lblKaupJudg.Name = "lblKaupJudg";
            this.lblKaupJudg.Size = new System.Drawing.Size(61, 20);
            this.lblKaupJudg.TabIndex = 76;
            this.lblKaupJudg.Text = "判定";
            this.lblKaupJudg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKaupJudg.Visible = false;
            // 
            // cbKaupJudg
            // 
            this.cbKaupJudg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKaupJudg.Enabled = false;
            this.cbKaupJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cbKaupJudg.FormattingEnabled = true;
            this.cbKaupJudg.Items.AddRange(new object[] {
            "やせすぎ",
            "やせぎみ",
            "標準",
            "太りぎみ",
            "太りすぎ"});
            this.cbKaupJudg.Location = new System.Drawing.Point(456, 165);
            this.cbKaupJudg.Name = "cbKaupJudg";
            this.cbKaupJudg.Size = new System.Drawing.Size(97, 24);
            this.cbKaupJudg.TabIndex = 78;
            this.cbKaupJudg.Visible = false;
            // 
            // tbKaupJudg
            // 
            this.tbKaupJudg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbKaupJudg.Location = new System.Drawing.Point(414, 165);
            this.tbKaupJudg.Name = "tbKaupJudg";
            this.tbKaupJudg.ReadOnly = true;
            this.tbKaupJudg.Size = new System.Drawing.Size(100, 23);
            this.tbKaupJudg.TabIndex = 79;
            this.tbKaupJudg.Visible = false;
            // 
            // TabpnlChildCare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbKaupJudg);
            this.Controls.Add(this.cbKaupJudg);
            this.Controls.Add(this.tbKaup);
            this.Controls.Add(this.lblKaupJudg);
            this.Controls.Add(this.lblKaup);
            this.Controls.Add(this.cbOrange);
            this.Controls.Add(this.tbChest);
            this.Controls.Add(this.lblChest);
            this.Controls.Add(this.tbHead);
            this.Controls.Add(this.lblToilet);
            this.Controls.Add(this.cbToilet);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.cbGreen);
            this.Controls.Add(this.cbRed);
            this.Controls.Add(this.lblFood);
            this.Controls.Add(this.cbBlue);
            this.Controls.Add(this.lblHeight);
            this.Controls.Add(this.cbFood);
            this.Controls.Add(this.lblHead);
            this.Controls.Add(this.cbNurse);
            this.Controls.Add(this.lblNurse);
            this.Controls.Add(this.tbWeight);
            this.Controls.Add(this.tbHeight);
            this.Controls.Add(this.lblWeight);
            this.Name = "TabpnlChildCare";
            this.Size = new System.Drawing.Size(600, 240);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
