using System;
using System.Drawing;
using System.Windows.Forms;

namespace SynoRio.FRMS_AR
{
    /// <summary>
    /// The reason a device's guarantee is cancelled. With one argument it asks for the reason and
    /// leaves it in msg (null when cancelled); with a stored reason it only shows that reason.
    /// </summary>
    public class FRMVoidGurantee : Form
    {
        /// <summary>
        /// The reason typed when OK is pressed; null otherwise.
        /// </summary>
        public string msg = null;

        private Label LBL_Reason;
        private TextBox TB_Reason;
        private Button BTN_OK;
        private Button BTN_Cancel;

        public FRMVoidGurantee(string OkButtonLabel)
        {
            this.Text = "إلغاء الضمان";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.ClientSize = new Size(420, 210);
            this.Font = new Font("Arial", 11F);

            LBL_Reason = new Label();
            LBL_Reason.Name = "LBL_Reason";
            LBL_Reason.Text = "سبب إلغاء الضمان :";
            LBL_Reason.Location = new Point(12, 12);
            LBL_Reason.Size = new Size(396, 22);

            TB_Reason = new TextBox();
            TB_Reason.Name = "TB_Reason";
            TB_Reason.Multiline = true;
            TB_Reason.Location = new Point(12, 38);
            TB_Reason.Size = new Size(396, 120);

            BTN_OK = new Button();
            BTN_OK.Name = "BTN_OK";
            BTN_OK.Text = OkButtonLabel;
            BTN_OK.Location = new Point(12, 168);
            BTN_OK.Size = new Size(100, 30);
            BTN_OK.Click += (sender, e) => { msg = TB_Reason.Text; Close(); };

            BTN_Cancel = new Button();
            BTN_Cancel.Name = "BTN_Cancel";
            BTN_Cancel.Text = "إلغاء";
            BTN_Cancel.Location = new Point(118, 168);
            BTN_Cancel.Size = new Size(100, 30);
            BTN_Cancel.Click += (sender, e) => { msg = null; Close(); };

            this.Controls.Add(LBL_Reason);
            this.Controls.Add(TB_Reason);
            this.Controls.Add(BTN_OK);
            this.Controls.Add(BTN_Cancel);
            this.CancelButton = BTN_Cancel;
        }

        /// <summary>
        /// Shows a stored reason, read-only. An empty button label hides the OK button.
        /// </summary>
        public FRMVoidGurantee(string reason, string OkButtonLabel)
            : this(OkButtonLabel)
        {
            TB_Reason.Text = reason;
            TB_Reason.ReadOnly = true;
            BTN_OK.Visible = OkButtonLabel.Length > 0;
            BTN_Cancel.Text = "إغلاق";
        }
    }
}
