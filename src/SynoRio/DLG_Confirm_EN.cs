using System;
using System.Drawing;
using System.Windows.Forms;

namespace SynoRio
{
    /// <summary>
    /// A question or a message with English captions. The answer is left in the ResultClass the
    /// caller hands in: ok when the OK button is pressed, cancel otherwise.
    /// </summary>
    public class DLG_Confirm_EN : Form
    {
        public enum result { ok, cancel }

        public class ResultClass
        {
            public result res = result.cancel;
        }

        private ResultClass res;
        private Label LBL_Message;
        private Button BTN_OK;
        private Button BTN_Cancel;

        public DLG_Confirm_EN(string title, string message, ResultClass res)
        {
            this.res = res;
            res.res = result.cancel;

            this.Text = title;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(420, 150);
            this.Font = new Font("Arial", 11F);

            LBL_Message = new Label();
            LBL_Message.Name = "LBL_Message";
            LBL_Message.Text = message;
            LBL_Message.Location = new Point(12, 12);
            LBL_Message.Size = new Size(396, 86);

            BTN_OK = new Button();
            BTN_OK.Name = "BTN_OK";
            BTN_OK.Text = "OK";
            BTN_OK.Location = new Point(12, 108);
            BTN_OK.Size = new Size(100, 30);
            BTN_OK.Click += (sender, e) => { this.res.res = result.ok; Close(); };

            BTN_Cancel = new Button();
            BTN_Cancel.Name = "BTN_Cancel";
            BTN_Cancel.Text = "Cancel";
            BTN_Cancel.Location = new Point(118, 108);
            BTN_Cancel.Size = new Size(100, 30);
            BTN_Cancel.Click += (sender, e) => { this.res.res = result.cancel; Close(); };

            this.Controls.Add(LBL_Message);
            this.Controls.Add(BTN_OK);
            this.Controls.Add(BTN_Cancel);
            this.AcceptButton = BTN_OK;
            this.CancelButton = BTN_Cancel;
        }

        /// <summary>
        /// A message with the OK button only. Every caller passes the fourth argument (true or
        /// false) for a notice whose answer it does not read.
        /// </summary>
        public DLG_Confirm_EN(string title, string message, ResultClass res, bool isMessage)
            : this(title, message, res)
        {
            BTN_Cancel.Visible = false;
        }
    }
}
