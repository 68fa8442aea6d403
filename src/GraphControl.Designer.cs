namespace HomeHealthPromotion
{
    partial class GraphControl
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GraphControl));
            this.pboxGraph = new System.Windows.Forms.PictureBox();
            this.grBtnMinusRMin = new GradationButton();
            this.grBtnPlusRMin = new GradationButton();
            this.grBtnMinusRMax = new GradationButton();
            this.grBtnPlusRMax = new GradationButton();
            this.grBtnMinusLMin = new GradationButton();
            this.grBtnPlusLMin = new GradationButton();
            this.grBtnMinusLMax = new GradationButton();
            this.grBtnPlusLMax = new GradationButton();
            ((System.ComponentModel.ISupportInitialize)(this.pboxGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // pboxGraph
            // 
            this.pboxGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pboxGraph.Location = new System.Drawing.Point(0, 0);
            this.pboxGraph.Name = "pboxGraph";
            this.pboxGraph.Size = new System.Drawing.Size(600, 280);
            this.pboxGraph.TabIndex = 0;
            this.pboxGraph.TabStop = false;
            this.pboxGraph.Paint += new System.Windows.Forms.PaintEventHandler(this.pboxGraph_Paint);
            // 
            // grBtnMinusRMin
            // 
            this.grBtnMinusRMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.grBtnMinusRMin.Angle = 90F;
            this.grBtnMinusRMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grBtnMinusRMin.EndColor = System.Drawing.Color.White;
            this.grBtnMinusRMin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grBtnMinusRMin.Image = ((System.Drawing.Image)(resources.GetObject("grBtnMinusRMin.Image")));
            this.grBtnMinusRMin.Location = new System.Drawing.Point(574, 255);
            this.grBtnMinusRMin.Name = "grBtnMinusRMin";
            this.grBtnMinusRMin.Size = new System.Drawing.Size(23, 22);
            this.grBtnMinusRMin.StartColor = System.Drawing.Color.Aqua;
            this.grBtnMinusRMin.TabIndex = 8;
            this.grBtnMinusRMin.Text = "－";
            this.grBtnMinusRMin.UseVisualStyleBackColor = true;
            this.grBtnMinusRMin.Click += new System.EventHandler(this.grBtnMinusRMin_Click);
            // 
            // grBtnPlusRMin
            // 
            this.grBtnPlusRMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.grBtnPlusRMin.Angle = 90F;
            this.grBtnPlusRMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grBtnPlusRMin.EndColor = System.Drawing.Color.White;
            this.grBtnPlusRMin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grBtnPlusRMin.Image = ((System.Drawing.Image)(resources.GetObject("grBtnPlusRMin.Image")));
            this.grBtnPlusRMin.Location = new System.Drawing.Point(574, 234);
            this.grBtnPlusRMin.Name = "grBtnPlusRMin";
            this.grBtnPlusRMin.Size = new System.Drawing.Size(23, 22);
            this.grBtnPlusRMin.StartColor = System.Drawing.Color.Aqua;
            this.grBtnPlusRMin.TabIndex = 7;
            this.grBtnPlusRMin.Text = "＋";
            this.grBtnPlusRMin.UseVisualStyleBackColor = true;
            this.grBtnPlusRMin.Click += new System.EventHandler(this.grBtnPlusRMin_Click);
            // 
            // grBtnMinusRMax
            // 
            this.grBtnMinusRMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grBtnMinusRMax.Angle = 90F;
            this.grBtnMinusRMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grBtnMinusRMax.EndColor = System.Drawing.Color.White;
            this.grBtnMinusRMax.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grBtnMinusRMax.Image = ((System.Drawing.Image)(resources.GetObject("grBtnMinusRMax.Image")));
            this.grBtnMinusRMax.Location = new System.Drawing.Point(574, 24);
            this.grBtnMinusRMax.Name = "grBtnMinusRMax";
            this.grBtnMinusRMax.Size = new System.Drawing.Size(23, 22);
            this.grBtnMinusRMax.StartColor = System.Drawing.Color.Aqua;
            this.grBtnMinusRMax.TabIndex = 6;
            this.grBtnMinusRMax.Text = "－";
            this.grBtnMinusRMax.UseVisualStyleBackColor = true;
            this.grBtnMinusRMax.Click += new System.EventHandler(this.grBtnMinusRMax_Click);
            // 
            // grBtnPlusRMax
            // 
            this.grBtnPlusRMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grBtnPlusRMax.Angle = 90F;
            this.grBtnPlusRMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grBtnPlusRMax.EndColor = System.Drawing.Color.White;
            this.grBtnPlusRMax.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grBtnPlusRMax.Image = ((System.Drawing.Image)(resources.GetObject("grBtnPlusRMax.Image")));
            this.grBtnPlusRMax.Location = new System.Drawing.Point(574, 3);
            this.grBtnPlusRMax.Name = "grBtnPlusRMax";
            this.grBtnPlusRMax.Size = new System.Drawing.Size(23, 22);
            this.grBtnPlusRMax.StartColor = System.Drawing.Color.Aqua;
            this.grBtnPlusRMax.TabIndex = 5;
            this.grBtnPlusRMax.Text = "＋";
            this.grBtnPlusRMax.UseVisualStyleBackColor = true;
            this.grBtnPlusRMax.Click += new System.EventHandler(this.grBtnPlusRMax_Click);
            // 
            // grBtnMinusLMin
            // 
            this.grBtnMinusLMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grBtnMinusLMin.Angle = 90F;
            this.grBtnMinusLMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grBtnMinusLMin.EndColor = System.Drawing.Color.White;
            this.grBtnMinusLMin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grBtnMinusLMin.Image = ((System.Drawing.Image)(resources.GetObject("grBtnMinusLMin.Image")));
            this.grBtnMinusLMin.Location = new System.Drawing.Point(3, 255);
            this.grBtnMinusLMin.Name = "grBtnMinusLMin";
            this.grBtnMinusLMin.Size = new System.Drawing.Size(23, 22);
            this.grBtnMinusLMin.StartColor = System.Drawing.Color.Aqua;
            this.grBtnMinusLMin.TabIndex = 4;
            this.grBtnMinusLMin.Text = "－";
            this.grBtnMinusLMin.UseVisualStyleBackColor = true;
            this.grBtnMinusLMin.Click += new System.EventHandler(this.grBtnMinusLMin_Click);
            // 
            // grBtnPlusLMin
            // 
            this.grBtnPlusLMin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grBtnPlusLMin.Angle = 90F;
            this.grBtnPlusLMin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grBtnPlusLMin.EndColor = System.Drawing.Color.White;
            this.grBtnPlusLMin.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grBtnPlusLMin.Image = ((System.Drawing.Image)(resources.GetObject("grBtnPlusLMin.Image")));
            this.grBtnPlusLMin.Location = new System.Drawing.Point(3, 234);
            this.grBtnPlusLMin.Name = "grBtnPlusLMin";
            this.grBtnPlusLMin.Size = new System.Drawing.Size(23, 22);
            this.grBtnPlusLMin.StartColor = System.Drawing.Color.Aqua;
            this.grBtnPlusLMin.TabIndex = 3;
            this.grBtnPlusLMin.Text = "＋";
            this.grBtnPlusLMin.UseVisualStyleBackColor = true;
            this.grBtnPlusLMin.Click += new System.EventHandler(this.grBtnPlusLMin_Click);
            // 
            // grBtnMinusLMax
            // 
            this.grBtnMinusLMax.Angle = 90F;
            this.grBtnMinusLMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grBtnMinusLMax.EndColor = System.Drawing.Color.White;
            this.grBtnMinusLMax.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grBtnMinusLMax.Image = ((System.Drawing.Image)(resources.GetObject("grBtnMinusLMax.Image")));
            this.grBtnMinusLMax.Location = new System.Drawing.Point(3, 24);
            this.grBtnMinusLMax.Name = "grBtnMinusLMax";
            this.grBtnMinusLMax.Size = new System.Drawing.Size(23, 22);
            this.grBtnMinusLMax.StartColor = System.Drawing.Color.Aqua;
            this.grBtnMinusLMax.TabIndex = 2;
            this.grBtnMinusLMax.Text = "－";
            this.grBtnMinusLMax.UseVisualStyleBackColor = true;
            this.grBtnMinusLMax.Click += new System.EventHandler(this.grBtnMinusLMax_Click);
            // 
            // grBtnPlusLMax
            // 
            this.grBtnPlusLMax.Angle = 90F;
            this.grBtnPlusLMax.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grBtnPlusLMax.EndColor = System.Drawing.Color.White;
            this.grBtnPlusLMax.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grBtnPlusLMax.Image = ((System.Drawing.Image)(resources.GetObject("grBtnPlusLMax.Image")));
            this.grBtnPlusLMax.Location = new System.Drawing.Point(3, 3);
            this.grBtnPlusLMax.Name = "grBtnPlusLMax";
            this.grBtnPlusLMax.Size = new System.Drawing.Size(23, 22);
            this.grBtnPlusLMax.StartColor = System.Drawing.Color.Aqua;
            this.grBtnPlusLMax.TabIndex = 1;
            this.grBtnPlusLMax.Text = "＋";
            this.grBtnPlusLMax.UseVisualStyleBackColor = true;
            this.grBtnPlusLMax.Click += new System.EventHandler(this.grBtnPlusLMax_Click);
            // 
            // GraphControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grBtnMinusRMin);
            this.Controls.Add(this.grBtnPlusRMin);
            this.Controls.Add(this.grBtnMinusRMax);
            this.Controls.Add(this.grBtnPlusRMax);
            this.Controls.Add(this.grBtnMinusLMin);
            this.Controls.Add(this.grBtnPlusLMin);
            this.Controls.Add(this.grBtnMinusLMax);
            this.Controls.Add(this.grBtnPlusLMax);
            this.Controls.Add(this.pboxGraph);
            this.Name = "GraphControl";
            this.Size = new System.Drawing.Size(600, 280);
            ((System.ComponentModel.ISupportInitialize)(this.pboxGraph)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pboxGraph;
        private GradationButton grBtnPlusLMax;
        private GradationButton grBtnMinusLMax;
        private GradationButton grBtnMinusLMin;
        private GradationButton grBtnPlusLMin;
        private GradationButton grBtnMinusRMax;
        private GradationButton grBtnPlusRMax;
        private GradationButton grBtnMinusRMin;
        private GradationButton grBtnPlusRMin;
    }
}
