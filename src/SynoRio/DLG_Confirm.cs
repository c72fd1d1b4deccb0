using System;
using System.Drawing;
using System.Windows.Forms;

namespace SynoRio
{
    /// <summary>
    /// A question or a message with Arabic captions. The answer is left in the ResultClass the
    /// caller hands in: ok when the OK button is pressed, cancel otherwise.
    /// </summary>
    public class DLG_Confirm : Form
    {
        public enum result { ok, cancel }

        public class ResultClass
        {
            public result res = result.cancel;
        }

        private Label LBL_Message;
        private Button BTN_OK;
        protected Button BTN_Cancel;

        public DLG_Confirm(string title, string message, ResultClass res)
            : this(title, message, ok => res.res = ok ? result.ok : result.cancel, "موافق", "إلغاء", true)
        {
        }

        /// <summary>
        /// The dialog of both editions: answer(false) at once, answer(true) when OK is pressed.
        /// </summary>
        protected DLG_Confirm(string title, string message, Action<bool> answer, string okText, string cancelText, bool rightToLeft)
        {
            answer(false);

            this.Text = title;
            if (rightToLeft)
            {
                this.RightToLeft = RightToLeft.Yes;
                this.RightToLeftLayout = true;
            }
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
            BTN_OK.Text = okText;
            BTN_OK.Location = new Point(12, 108);
            BTN_OK.Size = new Size(100, 30);
            BTN_OK.Click += (sender, e) => { answer(true); Close(); };

            BTN_Cancel = new Button();
            BTN_Cancel.Name = "BTN_Cancel";
            BTN_Cancel.Text = cancelText;
            BTN_Cancel.Location = new Point(118, 108);
            BTN_Cancel.Size = new Size(100, 30);
            BTN_Cancel.Click += (sender, e) => { answer(false); Close(); };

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
        public DLG_Confirm(string title, string message, ResultClass res, bool isMessage)
            : this(title, message, res)
        {
            BTN_Cancel.Visible = false;
        }
    }
}
