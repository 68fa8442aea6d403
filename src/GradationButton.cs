using	System.ComponentModel;
using	System.Drawing;
using	System.Drawing.Drawing2D;
using	System.Windows.Forms;

namespace HomeHealthPromotion
{
	public class GradationButton : Button
	{
        private	System.ComponentModel.IContainer	components;

		private Color	startColor;
		private Color	endColor;
		private float	angle;

		#region	捨てるコード
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) ) components.Dispose();
			base.Dispose( disposing );
		}

		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private	void	InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// GradationButton
			// 
			this.Cursor	= System.Windows.Forms.Cursors.Hand;
			this.UseVisualStyleBackColor = true;
			this.Layout	+= new System.Windows.Forms.LayoutEventHandler(this.GradationButton_Layout);
			this.ResumeLayout(false);
		}
		#endregion

		#region	公開プロパティ
		[Description("GradationButtonのグラデーションの開始色を設定します。"),
		DisplayName("開始色"), Category("Gradation")]
		public Color StartColor
		{
			get {return this.startColor;}
			set
			{
				this.startColor = value;
				// Rebuild only when a handle exists and the button is visible; otherwise the next
				// Layout event builds the image.
				if(this.IsHandleCreated && this.Visible) this.PerformLayout();
			}
		}

		[Description("GradationButtonのグラデーションの終了色を設定します。"),
		DisplayName("終了色"), Category("Gradation")]
		public Color EndColor
		{
			get {return this.endColor;}
			set
			{
				this.endColor = value;
				if(this.IsHandleCreated && this.Visible) this.PerformLayout();
			}
		}

		[Description("GradationButtonのグラデーションの角度を設定します。"),
		DisplayName("角度"), Category("Gradation"), DefaultValue(90.0F)]
		public float Angle
		{
			get {return this.angle;}
			set
			{
				this.angle = value;
				if(this.IsHandleCreated && this.Visible) this.PerformLayout();
			}
		}
		#endregion

		#region	コンストラクタ
		public GradationButton()
		{
			InitializeComponent();

			// 初期値を代入する
			this.StartColor	= Color.Aqua;
			this.EndColor	= Color.White;
			// These setters run before the handle exists, so no image is built here.
			this.Angle	= 90.0F;
		}
		#endregion

		#region	オーバライド
		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint (pe);
		}
		#endregion

		// ボタンのサイズや色が変更されたら、背景のGradation画像を新たに作り直す
		private void GradationButton_Layout(object sender, LayoutEventArgs e)
		{
			// 幅か高さが０のときは画像を作れない
			if(this.Width == 0 || this.Height == 0) return;
			// A new bitmap is made on every layout pass; the previous one is released at the end.
			Bitmap	bmp	= new Bitmap(this.Width, this.Height);
			Graphics	g	= Graphics.FromImage(bmp);
			LinearGradientBrush	br	= new LinearGradientBrush(
				g.VisibleClipBounds, this.StartColor ,	this.EndColor, angle);

			g.FillRectangle(br, g.VisibleClipBounds);

			br.Dispose();
			g.Dispose();

			// ボタンの背景にGradation画像をセットし、前の画像を解放する
			Image	imgOld	= this.Image;
			this.Image	= bmp;
			// The new image is set before the old one is disposed, so the button never holds a
			// disposed image.
			if(imgOld != null) imgOld.Dispose();
		}
	}
}
