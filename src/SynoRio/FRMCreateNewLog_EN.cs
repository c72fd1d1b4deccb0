/*
 * Records a call log against a subscriber. Leaving the subscriber box looks the subscriber up and
 * stores its ID in CustomerID, with -1 meaning no match, while any edit to that box blanks the
 * shown name. Save turns the validator on, and only when every required field passes and
 * CustomerID is not -1 does it insert a log and clear the form. Ctrl+S, Ctrl+R and Ctrl+Q reach
 * the key handler because the form previews keys, and Enter is turned into Tab.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using BurtonSoftware.ThemeKit;
namespace SynoRio
{
    public partial class FRMCreateNewLog_EN : BurtonSoftware.ThemeKit.ThemeForm
    {

        /// <summary>
        /// -1 marks that no subscriber is matched, and Save inserts nothing while it holds.
        /// </summary>
        long CustomerID = -1;
        public FRMCreateNewLog_EN()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();

            this.Opacity = 90;
            DisplayEffect = FormDisplayEffect.Glow;
        }

        void TB_Part_Name_Leave(object sender, EventArgs e)
        {

          
            // A blank or whitespace-only box skips the lookup and drops any earlier match.
            if (TB_Subscriber_ID.Text.Trim().Length !=0)
            {
                MobileCenters.BOL.Customer customer = MobileCenters.BOL.Customer.getSubsctiber(TB_Subscriber_ID.Text);

                if (customer == null) { 
                    CustomerID = -1;
                    // The name box needs no reset here, since the text change that led here
                    // already blanked it.
                    TS_Status.Text = "there is no subscriber associated with this card or phone number, please make sure of the number";
                    return;
                }

                TB_Subscriber_Name.Text = customer.CustomerName;
                CustomerID = customer.CutomerID;
                TS_Status.Text = "";

            }else{
                CustomerID = -1;
            }
            
        }

        void TB_Subscriber_ID_TextChanged(object sender, EventArgs e)
        {
           // CustomerID is not touched here and is only refreshed on the next Leave.
           TB_Subscriber_Name.ResetText();
        }

        void clear()
        {
            TB_CALL_DETAILS.ResetText();
            TB_Subscriber_ID.ResetText();
            TB_Subscriber_Name.ResetText();
            TB_TechName.ResetText();
            CustomerID = -1;

            VLD_Data.ClearErrors();
            // The validator stays off until the next save attempt, so the emptied required fields
            // show no errors.
            VLD_Data.Enabled = false;
            TS_Status.Text = "";
            TB_Subscriber_ID.Focus();


        }

        void Save()
        {
            VLD_Data.Enabled = true;

            // With no matched subscriber nothing is saved and no message is set; the only hint is
            // any status text left by the lookup.
            if (VLD_Data.Validate()&& CustomerID!=-1)
            {
                VLD_Data.ClearErrors();

                MobileCenters.BOL.CallsLog log = new MobileCenters.BOL.CallsLog();

                log.customerID = CustomerID;
                // Date and time are joined with one space into a single string.
                log.logDate = MobileCenters.DateWrapper.GetCurrentDate() + " "+ MobileCenters.DateWrapper.GetCurrentTime();
                log.LogText = TB_CALL_DETAILS.Text;
                log.techName = TB_TechName.Text;

                log.insert();
                    
                clear();
                TS_Status.Text = "Log saved successfully";
            }
        }

        void BTN_Save_Click(object sender, EventArgs e)
        {
            Save();
            
        }

        void label7_Click(object sender, EventArgs e)
        {
            
        }

        void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            clear();
        }
        
        void FRMCreateNewLog_EN_KeyDown(object sender, KeyEventArgs e)
        {
             if (e.KeyData == (Keys.S | Keys.Control))
             {
                 // Null arguments are fine because the handler ignores them.
                 BTN_Save_Click(null,null);
             }
             else if (e.KeyData == (Keys.R | Keys.Control))
             {
                 clear();
             }
             else if (e.KeyData == (Keys.Q | Keys.Control))
             {
                 this.Close();
             }
        }
        
        void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        void FRMCreateNewLog_EN_Load(object sender, EventArgs e)
        {
            TB_Subscriber_ID.Focus();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {

                // Enter moves focus to the next control, including from the multiline call box.
                SendKeys.Send("{TAB}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
       
    }
}
