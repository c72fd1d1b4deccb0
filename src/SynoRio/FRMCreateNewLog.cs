/*
 * Records a call log against a subscriber. Leaving the ID box looks up the subscriber, which fills
 * the read-only name box and sets CustomerID, and any edit to the ID clears both again. Save turns
 * the validator on and inserts a CallsLog only when the required fields pass and a subscriber was
 * found, then clears the form. Keyboard shortcuts repeat the buttons, and Enter moves focus like
 * Tab.
 */
using System;
using System.Windows.Forms;
using MobileCenters.BOL;

namespace SynoRio
{
    public partial class FRMCreateNewLog : Form
    {
        /// <summary>
        /// -1 means no subscriber found yet; Save will not insert while it holds this value.
        /// </summary>
        long CustomerID = -1;
        public FRMCreateNewLog()
        {
            InitializeComponent();
            // Replaces the designer's 0.65; Opacity is a fraction, so 90 is capped to 1.0 and the
            // form is fully opaque.
            this.Opacity = 90;
        }

        private void TB_Part_Name_Leave(object sender, EventArgs e)
        {
            // Whitespace-only input skips the lookup and only resets CustomerID.
            if (TB_Subscriber_ID.Text.Trim().Length > 0)
            {
                MobileCenters.BOL.Customer customer = MobileCenters.BOL.Customer.getSubsctiber(TB_Subscriber_ID.Text);
                // On a miss CustomerID stays -1, because TextChanged already reset it.
                if (customer == null)
                {
                    TS_Status.Text = "لايوجد مشترك  مرتبط برقم هذه البطاقة أو رقم الهاتف الرجاء التاكد من الرقم";
                }
                else
                {
                    TB_Subscriber_Name.Text = customer.CustomerName;
                    CustomerID = customer.CutomerID;
                    this.TS_Status.Text = "";
                }
            }
            else
            {
                CustomerID = -1;
            }
        }

        /// <summary>
        /// Any edit drops the earlier lookup, so a name is never saved under a different ID.
        /// </summary>
        private void TB_Subscriber_ID_TextChanged(object sender, EventArgs e)
        {
            TB_Subscriber_Name.ResetText();
            CustomerID = -1;
        }
        private void clear()
        {
            this.TB_CALL_DETAILS.ResetText();
            this.TB_Subscriber_ID.ResetText();
            this.TB_Subscriber_Name.ResetText();
            this.TB_TechName.ResetText();
            this.CustomerID = -1;
            VLD_Data.ClearErrors();
            // Disabled again so the empty fields show no errors until the next Save.
            VLD_Data.Enabled = false;
            TS_Status.Text = "";

            this.TB_Subscriber_ID.Focus();


        }

        private void Save()
        {
            VLD_Data.Enabled = true;
            if (VLD_Data.Validate() && this.CustomerID!=-1)
            {
                VLD_Data.ClearErrors();
                CallsLog log = new CallsLog();
                log.customerID = CustomerID;
                log.logDate = MobileCenters.DateWrapper.GetCurrentDate() + " " + MobileCenters.DateWrapper.GetCurrentTime();
                log.LogText = this.TB_CALL_DETAILS.Text;
                log.techName = this.TB_TechName.Text;
                log.insert();
                // Runs before the success text is set, because clear() empties TS_Status.
                this.clear();
                this.TS_Status.Text = "تم حفظ سجل المكالمة بنجاح";
            }

        }
        private void BTN_Save_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            clear();
        }


        private void FRMCreateNewLog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview in the designer lets the form see these keys before the focused control
            // does.
            if (e.KeyData == (Keys.Control | Keys.S))
                BTN_Save_Click(null, null);
            else if (e.KeyData == (Keys.Control | Keys.R))
                clear();
            else if (e.KeyData == (Keys.Control | Keys.Q))
                this.Close();
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FRMCreateNewLog_Load(object sender, EventArgs e)
        {

            this.TB_Subscriber_ID.Focus();
        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is replaced by Tab, so it never adds a newline in the multiline call box.
            if (keyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


 

    }
}
