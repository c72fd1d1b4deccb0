/*
 * Creates or edits a subscriber record. The parameterless constructor sets up new-entry mode with
 * default dates and five visits, while the id constructor loads a Customer and shows the renewal
 * controls. Saving runs the validation extender and then the date check, copies every field into a
 * Customer, and inserts it or updates it. Leaving the mobile-number box looks up a customer into
 * storedcust, which turns a new-mode save into an update of that record. Visit counts are held as
 * text, and any change to the total is copied into the remaining-visits box by a TextChanged
 * handler.
 */
#region

using System;
using System.Windows.Forms;
using BurtonSoftware.ThemeKit;
using MobileCenters;
using MobileCenters.BOL;
using PureComponents.EntrySet.Extenders.ValidationExtender;

#endregion

namespace SynoRio
{
    public partial class FrmCreateSubscriber_EN : ThemeForm

    {
        /// <summary>
        /// Package defaults, kept as text because they are written straight into the visit boxes.
        /// Both constructors overwrite them with "5" and "10".
        /// </summary>
        private string customer_number_of_visiting = "0";
        private string company_number_of_visiting = "0";

        /// <summary>
        /// isUpdate picks the update branch in Save and turns off Ctrl+R. cutomer is the record
        /// being edited; in new mode Save creates it and sets it back to null after each save.
        /// storedcust holds a record found by mobile number.
        /// </summary>
        private bool isUpdate = false;
        private Customer cutomer = null;
        private Customer storedcust = null;

        #region create
        public FrmCreateSubscriber_EN()
        {
            InitializeComponent();
            
            // The purchase-date TextChanged handler is not attached until Load, so the expiry date
            // has to be set here explicitly.
            TB_Purchase_Date.Text = DateWrapper.GetCurrentDate();
            TB_Expiry_Date.Text = DateWrapper.GetNextYearDate();

            customer_number_of_visiting = "5";

            PNL_NEW.Visible = true;
            company_number_of_visiting = "10";
            // This fires LBL_NumberOfVisiting_TextChanged, which copies "5" into the hidden
            // remaining-visits box that Save later parses.
            LBL_NumberOfVisiting.Text = customer_number_of_visiting;
            // Form.Opacity ranges from 0 to 1, so 90 is clamped to fully opaque and replaces the
            // designer's 0.25.
            Opacity = 90;
            Text = "New Subscription";
           
            DisplayEffect = FormDisplayEffect.Animate;
        }

        public FrmCreateSubscriber_EN(long id)
        {
            InitializeComponent();
            isUpdate = true;
            PNL_UPDATE.Visible = true;
            Text = "Update Subscription Info";
            cutomer = Customer.getCustomerInfo(id);
            TB_Purchase_Date.Text = DateWrapper.GetFormatedDate(cutomer.PurchaseDate);
            TB_Expiry_Date.Text = DateWrapper.GetFormatedDate(cutomer.ExpiryDate);
            customer_number_of_visiting = "5";
            company_number_of_visiting = "10";
            // Checking RB_Company fires RB_Company_CheckedChanged, which writes "10" into both
            // visit boxes. That is why the stored counts are assigned afterwards.
            if (cutomer.IsCompanyPackage == 1)
            {
                RB_Company.Checked = true;
            }
            // Setting the total copies it into the remaining box through TextChanged, so the next
            // line must run after this one to restore the stored remaining count.
            LBL_NumberOfVisiting.Text = cutomer.NumberOfVisiting.ToString();
            LBL_NumberOfRemainingVisiting.Text = cutomer.NumberOfRemainderVisiting.ToString();
            TB_Address.Text = cutomer.address;
            TB_Card_Encoding.Text = cutomer.EncodingID;
            TB_Card_ID.Text = cutomer.SubscribtionID;
            TB_Customer_Number.Text = cutomer.CustomerMobileNumber;
            TB_Email.Text = cutomer.Email;
            TB_Name.Text = cutomer.CustomerName;
            TB_Nationality_Number.Text = cutomer.NationalityID;
            LBL_NumberOfRemainingVisiting.Visible = true;
            LBL_NumberOfRemainingDescVisiting.Visible = true;
            LBL_NumberOfRemainingVisiting.Visible = true;
            LBL_NumberOfVisiting.Visible = true;
            BTN_Renew_Date.Visible = true;
            BTN_RENEW_Visit.Visible = true;
            LBL_Star.Visible = true;
            Opacity = 90;
            
            DisplayEffect = FormDisplayEffect.Animate;
        }
        #endregion
        #region Events
        private void FrmCreateSubscriber_EN_Load(object sender, EventArgs e)
        {
            
            // The handler is attached to the picker's inner TB_Date, so any edit to the purchase
            // date after construction recomputes the expiry date.
            TB_Purchase_Date.TB_Date.TextChanged += new EventHandler(TB_Purchase_Date_TextChanged);
              
            TB_Name.Focus();
            ActiveControl = TB_Name;
                   
        }
       
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            
            // Turns Enter into Tab so it moves focus to the next field. Returning true consumes
            // the key, so no control receives Return.
            if (keyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
           
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region Miscellaneous
        /// <summary>
        /// Resets the form to new-entry defaults. When the company option was selected, checking
        /// RB_Customers fires RB_Company_CheckedChanged and restores the individual visit count.
        /// Clearing storedcust makes the next save insert a new record.
        /// </summary>
        private void clear()
        {
            RB_Customers.Checked = true;
            TB_Purchase_Date.ResetText();
            TB_Nationality_Number.ResetText();
            TB_Name.ResetText();
            TB_Expiry_Date.ResetText();
            TB_Email.ResetText();
            TB_Customer_Number.ResetText();
            TB_Card_ID.ResetText();
            TB_Card_Encoding.ResetText();
            TB_Address.ResetText();
            LBL_NumberOfVisiting.Text = customer_number_of_visiting;
            VLD_Basic_Controls.ClearErrors();
            VLD_Date.Clear();
            TB_Purchase_Date.Text = DateWrapper.GetCurrentDate();
            TB_Expiry_Date.Text = DateWrapper.GetNextYearDate();
            TB_Name.Focus();

            TB_Name.Focus();
            ActiveControl = TB_Name;
            storedcust = null;
           
        }

        /// <summary>
        /// Only the purchase date is checked. An empty or unparsable value puts an error icon on
        /// the picker and returns false.
        /// </summary>
        private bool ValidateDates()
        {
            VLD_Date.Clear();

            bool temp = true;

            if (TB_Purchase_Date.Text.Trim().Length != 0)
            {
                if (DateWrapper.Validate(TB_Purchase_Date.Text))
                {
                }
                else
                {
                    temp = false;
                    VLD_Date.SetError(TB_Purchase_Date, "you must enter valid date , to get todays date press CTRL + D");
                }
            }
            else
            {
                VLD_Date.SetError(TB_Purchase_Date, "you must enter valid date , to get todays date press CTRL +D");
                temp = false;
            }

            return temp;
        }
        #endregion

        #region buttons
        private void btnClear_Click(object sender, EventArgs e)
        {
            clear();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            VLD_Date.Clear();
            VLD_Basic_Controls.ClearErrors();
            VLD_Basic_Controls.Enabled = true;
            // The extender is disabled in the designer and uses manual evaluation, so it only acts
            // from the first save on. Because && short-circuits, the date check runs only after
            // all field validators pass.
            if (VLD_Basic_Controls.Validate() && ValidateDates())
            {
                toolStripStatusLabel1.Text = "";
                VLD_Basic_Controls.ClearErrors();
                Save();
            }
        }

        /// <summary>
        /// Int32.Parse throws on non-integer text; the designer marks both visit boxes as required
        /// integers. The progress bar steps 10, 20, 50, 80 and 100, then drops back to 0.
        /// </summary>
        private void Save()
        {
            if (cutomer == null)
            {
                cutomer = new Customer();
            }
            toolStripProgressBar1.Value = 10;
            cutomer.CustomerName = TB_Name.Text;
            cutomer.CustomerMobileNumber = TB_Customer_Number.Text;
            cutomer.IsSubscriber = 1;
            cutomer.NationalityID = TB_Nationality_Number.Text;
            cutomer.SubscribtionID = TB_Card_ID.Text;
            cutomer.EncodingID = TB_Card_Encoding.Text;
            cutomer.NumberOfVisiting = Int32.Parse(LBL_NumberOfVisiting.Text);
            cutomer.NumberOfRemainderVisiting = Int32.Parse(LBL_NumberOfRemainingVisiting.Text);
            toolStripProgressBar1.Value += 10;

            if (RB_Company.Checked)
                cutomer.IsCompanyPackage = 1;
            else
                cutomer.IsCompanyPackage = 0;
            toolStripProgressBar1.Value += 30;
            cutomer.address = TB_Address.Text;
            cutomer.ExpiryDate = TB_Expiry_Date.Text;
            cutomer.Email = TB_Email.Text;
            cutomer.PurchaseDate = TB_Purchase_Date.Text;
            toolStripProgressBar1.Value += 30;
            if (!isUpdate)
            {
                // When a customer was found by mobile number, the new form overwrites that
                // customer's record instead of inserting a duplicate.
                if (storedcust == null)
                {
                    cutomer.insertSubscriber();
                }
                else
                {
                    cutomer.CutomerID = storedcust.CutomerID;
                    cutomer.updateAllInfo();
                    storedcust = null;
                }
                toolStripStatusLabel1.Text = "Saved Successfully";
                toolStripProgressBar1.Value += 20;
                toolStripProgressBar1.Value = 0;
                // Dropping the instance makes the next save build a fresh Customer rather than
                // reuse the one just stored.
                cutomer = null;
                this.clear();
            }
            else
            {
                // In update mode cutomer and the field contents are kept, so repeated saves keep
                // updating the same record.
                cutomer.updateAllInfo();
                toolStripStatusLabel1.Text = "Saved Successfully";
                toolStripProgressBar1.Value += 20;
                toolStripProgressBar1.Value = 0;
            }
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region TB_Purchase_Date
        private void TB_Purchase_Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.D | Keys.Control))
            {
                TB_Purchase_Date.Text = DateWrapper.GetCurrentDate();
            }
        }

        /// <summary>
        /// Fires on both check and uncheck, so switching the type in either direction resets both
        /// the total and the remaining visits to that package's default.
        /// </summary>
        private void RB_Company_CheckedChanged(object sender, EventArgs e)
        {
            if (RB_Company.Checked)
            {
                LBL_NumberOfVisiting.Text = company_number_of_visiting;
                LBL_NumberOfRemainingVisiting.Text = company_number_of_visiting;
            }
            else
            {
                LBL_NumberOfVisiting.Text = customer_number_of_visiting;
                LBL_NumberOfRemainingVisiting.Text = customer_number_of_visiting;
            }
        }


        /// <summary>
        /// While the user is still typing, the text may not parse. The empty catch leaves the
        /// expiry date unchanged in that case instead of raising an error.
        /// </summary>
        private void TB_Purchase_Date_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TB_Expiry_Date.Text = DateWrapper.GetNextYearDate(TB_Purchase_Date.Text);
            }
            catch { }
        }
        #endregion

        #region Misc
        /// <summary>
        /// Keeps the remaining count equal to the total whenever the total changes. In update mode,
        /// editing the total therefore discards the stored remaining count.
        /// </summary>
        private void LBL_NumberOfVisiting_TextChanged(object sender, EventArgs e)
        {
            LBL_NumberOfRemainingVisiting.Text = LBL_NumberOfVisiting.Text;
        }
        #endregion
        #region Update visits
        private void themeButton1_Click(object sender, EventArgs e)
        {
            btnSave_Click(sender, e);
        }

        private void themeButton3_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Sets the purchase date to today, which also moves the expiry date through the
        /// TextChanged handler. It then refills the remaining visits with the package default;
        /// nothing is saved until Save runs.
        /// </summary>
        private void BTN_Renew_Date_Click(object sender, EventArgs e)
        {
            TB_Purchase_Date.Text = DateWrapper.GetCurrentDate();

            if (RB_Company.Checked)
                LBL_NumberOfRemainingVisiting.Text = company_number_of_visiting.ToString();

            else
                LBL_NumberOfRemainingVisiting.Text = customer_number_of_visiting.ToString();
        }

        /// <summary>
        /// Wired to BTN_RENEW_Visit. It resets only the remaining visits to the package default and
        /// leaves the total and the dates unchanged.
        /// </summary>
        private void themeButton2_Click(object sender, EventArgs e)
        {
            if (RB_Company.Checked)
                LBL_NumberOfRemainingVisiting.Text = company_number_of_visiting.ToString();

            else
                LBL_NumberOfRemainingVisiting.Text = customer_number_of_visiting.ToString();
        }




        #endregion

        #region KD
        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control. btnSave_Click
        /// ignores its arguments, so passing nulls is harmless.
        /// </summary>
        private void FrmCreateSubscriber_EN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.S))
            {
                btnSave_Click(null, null);
            }
            else if (e.KeyData == (Keys.Control | Keys.R) && !isUpdate)
            {
                clear();
            }
            else if (e.KeyData == (Keys.Control | Keys.Q))
            {
                Close();
            }
        }
        #endregion

        #region Customer Number
        /// <summary>
        /// Looks the customer up by the box text each time focus leaves, even when the box is
        /// empty. A match fills the email and sets storedcust; no match clears any email already
        /// typed.
        /// </summary>
        private void TB_Customer_Number_Leave(object sender, EventArgs e)
        {
            storedcust = Customer.getCustomerInfo(TB_Customer_Number.Text);
            if (storedcust != null)
            {
                TB_Email.Text = storedcust.Email;
            }
            else
            {
                TB_Email.Text =string.Empty;

            }
        }
    #endregion
    }
}
