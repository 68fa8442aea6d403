/*
 * A modal message box with a label and a "はい"/"いいえ" gradient button pair. Callers call SetType to
 * pick a one-button or two-button layout, then SetMessage for text and caption, then show it.
 * ShowWarning runs that sequence for a one-button box and disposes the form afterward.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace HomeHealthPromotion
{
    public class FormMsg : Form
    {
        private IContainer components = null;
        private GradationButton grbtnCancel;
        private GradationButton rgbtnOK;
        public Label lblMsg;

        //メッセージの種類（1 は OK ボタンのみ）
        public enum MsgType
        {
            OK = 1,
            WARNING = 1,
            INFO = 1,
            OKCANCEL = 2
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMsg));
            this.lblMsg = new Label();
            this.grbtnCancel = new GradationButton();
            this.rgbtnOK = new GradationButton();
            this.SuspendLayout();
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.lblMsg.Location = new Point(28, 31);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(162, 16);
            this.lblMsg.TabIndex = 15;
            this.lblMsg.Text = "本当に削除しますか？";
            this.lblMsg.TextAlign = ContentAlignment.MiddleCenter;
            this.grbtnCancel.Angle = 90f;
            this.grbtnCancel.Cursor = Cursors.Hand;
            this.grbtnCancel.DialogResult = DialogResult.Cancel;
            this.grbtnCancel.EndColor = Color.White;
            this.grbtnCancel.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.grbtnCancel.Image = (Image)resources.GetObject("grbtnCancel.Image");
            this.grbtnCancel.Location = new Point(201, 73);
            this.grbtnCancel.Name = "grbtnCancel";
            this.grbtnCancel.Size = new Size(100, 35);
            this.grbtnCancel.StartColor = Color.Aqua;
            this.grbtnCancel.TabIndex = 1;
            this.grbtnCancel.Text = "いいえ";
            this.grbtnCancel.UseVisualStyleBackColor = true;
            this.grbtnCancel.Click += new EventHandler(this.grbtnCancel_Click);
            this.rgbtnOK.Angle = 90f;
            this.rgbtnOK.Cursor = Cursors.Hand;
            this.rgbtnOK.DialogResult = DialogResult.OK;
            this.rgbtnOK.EndColor = Color.White;
            this.rgbtnOK.Font = new Font("MS UI Gothic", 12f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
            this.rgbtnOK.Image = (Image)resources.GetObject("rgbtnOK.Image");
            this.rgbtnOK.Location = new Point(71, 73);
            this.rgbtnOK.Name = "rgbtnOK";
            this.rgbtnOK.Size = new Size(100, 35);
            this.rgbtnOK.StartColor = Color.Aqua;
            this.rgbtnOK.TabIndex = 0;
            this.rgbtnOK.Text = "はい";
            this.rgbtnOK.UseVisualStyleBackColor = true;
            this.rgbtnOK.Click += new EventHandler(this.rgbtnOK_Click);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightCyan;
            this.ClientSize = new Size(368, 118);
            this.Controls.Add(this.grbtnCancel);
            this.Controls.Add(this.rgbtnOK);
            this.Controls.Add(this.lblMsg);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMsg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "メッセージ";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public FormMsg()
        {
            this.InitializeComponent();
        }

        public void SetType(int iType)
        {
            // With 1, Cancel is hidden and OK moves to x=120. Any other value shows Cancel and
            // puts OK at x=46.
            if (iType == 1)
            {
                this.grbtnCancel.Visible = false;
                this.rgbtnOK.Location = new Point(120, 73);
            }
            else
            {
                this.grbtnCancel.Visible = true;
                this.rgbtnOK.Location = new Point(46, 73);
            }
        }

        public void SetMessage(string strMess)
        {
            this.lblMsg.Text = strMess;
        }

        public void SetMessage(string strMess, string strTitle)
        {
            this.lblMsg.Text = strMess;
            // An empty title restores the default caption rather than leaving the caption blank.
            if (strTitle != "")
            {
                this.Text = strTitle;
            }
            else
            {
                this.Text = "メッセージ";
            }
        }

        /// <summary>
        /// OK ボタンだけのメッセージを表示する（保存・読込エラー用）
        /// </summary>
        public static void ShowWarning(string strMess, string strTitle)
        {
            using (FormMsg frmMsg = new FormMsg())
            {
                frmMsg.SetType((int)MsgType.WARNING);
                frmMsg.SetMessage(strMess, strTitle);
                frmMsg.ShowDialog();
            }
        }

        private void grbtnCancel_Click(object sender, EventArgs e)
        {
            // ShowDialog returns this button's DialogResult, which is Cancel.
            this.Close();
        }

        private void rgbtnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
