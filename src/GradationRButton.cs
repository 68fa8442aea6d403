/*
 * Draws a RadioButton as a push button whose face is a linear gradient bitmap, set as the
 * control's Image. The bitmap is built in the Layout handler. Setting StartColor, EndColor or
 * Angle forces a layout pass through PerformLayout, but only once the window handle exists and the
 * control is visible. Before that, the first normal layout builds the image. Each rebuild disposes
 * the image it replaces, so only one gradient bitmap stays alive per control.
 */
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    public class GradationRButton : RadioButton
    {
        private System.ComponentModel.IContainer components;
        // プロパティのフィールド
        private Color startColor;		//	グラデーションの開始色
        private Color endColor;		//	グラデーションの終了色
        private float angle;			//	グラデーションの角度

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Appearance.Button makes the radio button look like a toggle button. The Layout handler
        /// must be wired here so that every later PerformLayout from the property setters reaches
        /// the bitmap code.
        /// </summary>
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
                //色が変更されたら、画像を作り直す
                if (this.IsHandleCreated && this.Visible)
                {
                    this.PerformLayout();
                }
            }
        }
        /// <summary>
        /// Like StartColor, a change only forces a rebuild when the handle exists and the control
        /// is visible.
        /// </summary>
        public Color EndColor
        {
            get
            {
                return endColor;
            }
            set
            {
                endColor = value;
                //色が変更されたら、画像を作り直す
                if (this.IsHandleCreated && this.Visible)
                {
                    this.PerformLayout();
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
                // Skipped before the handle exists or while hidden; the gradient image is rebuilt
                // in the Layout handler, which PerformLayout runs.
                if (this.IsHandleCreated && this.Visible)
                {
                    this.PerformLayout();
                }
            }
        }

        /// <summary>
        /// The setters run before any handle exists, so none of them calls PerformLayout here. The
        /// defaults give Aqua at the top fading to White at the bottom, because a GDI+ gradient
        /// angle of 90 runs clockwise from the x-axis, that is, downward.
        /// </summary>
        public GradationRButton()
        {
            // 個々のメンバを初期化する
            InitializeComponent();
            StartColor = Color.Aqua;
            EndColor = Color.White;
            Angle = 90.0f;
        }

        /// <summary>
        /// No custom drawing happens here: the base RadioButton paints this.Image, which holds the
        /// gradient built in the Layout handler.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Creates a new bitmap on every layout pass and releases the previous one. A zero width or
        /// height makes no bitmap, since the Bitmap constructor would throw.
        /// </summary>
        private void GradationRButton_Layout(object sender, LayoutEventArgs e)
        {
            if (this.Width == 0 || this.Height == 0)
            {
                return;
            }

            // The bitmap matches the control's current size, for example 120 by 30 with the
            // default Size. For a Graphics made from an image, VisibleClipBounds is the whole
            // bitmap, so the fill covers every pixel.
            Bitmap bmp = new Bitmap(this.Width, this.Height);
            Graphics g = Graphics.FromImage(bmp);

            //グラデーションツールの作成
            LinearGradientBrush gb = new LinearGradientBrush(
                g.VisibleClipBounds, StartColor, EndColor, angle);

            //矩形の描画
            g.FillRectangle(gb, g.VisibleClipBounds);

            gb.Dispose();
            g.Dispose();

            // レイアウトが更新されたら、画像に書き込み、前の画像を解放する
            Image imgOld = this.Image;
            this.Image = bmp;
            if (imgOld != null)
            {
                imgOld.Dispose();
            }
        }
    }
}
