using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    /// <summary>
    /// A radio button shown as a button whose Image is filled with a linear gradient from
    /// StartColor to EndColor at Angle degrees.
    /// </summary>
    public class GradationRButton : RadioButton
    {
        private System.ComponentModel.IContainer components;
        // プロパティのフィールド
        private Color startColor;		//	グラデーションの開始色
        private Color endColor;		//	グラデーションの終了色
        private float angle;			//	グラデーションの角度

        /// <summary>
        /// Disposes the components container if one was set; it is never assigned in this class.
        /// </summary>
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
            this.SuspendLayout();
            this.Appearance = System.Windows.Forms.Appearance.Button;
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.Font = new System.Drawing.Font("MS UI Gothic", 10F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Size = new System.Drawing.Size(120, 30);
            this.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Layout += new System.Windows.Forms.LayoutEventHandler(this.GradationRButton_Layout);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// グラデーションの開始色を取得または設定します
        /// </summary>
        public Color StartColor
        {
            get
            {
                return startColor;
            }
            set
            {
                startColor = value;
                //色が変更されたら、再描画する
                if (this.IsHandleCreated && this.Visible)
                {
                    this.Invalidate();
                }
            }
        }
        public Color EndColor
        {
            get
            {
                return endColor;
            }
            set
            {
                endColor = value;
                //色が変更されたら、再描画する
                if (this.IsHandleCreated && this.Visible)
                {
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// グラデーションの角度を取得または設定します
        /// </summary>
        public float Angle
        {
            get
            {
                return angle;
            }
            set
            {
                angle = value;
                // Repainting before the handle exists or while hidden is skipped; the gradient
                // image is rebuilt only in the Layout handler, not on repaint.
                if (this.IsHandleCreated && this.Visible)
                {
                    this.Invalidate();
                }
            }
        }

        public GradationRButton()
        {
            // 個々のメンバを初期化する
            InitializeComponent();
            // These three values are set after InitializeComponent, so a Layout raised during it
            // already uses them or their defaults.
            StartColor = Color.Aqua;
            EndColor = Color.White;
            Angle = 90.0f;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Creates a new bitmap on every layout pass, and a zero width or height makes the Bitmap
        /// constructor throw.
        /// </summary>
        private void GradationRButton_Layout(object sender, LayoutEventArgs e)
        {

            Bitmap bmp = new Bitmap(this.Width, this.Height);
            Graphics g = Graphics.FromImage(bmp);

            //グラデーションツールの作成
            LinearGradientBrush gb = new LinearGradientBrush(
                g.VisibleClipBounds, StartColor, EndColor, angle);

            //矩形の描画
            g.FillRectangle(gb, g.VisibleClipBounds);

            gb.Dispose();
            g.Dispose();

            // レイアウトが更新されたら、画像に書き込み
            this.Image = bmp;
        }
    }
}
