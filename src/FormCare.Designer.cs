namespace HomeHealthPromotion
{
    partial class FormCare
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.lbDate = new System.Windows.Forms.ListBox();
            this.dtpDate = new System.Windows.Forms.DateTimePicker();
            this.lblData1 = new System.Windows.Forms.Label();
            this.tbData1 = new System.Windows.Forms.TextBox();
            this.lblData2 = new System.Windows.Forms.Label();
            this.tbData2 = new System.Windows.Forms.TextBox();
            this.lblData3 = new System.Windows.Forms.Label();
            this.tbData3 = new System.Windows.Forms.TextBox();
            this.lblData4 = new System.Windows.Forms.Label();
            this.tbData4 = new System.Windows.Forms.TextBox();
            this.lblData5 = new System.Windows.Forms.Label();
            this.tbData5 = new System.Windows.Forms.TextBox();
            this.lblData6 = new System.Windows.Forms.Label();
            this.tbData6 = new System.Windows.Forms.TextBox();
            this.lblData7 = new System.Windows.Forms.Label();
            this.tbData7 = new System.Windows.Forms.TextBox();
            this.lblData8 = new System.Windows.Forms.Label();
            this.tbData8 = new System.Windows.Forms.TextBox();
            this.gbGeneral = new System.Windows.Forms.GroupBox();
            this.lblData = new System.Windows.Forms.Label();
            this.tbData = new System.Windows.Forms.TextBox();
            this.grbtnRegist = new GradationButton();
            this.grbtnDelete = new GradationButton();
            this.grbtnClose = new GradationButton();
            this.gbGeneral.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("MS UI Gothic", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(120, 27);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "介護予防データ";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblName.Location = new System.Drawing.Point(230, 20);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(40, 16);
            this.lblName.TabIndex = 1;
            this.lblName.Text = "";
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDate.Location = new System.Drawing.Point(12, 56);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(60, 12);
            this.lblDate.TabIndex = 2;
            this.lblDate.Text = "登録日一覧";
            // 
            // lbDate
            // 
            this.lbDate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbDate.FormattingEnabled = true;
            this.lbDate.ItemHeight = 16;
            this.lbDate.Location = new System.Drawing.Point(12, 72);
            this.lbDate.Name = "lbDate";
            this.lbDate.Size = new System.Drawing.Size(150, 170);
            this.lbDate.TabIndex = 3;
            this.lbDate.SelectedIndexChanged += new System.EventHandler(this.lbDate_SelectedIndexChanged);
            // 
            // dtpDate
            // 
            this.dtpDate.CustomFormat = "yyyy/MM/dd";
            this.dtpDate.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dtpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDate.Location = new System.Drawing.Point(12, 252);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(150, 23);
            this.dtpDate.TabIndex = 4;
            this.dtpDate.ValueChanged += new System.EventHandler(this.dtpDate_ValueChanged);
            // 
            // lblData1
            // 
            this.lblData1.AutoSize = true;
            this.lblData1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData1.Location = new System.Drawing.Point(10, 23);
            this.lblData1.Name = "lblData1";
            this.lblData1.Size = new System.Drawing.Size(108, 12);
            this.lblData1.TabIndex = 5;
            this.lblData1.Text = "データ1";
            // 
            // tbData1
            // 
            this.tbData1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbData1.Location = new System.Drawing.Point(120, 20);
            this.tbData1.Name = "tbData1";
            this.tbData1.Size = new System.Drawing.Size(70, 19);
            this.tbData1.TabIndex = 6;
            this.tbData1.Tag = "データ1";
            // 
            // lblData2
            // 
            this.lblData2.AutoSize = true;
            this.lblData2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData2.Location = new System.Drawing.Point(200, 23);
            this.lblData2.Name = "lblData2";
            this.lblData2.Size = new System.Drawing.Size(108, 12);
            this.lblData2.TabIndex = 7;
            this.lblData2.Text = "データ2";
            // 
            // tbData2
            // 
            this.tbData2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbData2.Location = new System.Drawing.Point(310, 20);
            this.tbData2.Name = "tbData2";
            this.tbData2.Size = new System.Drawing.Size(70, 19);
            this.tbData2.TabIndex = 8;
            this.tbData2.Tag = "データ2";
            // 
            // lblData3
            // 
            this.lblData3.AutoSize = true;
            this.lblData3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData3.Location = new System.Drawing.Point(10, 49);
            this.lblData3.Name = "lblData3";
            this.lblData3.Size = new System.Drawing.Size(108, 12);
            this.lblData3.TabIndex = 9;
            this.lblData3.Text = "データ3";
            // 
            // tbData3
            // 
            this.tbData3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbData3.Location = new System.Drawing.Point(120, 46);
            this.tbData3.Name = "tbData3";
            this.tbData3.Size = new System.Drawing.Size(70, 19);
            this.tbData3.TabIndex = 10;
            this.tbData3.Tag = "データ3";
            // 
            // lblData4
            // 
            this.lblData4.AutoSize = true;
            this.lblData4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData4.Location = new System.Drawing.Point(200, 49);
            this.lblData4.Name = "lblData4";
            this.lblData4.Size = new System.Drawing.Size(108, 12);
            this.lblData4.TabIndex = 11;
            this.lblData4.Text = "データ4";
            // 
            // tbData4
            // 
            this.tbData4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData4.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbData4.Location = new System.Drawing.Point(310, 46);
            this.tbData4.Name = "tbData4";
            this.tbData4.Size = new System.Drawing.Size(70, 19);
            this.tbData4.TabIndex = 12;
            this.tbData4.Tag = "データ4";
            // 
            // lblData5
            // 
            this.lblData5.AutoSize = true;
            this.lblData5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData5.Location = new System.Drawing.Point(10, 75);
            this.lblData5.Name = "lblData5";
            this.lblData5.Size = new System.Drawing.Size(108, 12);
            this.lblData5.TabIndex = 13;
            this.lblData5.Text = "データ5";
            // 
            // tbData5
            // 
            this.tbData5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData5.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbData5.Location = new System.Drawing.Point(120, 72);
            this.tbData5.Name = "tbData5";
            this.tbData5.Size = new System.Drawing.Size(70, 19);
            this.tbData5.TabIndex = 14;
            this.tbData5.Tag = "データ5";
            // 
            // lblData6
            // 
            this.lblData6.AutoSize = true;
            this.lblData6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData6.Location = new System.Drawing.Point(200, 75);
            this.lblData6.Name = "lblData6";
            this.lblData6.Size = new System.Drawing.Size(108, 12);
            this.lblData6.TabIndex = 15;
            this.lblData6.Text = "データ6";
            // 
            // tbData6
            // 
            this.tbData6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData6.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbData6.Location = new System.Drawing.Point(310, 72);
            this.tbData6.Name = "tbData6";
            this.tbData6.Size = new System.Drawing.Size(70, 19);
            this.tbData6.TabIndex = 16;
            this.tbData6.Tag = "データ6";
            // 
            // lblData7
            // 
            this.lblData7.AutoSize = true;
            this.lblData7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData7.Location = new System.Drawing.Point(10, 101);
            this.lblData7.Name = "lblData7";
            this.lblData7.Size = new System.Drawing.Size(108, 12);
            this.lblData7.TabIndex = 17;
            this.lblData7.Text = "データ7";
            // 
            // tbData7
            // 
            this.tbData7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData7.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbData7.Location = new System.Drawing.Point(120, 98);
            this.tbData7.Name = "tbData7";
            this.tbData7.Size = new System.Drawing.Size(70, 19);
            this.tbData7.TabIndex = 18;
            this.tbData7.Tag = "データ7";
            // 
            // lblData8
            // 
            this.lblData8.AutoSize = true;
            this.lblData8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData8.Location = new System.Drawing.Point(200, 101);
            this.lblData8.Name = "lblData8";
            this.lblData8.Size = new System.Drawing.Size(108, 12);
            this.lblData8.TabIndex = 19;
            this.lblData8.Text = "データ8";
            // 
            // tbData8
            // 
            this.tbData8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData8.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbData8.Location = new System.Drawing.Point(310, 98);
            this.tbData8.Name = "tbData8";
            this.tbData8.Size = new System.Drawing.Size(70, 19);
            this.tbData8.TabIndex = 20;
            this.tbData8.Tag = "データ8";
            // 
            // gbGeneral
            // 
            this.gbGeneral.Controls.Add(this.lblData1);
            this.gbGeneral.Controls.Add(this.tbData1);
            this.gbGeneral.Controls.Add(this.lblData2);
            this.gbGeneral.Controls.Add(this.tbData2);
            this.gbGeneral.Controls.Add(this.lblData3);
            this.gbGeneral.Controls.Add(this.tbData3);
            this.gbGeneral.Controls.Add(this.lblData4);
            this.gbGeneral.Controls.Add(this.tbData4);
            this.gbGeneral.Controls.Add(this.lblData5);
            this.gbGeneral.Controls.Add(this.tbData5);
            this.gbGeneral.Controls.Add(this.lblData6);
            this.gbGeneral.Controls.Add(this.tbData6);
            this.gbGeneral.Controls.Add(this.lblData7);
            this.gbGeneral.Controls.Add(this.tbData7);
            this.gbGeneral.Controls.Add(this.lblData8);
            this.gbGeneral.Controls.Add(this.tbData8);
            this.gbGeneral.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.gbGeneral.Location = new System.Drawing.Point(180, 50);
            this.gbGeneral.Name = "gbGeneral";
            this.gbGeneral.Size = new System.Drawing.Size(390, 128);
            this.gbGeneral.TabIndex = 21;
            this.gbGeneral.TabStop = false;
            this.gbGeneral.Text = "介護予防データ";
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblData.Location = new System.Drawing.Point(180, 180);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(30, 12);
            this.lblData.TabIndex = 22;
            this.lblData.Text = "メモ";
            // 
            // tbData
            // 
            this.tbData.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbData.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tbData.Location = new System.Drawing.Point(180, 196);
            this.tbData.Multiline = true;
            this.tbData.Name = "tbData";
            this.tbData.Size = new System.Drawing.Size(390, 60);
            this.tbData.TabIndex = 23;
            // 
            // grbtnRegist
            // 
            this.grbtnRegist.Angle = 90F;
            this.grbtnRegist.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnRegist.EndColor = System.Drawing.Color.White;
            this.grbtnRegist.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnRegist.Location = new System.Drawing.Point(254, 290);
            this.grbtnRegist.Name = "grbtnRegist";
            this.grbtnRegist.Size = new System.Drawing.Size(100, 35);
            this.grbtnRegist.StartColor = System.Drawing.Color.Aqua;
            this.grbtnRegist.TabIndex = 24;
            this.grbtnRegist.Text = "登録";
            this.grbtnRegist.UseVisualStyleBackColor = true;
            this.grbtnRegist.Click += new System.EventHandler(this.grbtnRegist_Click);
            // 
            // grbtnDelete
            // 
            this.grbtnDelete.Angle = 90F;
            this.grbtnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnDelete.EndColor = System.Drawing.Color.White;
            this.grbtnDelete.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnDelete.Location = new System.Drawing.Point(366, 290);
            this.grbtnDelete.Name = "grbtnDelete";
            this.grbtnDelete.Size = new System.Drawing.Size(100, 35);
            this.grbtnDelete.StartColor = System.Drawing.Color.Aqua;
            this.grbtnDelete.TabIndex = 25;
            this.grbtnDelete.Text = "削除";
            this.grbtnDelete.UseVisualStyleBackColor = true;
            this.grbtnDelete.Click += new System.EventHandler(this.grbtnDelete_Click);
            // 
            // grbtnClose
            // 
            this.grbtnClose.Angle = 90F;
            this.grbtnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnClose.EndColor = System.Drawing.Color.White;
            this.grbtnClose.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grbtnClose.Location = new System.Drawing.Point(478, 290);
            this.grbtnClose.Name = "grbtnClose";
            this.grbtnClose.Size = new System.Drawing.Size(100, 35);
            this.grbtnClose.StartColor = System.Drawing.Color.Aqua;
            this.grbtnClose.TabIndex = 26;
            this.grbtnClose.Text = "閉じる";
            this.grbtnClose.UseVisualStyleBackColor = true;
            this.grbtnClose.Click += new System.EventHandler(this.grbtnClose_Click);
            // 
            // FormCare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(590, 340);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lbDate);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.gbGeneral);
            this.Controls.Add(this.lblData);
            this.Controls.Add(this.tbData);
            this.Controls.Add(this.grbtnRegist);
            this.Controls.Add(this.grbtnDelete);
            this.Controls.Add(this.grbtnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCare";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "介護予防データ";
            this.gbGeneral.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        public System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.ListBox lbDate;
        private System.Windows.Forms.DateTimePicker dtpDate;
        private System.Windows.Forms.Label lblData1;
        private System.Windows.Forms.TextBox tbData1;
        private System.Windows.Forms.Label lblData2;
        private System.Windows.Forms.TextBox tbData2;
        private System.Windows.Forms.Label lblData3;
        private System.Windows.Forms.TextBox tbData3;
        private System.Windows.Forms.Label lblData4;
        private System.Windows.Forms.TextBox tbData4;
        private System.Windows.Forms.Label lblData5;
        private System.Windows.Forms.TextBox tbData5;
        private System.Windows.Forms.Label lblData6;
        private System.Windows.Forms.TextBox tbData6;
        private System.Windows.Forms.Label lblData7;
        private System.Windows.Forms.TextBox tbData7;
        private System.Windows.Forms.Label lblData8;
        private System.Windows.Forms.TextBox tbData8;
        private System.Windows.Forms.GroupBox gbGeneral;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.TextBox tbData;
        private GradationButton grbtnRegist;
        private GradationButton grbtnDelete;
        private GradationButton grbtnClose;
    }
}
