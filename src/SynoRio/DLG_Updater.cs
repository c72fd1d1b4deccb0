using System;
using System.Drawing;
using System.Windows.Forms;

namespace SynoRio
{
    /// <summary>
    /// Asks whether to update to the newer version the splash found. The answer is left in the
    /// ResultClass the caller hands in: update (0) when the update button is pressed, cancel
    /// otherwise.
    /// </summary>
    public class DLG_Updater : Form
    {
        public enum result { update = 0, cancel = 1 }

        public class ResultClass
        {
            public result res = result.cancel;
        }

        private ResultClass res;
        private Label LBL_Message;
        private Button BTN_Update;
        private Button BTN_Cancel;

        public DLG_Updater(ResultClass res)
        {
            this.res = res;
            res.res = result.cancel;

            this.Text = "تحديث البرنامج";
            this.RightToLeft = RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(420, 150);
            this.Font = new Font("Arial", 11F);

            LBL_Message = new Label();
            LBL_Message.Name = "LBL_Message";
            LBL_Message.Text = "يتوفر إصدار جديد من البرنامج، هل ترغب بتحديث البرنامج الآن ؟";
            LBL_Message.Location = new Point(12, 12);
            LBL_Message.Size = new Size(396, 86);

            BTN_Update = new Button();
            BTN_Update.Name = "BTN_Update";
            BTN_Update.Text = "تحديث";
            BTN_Update.Location = new Point(12, 108);
            BTN_Update.Size = new Size(100, 30);
            BTN_Update.Click += (sender, e) => { this.res.res = result.update; Close(); };

            BTN_Cancel = new Button();
            BTN_Cancel.Name = "BTN_Cancel";
            BTN_Cancel.Text = "لاحقا";
            BTN_Cancel.Location = new Point(118, 108);
            BTN_Cancel.Size = new Size(100, 30);
            BTN_Cancel.Click += (sender, e) => { this.res.res = result.cancel; Close(); };

            this.Controls.Add(LBL_Message);
            this.Controls.Add(BTN_Update);
            this.Controls.Add(BTN_Cancel);
            this.AcceptButton = BTN_Update;
            this.CancelButton = BTN_Cancel;
        }
    }
}
