namespace HomeHealthPromotion
{
	partial class FormMain
	{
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

		#region コンポーネント デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.button1 = new System.Windows.Forms.Button();
            this.grbtnInfo = new HomeHealthPromotion.GradationButton();
            this.grbtnUser7 = new HomeHealthPromotion.GradationButton();
            this.grbtnUser8 = new HomeHealthPromotion.GradationButton();
            this.grbtnUser6 = new HomeHealthPromotion.GradationButton();
            this.grbtnUser5 = new HomeHealthPromotion.GradationButton();
            this.grbtnUser4 = new HomeHealthPromotion.GradationButton();
            this.grbtnUser3 = new HomeHealthPromotion.GradationButton();
            this.grbtnUser2 = new HomeHealthPromotion.GradationButton();
            this.grbtnUser1 = new HomeHealthPromotion.GradationButton();
            this.pbTitle = new System.Windows.Forms.PictureBox();
            this.grbtnEnd = new HomeHealthPromotion.GradationButton();
            this.pbFree = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFree)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "Debug";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // grbtnInfo
            // 
            this.grbtnInfo.Angle = 90F;
            this.grbtnInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnInfo.EndColor = System.Drawing.Color.White;
            this.grbtnInfo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.grbtnInfo.Image = ((System.Drawing.Image)(resources.GetObject("grbtnInfo.Image")));
            this.grbtnInfo.Location = new System.Drawing.Point(457, 209);
            this.grbtnInfo.Name = "grbtnInfo";
            this.grbtnInfo.Size = new System.Drawing.Size(126, 50);
            this.grbtnInfo.StartColor = System.Drawing.Color.Aqua;
            this.grbtnInfo.TabIndex = 9;
            this.grbtnInfo.UseVisualStyleBackColor = false;
            this.grbtnInfo.Click += new System.EventHandler(this.grbtnInfo_Click);
            // 
            // grbtnUser7
            // 
            this.grbtnUser7.Angle = 90F;
            this.grbtnUser7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnUser7.EndColor = System.Drawing.Color.White;
            this.grbtnUser7.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.grbtnUser7.Image = ((System.Drawing.Image)(resources.GetObject("grbtnUser7.Image")));
            this.grbtnUser7.Location = new System.Drawing.Point(252, 236);
            this.grbtnUser7.Name = "grbtnUser7";
            this.grbtnUser7.Size = new System.Drawing.Size(171, 50);
            this.grbtnUser7.StartColor = System.Drawing.Color.Aqua;
            this.grbtnUser7.TabIndex = 8;
            this.grbtnUser7.Tag = "6";
            this.grbtnUser7.UseVisualStyleBackColor = false;
            this.grbtnUser7.Click += new System.EventHandler(this.grbtnUser_Click);
            // 
            // grbtnUser8
            // 
            this.grbtnUser8.Angle = 90F;
            this.grbtnUser8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnUser8.EndColor = System.Drawing.Color.White;
            this.grbtnUser8.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.grbtnUser8.Image = ((System.Drawing.Image)(resources.GetObject("grbtnUser8.Image")));
            this.grbtnUser8.Location = new System.Drawing.Point(252, 292);
            this.grbtnUser8.Name = "grbtnUser8";
            this.grbtnUser8.Size = new System.Drawing.Size(171, 50);
            this.grbtnUser8.StartColor = System.Drawing.Color.Aqua;
            this.grbtnUser8.TabIndex = 7;
            this.grbtnUser8.Tag = "7";
            this.grbtnUser8.UseVisualStyleBackColor = false;
            this.grbtnUser8.Click += new System.EventHandler(this.grbtnUser_Click);
            // 
            // grbtnUser6
            // 
            this.grbtnUser6.Angle = 90F;
            this.grbtnUser6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnUser6.EndColor = System.Drawing.Color.White;
            this.grbtnUser6.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.grbtnUser6.Image = ((System.Drawing.Image)(resources.GetObject("grbtnUser6.Image")));
            this.grbtnUser6.Location = new System.Drawing.Point(252, 180);
            this.grbtnUser6.Name = "grbtnUser6";
            this.grbtnUser6.Size = new System.Drawing.Size(171, 50);
            this.grbtnUser6.StartColor = System.Drawing.Color.Aqua;
            this.grbtnUser6.TabIndex = 6;
            this.grbtnUser6.Tag = "5";
            this.grbtnUser6.UseVisualStyleBackColor = false;
            this.grbtnUser6.Click += new System.EventHandler(this.grbtnUser_Click);
            // 
            // grbtnUser5
            // 
            this.grbtnUser5.Angle = 90F;
            this.grbtnUser5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnUser5.EndColor = System.Drawing.Color.White;
            this.grbtnUser5.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.grbtnUser5.Image = ((System.Drawing.Image)(resources.GetObject("grbtnUser5.Image")));
            this.grbtnUser5.Location = new System.Drawing.Point(252, 124);
            this.grbtnUser5.Name = "grbtnUser5";
            this.grbtnUser5.Size = new System.Drawing.Size(171, 50);
            this.grbtnUser5.StartColor = System.Drawing.Color.Aqua;
            this.grbtnUser5.TabIndex = 5;
            this.grbtnUser5.Tag = "4";
            this.grbtnUser5.UseVisualStyleBackColor = false;
            this.grbtnUser5.Click += new System.EventHandler(this.grbtnUser_Click);
            // 
            // grbtnUser4
            // 
            this.grbtnUser4.Angle = 90F;
            this.grbtnUser4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnUser4.EndColor = System.Drawing.Color.White;
            this.grbtnUser4.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.grbtnUser4.Image = ((System.Drawing.Image)(resources.GetObject("grbtnUser4.Image")));
            this.grbtnUser4.Location = new System.Drawing.Point(61, 292);
            this.grbtnUser4.Name = "grbtnUser4";
            this.grbtnUser4.Size = new System.Drawing.Size(171, 50);
            this.grbtnUser4.StartColor = System.Drawing.Color.Aqua;
            this.grbtnUser4.TabIndex = 4;
            this.grbtnUser4.Tag = "3";
            this.grbtnUser4.UseVisualStyleBackColor = false;
            this.grbtnUser4.Click += new System.EventHandler(this.grbtnUser_Click);
            // 
            // grbtnUser3
            // 
            this.grbtnUser3.Angle = 90F;
            this.grbtnUser3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnUser3.EndColor = System.Drawing.Color.White;
            this.grbtnUser3.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.grbtnUser3.Image = ((System.Drawing.Image)(resources.GetObject("grbtnUser3.Image")));
            this.grbtnUser3.Location = new System.Drawing.Point(61, 236);
            this.grbtnUser3.Name = "grbtnUser3";
            this.grbtnUser3.Size = new System.Drawing.Size(171, 50);
            this.grbtnUser3.StartColor = System.Drawing.Color.Aqua;
            this.grbtnUser3.TabIndex = 3;
            this.grbtnUser3.Tag = "2";
            this.grbtnUser3.UseVisualStyleBackColor = false;
            this.grbtnUser3.Click += new System.EventHandler(this.grbtnUser_Click);
            // 
            // grbtnUser2
            // 
            this.grbtnUser2.Angle = 90F;
            this.grbtnUser2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnUser2.EndColor = System.Drawing.Color.White;
            this.grbtnUser2.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.grbtnUser2.Image = ((System.Drawing.Image)(resources.GetObject("grbtnUser2.Image")));
            this.grbtnUser2.Location = new System.Drawing.Point(61, 180);
            this.grbtnUser2.Name = "grbtnUser2";
            this.grbtnUser2.Size = new System.Drawing.Size(171, 50);
            this.grbtnUser2.StartColor = System.Drawing.Color.Aqua;
            this.grbtnUser2.TabIndex = 2;
            this.grbtnUser2.Tag = "1";
            this.grbtnUser2.UseVisualStyleBackColor = false;
            this.grbtnUser2.Click += new System.EventHandler(this.grbtnUser_Click);
            // 
            // grbtnUser1
            // 
            this.grbtnUser1.Angle = 90F;
            this.grbtnUser1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnUser1.EndColor = System.Drawing.Color.White;
            this.grbtnUser1.Font = new System.Drawing.Font("MS UI Gothic", 15F, System.Drawing.FontStyle.Bold);
            this.grbtnUser1.Image = ((System.Drawing.Image)(resources.GetObject("grbtnUser1.Image")));
            this.grbtnUser1.Location = new System.Drawing.Point(61, 124);
            this.grbtnUser1.Name = "grbtnUser1";
            this.grbtnUser1.Size = new System.Drawing.Size(171, 50);
            this.grbtnUser1.StartColor = System.Drawing.Color.Aqua;
            this.grbtnUser1.TabIndex = 1;
            this.grbtnUser1.Tag = "0";
            this.grbtnUser1.UseVisualStyleBackColor = false;
            this.grbtnUser1.Click += new System.EventHandler(this.grbtnUser_Click);
            // 
            // pbTitle
            // 
            this.pbTitle.Image = global::HomeHealthPromotion.Properties.Resources.Title;
            this.pbTitle.Location = new System.Drawing.Point(123, 29);
            this.pbTitle.Name = "pbTitle";
            this.pbTitle.Size = new System.Drawing.Size(252, 62);
            this.pbTitle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbTitle.TabIndex = 11;
            this.pbTitle.TabStop = false;
            // 
            // grbtnEnd
            // 
            this.grbtnEnd.Angle = 90F;
            this.grbtnEnd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grbtnEnd.EndColor = System.Drawing.Color.White;
            this.grbtnEnd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.grbtnEnd.Image = ((System.Drawing.Image)(resources.GetObject("grbtnEnd.Image")));
            this.grbtnEnd.Location = new System.Drawing.Point(457, 338);
            this.grbtnEnd.Name = "grbtnEnd";
            this.grbtnEnd.Size = new System.Drawing.Size(126, 50);
            this.grbtnEnd.StartColor = System.Drawing.Color.Aqua;
            this.grbtnEnd.TabIndex = 12;
            this.grbtnEnd.Text = "終了";
            this.grbtnEnd.UseVisualStyleBackColor = false;
            this.grbtnEnd.Click += new System.EventHandler(this.grbtnEnd_Click);
            // 
            // pbFree
            // 
            this.pbFree.Image = ((System.Drawing.Image)(resources.GetObject("pbFree.Image")));
            this.pbFree.Location = new System.Drawing.Point(478, 12);
            this.pbFree.Name = "pbFree";
            this.pbFree.Size = new System.Drawing.Size(110, 40);
            this.pbFree.TabIndex = 14;
            this.pbFree.TabStop = false;
            this.pbFree.Visible = false;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.pbFree);
            this.Controls.Add(this.grbtnEnd);
            this.Controls.Add(this.pbTitle);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.grbtnInfo);
            this.Controls.Add(this.grbtnUser7);
            this.Controls.Add(this.grbtnUser8);
            this.Controls.Add(this.grbtnUser6);
            this.Controls.Add(this.grbtnUser5);
            this.Controls.Add(this.grbtnUser4);
            this.Controls.Add(this.grbtnUser3);
            this.Controls.Add(this.grbtnUser2);
            this.Controls.Add(this.grbtnUser1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.Text = "健康家族";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pbTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFree)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        private GradationButton grbtnUser1;
        private GradationButton grbtnUser2;
        private GradationButton grbtnUser3;
        private GradationButton grbtnUser4;
        private GradationButton grbtnUser5;
        private GradationButton grbtnUser6;
        private GradationButton grbtnUser8;
        private GradationButton grbtnUser7;
        private GradationButton grbtnInfo;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pbTitle;
        private GradationButton grbtnEnd;
        private System.Windows.Forms.PictureBox pbFree;


    }
}
