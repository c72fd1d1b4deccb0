/*
 * Collects a subscriber's details on a Windows form and writes them through the Customer business
 * object, either creating a record or updating one loaded by ID. The constructor that is called
 * sets the mode: the parameterless one shows the new-record toolbar with default values, and the
 * ID overload loads the customer and shows the update toolbar. Edits ripple through event
 * handlers: the package radio sets the visit counts, the total-visits box copies into the
 * remaining box, and the purchase date recomputes the expiry date once Load has hooked it. Saving
 * validates first, copies every field into the shared customer object, then inserts or updates it.
 */
using MobileCenters;
using MobileCenters.BOL;
using SynoRio.Properties;
using SynoRio.UserControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SynoRio
{
    public class FrmCreateSubscriber : Form
    {
        private BurtonSoftware.ThemeKit.ThemePanel PNL_NEW;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private BurtonSoftware.ThemeKit.ThemeButton btnClear;
        private System.Windows.Forms.ToolTip toolTip1;
        private BurtonSoftware.ThemeKit.ThemeButton btnSave;
        private System.Windows.Forms.TextBox TB_Name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_Customer_Number;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_Nationality_Number;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton RB_Company;
        private System.Windows.Forms.RadioButton RB_Customers;
        private System.Windows.Forms.TextBox TB_Card_ID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_Card_Encoding;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox TB_Address;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox TB_Email;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_Expiry_Date;
        private System.Windows.Forms.Label label12;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Basic_Controls;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolStripStatusLabel TS_Part_Status;
        private System.Windows.Forms.ErrorProvider VLD_Date;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Label LBL_Star;
        private System.Windows.Forms.Label LBL_NumberOfRemainingDescVisiting;
        private System.Windows.Forms.TextBox LBL_NumberOfRemainingVisiting;
        private System.Windows.Forms.TextBox LBL_NumberOfVisiting;
        private BurtonSoftware.ThemeKit.ThemePanel PNL_UPDATE;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton1;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_RENEW_Visit;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Renew_Date;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Default visit counts kept as text so they can go straight into the visit boxes; both
        /// constructors overwrite the "0" initial values (5 for an individual, 10 for a company)
        /// before any handler reads them.
        /// </summary>
        private string customer_number_of_visiting = "0";
        private string company_number_of_visiting = "0";
        /// <summary>
        /// True only when the ID constructor ran; Save and the Ctrl+R shortcut branch on it.
        /// </summary>
        private bool isUpdate = false;
        /// <summary>
        /// The customer being edited: loaded in update mode, created lazily by Save in new mode,
        /// and reset to null after each insert so the next entry starts from a fresh object.
        /// </summary>
        private Customer cutomer = null;
        /// <summary>
        /// Existing customer found by mobile number when that box loses focus; if set, a new-mode
        /// save updates that record's ID instead of inserting.
        /// </summary>
        private Customer storedcust = null;

        System.ComponentModel.IContainer components = null;
        public FrmCreateSubscriber()
        {
            InitializeComponent();
            TB_Purchase_Date.Text = DateWrapper.GetCurrentDate();
            TB_Expiry_Date.Text = DateWrapper.GetNextYearDate();
            // Must be set before LBL_NumberOfVisiting.Text below, because that assignment fires
            // the TextChanged handler that copies the value into the remaining-visits box.
            customer_number_of_visiting = "5";
            PNL_NEW.Visible = true;
            company_number_of_visiting = "10";
            LBL_NumberOfVisiting.Text = customer_number_of_visiting;
            // The designer starts the form at 0.25 opacity; Form.Opacity clamps anything above 1,
            // so this makes the form fully opaque.
            this.Opacity = 90;
            this.Text = "إنشاء مشترك جديد";
        }
        public FrmCreateSubscriber(long id)
        {
            InitializeComponent();
            isUpdate = true;
            this.PNL_UPDATE.Visible = true;
            this.Text = "تحديث بيانات المشترك";
            cutomer = Customer.getCustomerInfo(id);
            // The purchase-date TextChanged handler is not hooked until Load, so filling both
            // dates here keeps the stored expiry instead of recomputing it.
            TB_Purchase_Date.Text = DateWrapper.GetFormatedDate(cutomer.PurchaseDate);
            TB_Expiry_Date.Text = DateWrapper.GetFormatedDate(cutomer.ExpiryDate);
            customer_number_of_visiting = "5";
            company_number_of_visiting = "10";

            // Checking the company radio fires RB_Company_CheckedChanged, which overwrites both
            // visit boxes with the company default; company_number_of_visiting must already be
            // set, and the stored counts must be loaded after this.
            if (cutomer.IsCompanyPackage == 1)
                RB_Company.Checked = true;
            // This assignment copies the total into the remaining box through TextChanged, so the
            // stored remaining count has to be written on the next line, not before it.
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
            this.Opacity = 90;
        }
        private void FrmCreateSubscriber_Load(object sender, EventArgs e)
        {
            // Hooked here rather than in the constructors so that the constructors' initial date
            // assignments do not trigger an expiry recalculation.
            TB_Purchase_Date.TB_Date.TextChanged += TB_Purchase_Date_TextChanged;
            TB_Name.Focus();
            this.ActiveControl = TB_Name;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Turns Enter into Tab so the user moves through the fields in tab order; returning
            // true stops Enter from being processed any further.
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void clear()
        {
            // If the company radio was checked, this unchecks it and its handler resets the visit
            // boxes; the explicit assignment below covers the case where it was not checked.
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
            this.ActiveControl = TB_Name;
            // Dropping the looked-up customer ensures the next new-mode save inserts a record
            // instead of updating the previously found one.
            storedcust = null;
        }
        private bool ValidateDates()
        {
            // Clears old icons first so a corrected date does not keep showing a stale error.
            VLD_Date.Clear();
            bool valid = true;
            // Only the purchase date is checked; an empty value and an invalid value both return
            // false with the same message on the date picker.
            if (TB_Purchase_Date.Text.Trim().Length != 0)
                if (DateWrapper.Validate(TB_Purchase_Date.Text))
                {
                }
                else
                {
                    valid = false;
                    VLD_Date.SetError(TB_Purchase_Date, " يجب ادخال تاريخ بصيغه صحيحه للحصول على تاريخ اليوم إضغط CTRL + D");
                }
            else
            {
                VLD_Date.SetError(TB_Purchase_Date, " يجب ادخال تاريخ بصيغه صحيحه للحصول على تاريخ اليوم إضغط CTRL + D");
                valid = false;
            }
            return valid;
        }
        private void btnClear_Click(object sender, EventArgs e)
        {
            clear();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            VLD_Date.Clear();
            VLD_Basic_Controls.ClearErrors();
            // The designer leaves the validation extender disabled, so fields are not checked on
            // focus changes until the first save attempt enables it.
            VLD_Basic_Controls.Enabled = true;
            // && short-circuits, so the date is only checked, and its error icon only shown, once
            // the basic field validators pass.
            if (VLD_Basic_Controls.Validate() && ValidateDates())
            {
                toolStripStatusLabel1.Text = "";

                VLD_Basic_Controls.ClearErrors();
                Save();
            }
        }

        private void Save()
        {
            if (cutomer == null)
                cutomer = new Customer();
            // The progress bar climbs 10, 20, 50, 80, then 100 after the write, which is exactly
            // the default maximum of 100, and is then reset to 0; raising any step would push it
            // past the maximum.
            toolStripProgressBar1.Value = 10;

            cutomer.CustomerName = TB_Name.Text;
            cutomer.CustomerMobileNumber = TB_Customer_Number.Text;
            cutomer.IsSubscriber = 1;
            cutomer.NationalityID = TB_Nationality_Number.Text;
            cutomer.SubscribtionID = TB_Card_ID.Text;
            cutomer.EncodingID = TB_Card_Encoding.Text;
            // The designer gives both visit boxes required integer validators, which btnSave_Click
            // runs before calling Save.
            cutomer.NumberOfVisiting = int.Parse(LBL_NumberOfVisiting.Text);
            cutomer.NumberOfRemainderVisiting = int.Parse(LBL_NumberOfRemainingVisiting.Text);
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
                if (storedcust == null)
                {
                    // A mobile number that did not match an existing customer produces a new row;
                    // a matching one, handled in the else branch, has its whole record overwritten
                    // with the form values.
                    cutomer.insertSubscriber();
                }
                else
                {
                    cutomer.CutomerID = storedcust.CutomerID;
                    cutomer.updateAllInfo();
                    storedcust = null;
                }

                toolStripStatusLabel1.Text = "تم حفظ مشترك جديد بنجاح";
                toolStripProgressBar1.Value += 20;
                toolStripProgressBar1.Value = 0;
                // Clearing the object and the form prepares the window for the next new
                // subscriber; update mode keeps cutomer, so repeated saves keep updating the same
                // record.
                cutomer = null;
                clear();
            }
            else
            {
                cutomer.updateAllInfo();
                toolStripStatusLabel1.Text = "تم حفظ التعديلات بنجاح";
                toolStripProgressBar1.Value += 20;
                toolStripProgressBar1.Value = 0;
            }
        }
        private void RB_Company_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on both check and uncheck, because the two radios share a group; switching to
            // an individual therefore resets the counts to the individual default. For example,
            // company sets 10 and 10, and individual sets 5 and 5.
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
        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void TB_Purchase_Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.D))
                TB_Purchase_Date.Text = DateWrapper.GetCurrentDate();
        }
        private void TB_Purchase_Date_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the date helper is swallowed, so the expiry box keeps its
                // previous text until the purchase date can be converted.
                TB_Expiry_Date.Text = DateWrapper.GetNextYearDate(TB_Purchase_Date.Text);
            }
            catch { }
        }
        private void BTN_Renew_Click(object sender, EventArgs e)
        {
            cutomer.ExpiryDate = DateWrapper.GetNextYearDate(cutomer.ExpiryDate);
        }
        private void LBL_NumberOfVisiting_TextChanged(object sender, EventArgs e)
        {
            // Keeps remaining visits equal to the total whenever the total changes, including when
            // constructors, clear and the radio handler set it in code.
            LBL_NumberOfRemainingVisiting.Text = LBL_NumberOfVisiting.Text;
        }
        private void themeButton1_Click(object sender, EventArgs e)
        {
            // The update toolbar's save button reuses the same validation and Save path as the
            // new-record button.
            btnSave_Click(sender, e);

        }
        private void themeButton3_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void BTN_Renew_Date_Click(object sender, EventArgs e)
        {
            // With the Load hook in place, this also moves the expiry to a year after today;
            // nothing is stored until the user saves.
            TB_Purchase_Date.Text = DateWrapper.GetCurrentDate();
            if (RB_Company.Checked)
                LBL_NumberOfRemainingVisiting.Text = company_number_of_visiting.ToString();
            else
                LBL_NumberOfRemainingVisiting.Text = customer_number_of_visiting.ToString();
        }
        private void themeButton2_Click(object sender, EventArgs e)
        {
            // Wired to BTN_RENEW_Visit; it refills only the remaining visits with the package
            // default and leaves the dates untouched.
            if (RB_Company.Checked)
                LBL_NumberOfRemainingVisiting.Text = company_number_of_visiting.ToString();
            else
                LBL_NumberOfRemainingVisiting.Text = customer_number_of_visiting.ToString();
        }
        private void FrmCreateSubscriber_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has KeyPreview enabled, so these shortcuts work whichever field has focus;
            // the save handler ignores its null arguments.
            if (e.KeyData == (Keys.S | Keys.Control))
                btnSave_Click(null, null);
            else if (e.KeyData == (Keys.R | Keys.Control) && !isUpdate)
                clear();
            else if (e.KeyData == (Keys.Q | Keys.Control))
                Close();
        }
        private void TB_Customer_Number_Leave(object sender, EventArgs e)
        {
            // The lookup uses the mobile number; a match fills the email and arms Save's
            // update-existing branch, while no match blanks the email.
            storedcust = Customer.getCustomerInfo(TB_Customer_Number.Text);
            if (storedcust != null)
            {
                TB_Email.Text = storedcust.Email;
            }
            else
                TB_Email.Text = string.Empty;
        }
        private void themeButton2_Click_1(object sender, EventArgs e)
        {

        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Custom date picker; Load subscribes to the TextChanged event of its inner TB_Date box,
        /// not to the picker itself.
        /// </summary>
        private TextBoxDatePicker TB_Purchase_Date;




        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the tooltip, validation extender and error provider, which are
            // created with this container in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            PureComponents.EntrySet.Evaluator evaluator_panelTop = new PureComponents.EntrySet.Evaluator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCreateSubscriber));
            PureComponents.EntrySet.Evaluator evaluator_btnSave = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_btnClear = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_BTN_CLOSE = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_BTN_Renew_Date = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_BTN_RENEW_Visit = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_themeButton1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_themeButton3 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Name = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator_TB_Name = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator_label7 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Customer_Number = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator_TB_Customer_Number = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator_label1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Nationality_Number = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label3 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_groupBox1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_RB_Company = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_RB_Customers = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Card_ID = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label2 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Card_Encoding = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label4 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label6 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Address = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label8 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Email = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label9 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label5 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label10 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Expiry_Date = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label12 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
            PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
            PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
            PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
            PureComponents.EntrySet.Evaluator evaluator_LBL_Star = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_LBL_NumberOfRemainingDescVisiting = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_LBL_NumberOfVisiting = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator_LBL_NumberOfRemainingVisiting = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
            PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
            PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
            PureComponents.EntrySet.Evaluator evaluator_panelUpdate = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_label11 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_statusStrip1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_panel1 = new PureComponents.EntrySet.Evaluator();
            PureComponents.EntrySet.Evaluator evaluator_TB_Purchase_Date = new PureComponents.EntrySet.Evaluator();
            this.PNL_NEW = new BurtonSoftware.ThemeKit.ThemePanel();
            this.btnSave = new BurtonSoftware.ThemeKit.ThemeButton();
            this.btnClear = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_CLOSE = new BurtonSoftware.ThemeKit.ThemeButton();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.BTN_Renew_Date = new BurtonSoftware.ThemeKit.ThemeButton();
            this.BTN_RENEW_Visit = new BurtonSoftware.ThemeKit.ThemeButton();
            this.themeButton1 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.themeButton3 = new BurtonSoftware.ThemeKit.ThemeButton();
            this.TB_Name = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.TB_Customer_Number = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.TB_Nationality_Number = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RB_Company = new System.Windows.Forms.RadioButton();
            this.RB_Customers = new System.Windows.Forms.RadioButton();
            this.TB_Card_ID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_Card_Encoding = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.TB_Address = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.TB_Email = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.TB_Expiry_Date = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.VLD_Basic_Controls = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
            this.LBL_Star = new System.Windows.Forms.Label();
            this.LBL_NumberOfRemainingDescVisiting = new System.Windows.Forms.Label();
            this.LBL_NumberOfVisiting = new System.Windows.Forms.TextBox();
            this.LBL_NumberOfRemainingVisiting = new System.Windows.Forms.TextBox();
            this.PNL_UPDATE = new BurtonSoftware.ThemeKit.ThemePanel();
            this.label11 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Receipt_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TS_Part_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.TB_Purchase_Date = new SynoRio.UserControls.TextBoxDatePicker();
            this.VLD_Date = new System.Windows.Forms.ErrorProvider(this.components);
            this.PNL_NEW.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).BeginInit();
            this.PNL_UPDATE.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Date)).BeginInit();
            this.SuspendLayout();
            // 
            // PNL_NEW
            // 
            this.PNL_NEW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_NEW.Controls.Add(this.btnSave);
            this.PNL_NEW.Controls.Add(this.btnClear);
            this.PNL_NEW.Controls.Add(this.BTN_CLOSE);
            this.PNL_NEW.Dock = System.Windows.Forms.DockStyle.Top;
            this.VLD_Basic_Controls.SetEvaluator(this.PNL_NEW, evaluator_panelTop);
            this.PNL_NEW.Location = new System.Drawing.Point(0, 82);
            this.PNL_NEW.Name = "PNL_NEW";
            this.PNL_NEW.Size = new System.Drawing.Size(941, 82);
            this.PNL_NEW.Style = "WLM";
            this.PNL_NEW.TabIndex = 73;
            this.PNL_NEW.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.DropDown = null;
            this.btnSave.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Down;
            this.VLD_Basic_Controls.SetEvaluator(this.btnSave, evaluator_btnSave);
            this.btnSave.Image = global::SynoRio.Properties.Resources.save;
            this.btnSave.ImageIndex = 0;
            this.btnSave.ImageList = null;
            this.btnSave.Location = new System.Drawing.Point(858, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 71);
            this.btnSave.Style = "WLM";
            this.btnSave.TabIndex = 20;
            this.toolTip1.SetToolTip(this.btnSave, "حفظ CTRL + S");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.DropDown = null;
            this.btnClear.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Down;
            this.VLD_Basic_Controls.SetEvaluator(this.btnClear, evaluator_btnClear);
            this.btnClear.Image = global::SynoRio.Properties.Resources.clearfields;
            this.btnClear.ImageIndex = 0;
            this.btnClear.ImageList = null;
            this.btnClear.Location = new System.Drawing.Point(778, 5);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(70, 71);
            this.btnClear.Style = "WLM";
            this.btnClear.TabIndex = 19;
            this.toolTip1.SetToolTip(this.btnClear, "تنظيف الحقول\r\n CTRL + R");
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // BTN_CLOSE
            // 
            this.BTN_CLOSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_CLOSE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BTN_CLOSE.BackgroundImage")));
            this.BTN_CLOSE.DropDown = null;
            this.BTN_CLOSE.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Down;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_CLOSE, evaluator_BTN_CLOSE);
            this.BTN_CLOSE.Image = global::SynoRio.Properties.Resources.delete;
            this.BTN_CLOSE.ImageIndex = 0;
            this.BTN_CLOSE.ImageList = null;
            this.BTN_CLOSE.Location = new System.Drawing.Point(700, 5);
            this.BTN_CLOSE.Name = "BTN_CLOSE";
            this.BTN_CLOSE.Size = new System.Drawing.Size(70, 71);
            this.BTN_CLOSE.Style = "WLM";
            this.BTN_CLOSE.TabIndex = 18;
            this.BTN_CLOSE.Text = "`";
            this.toolTip1.SetToolTip(this.BTN_CLOSE, "إغلاق\r\nCTRL + Q");
            this.BTN_CLOSE.Click += new System.EventHandler(this.BTN_CLOSE_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 0;
            this.toolTip1.AutoPopDelay = 550000;
            this.toolTip1.InitialDelay = 1;
            this.toolTip1.ReshowDelay = 1;
            this.toolTip1.ShowAlways = true;
            this.toolTip1.UseAnimation = false;
            this.toolTip1.UseFading = false;
            // 
            // BTN_Renew_Date
            // 
            this.BTN_Renew_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_Renew_Date.DropDown = null;
            this.BTN_Renew_Date.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Down;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_Renew_Date, evaluator_BTN_Renew_Date);
            this.BTN_Renew_Date.Image = global::SynoRio.Properties.Resources.imgrenew2;
            this.BTN_Renew_Date.ImageIndex = 0;
            this.BTN_Renew_Date.ImageList = null;
            this.BTN_Renew_Date.Location = new System.Drawing.Point(420, 331);
            this.BTN_Renew_Date.Name = "BTN_Renew_Date";
            this.BTN_Renew_Date.Size = new System.Drawing.Size(18, 20);
            this.BTN_Renew_Date.Style = "WLM";
            this.BTN_Renew_Date.TabIndex = 142333;
            this.toolTip1.SetToolTip(this.BTN_Renew_Date, "تجديد الإشتراك");
            this.BTN_Renew_Date.Visible = false;
            this.BTN_Renew_Date.Click += new System.EventHandler(this.BTN_Renew_Date_Click);
            // 
            // BTN_RENEW_Visit
            // 
            this.BTN_RENEW_Visit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTN_RENEW_Visit.DropDown = null;
            this.BTN_RENEW_Visit.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Down;
            this.VLD_Basic_Controls.SetEvaluator(this.BTN_RENEW_Visit, evaluator_BTN_RENEW_Visit);
            this.BTN_RENEW_Visit.Image = global::SynoRio.Properties.Resources.imgrenew2;
            this.BTN_RENEW_Visit.ImageIndex = 0;
            this.BTN_RENEW_Visit.ImageList = null;
            this.BTN_RENEW_Visit.Location = new System.Drawing.Point(172, 33);
            this.BTN_RENEW_Visit.Name = "BTN_RENEW_Visit";
            this.BTN_RENEW_Visit.Size = new System.Drawing.Size(18, 20);
            this.BTN_RENEW_Visit.Style = "WLM";
            this.BTN_RENEW_Visit.TabIndex = 142332;
            this.toolTip1.SetToolTip(this.BTN_RENEW_Visit, "تمديد الزيارات");
            this.BTN_RENEW_Visit.Visible = false;
            this.BTN_RENEW_Visit.Click += new System.EventHandler(this.themeButton2_Click);
            // 
            // themeButton1
            // 
            this.themeButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.themeButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("themeButton1.BackgroundImage")));
            this.themeButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.themeButton1.DropDown = null;
            this.themeButton1.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Down;
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton1, evaluator_themeButton1);
            this.themeButton1.Image = global::SynoRio.Properties.Resources.save;
            this.themeButton1.ImageIndex = 0;
            this.themeButton1.ImageList = null;
            this.themeButton1.Location = new System.Drawing.Point(857, 3);
            this.themeButton1.Name = "themeButton1";
            this.themeButton1.Size = new System.Drawing.Size(70, 71);
            this.themeButton1.Style = "WLM";
            this.themeButton1.TabIndex = 20;
            this.toolTip1.SetToolTip(this.themeButton1, "حفظ CTRL + S");
            this.themeButton1.Click += new System.EventHandler(this.themeButton1_Click);
            // 
            // themeButton3
            // 
            this.themeButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.themeButton3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("themeButton3.BackgroundImage")));
            this.themeButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.themeButton3.DropDown = null;
            this.themeButton3.DropDownAlignment = BurtonSoftware.ThemeKit.ThemeButton.DropDownPosition.Down;
            this.VLD_Basic_Controls.SetEvaluator(this.themeButton3, evaluator_themeButton3);
            this.themeButton3.Image = global::SynoRio.Properties.Resources.delete;
            this.themeButton3.ImageIndex = 0;
            this.themeButton3.ImageList = null;
            this.themeButton3.Location = new System.Drawing.Point(781, 3);
            this.themeButton3.Name = "themeButton3";
            this.themeButton3.Size = new System.Drawing.Size(70, 71);
            this.themeButton3.Style = "WLM";
            this.themeButton3.TabIndex = 18;
            this.toolTip1.SetToolTip(this.themeButton3, "إغلاق\r\nCTRL + X");
            this.themeButton3.Click += new System.EventHandler(this.themeButton3_Click);
            // 
            // TB_Name
            // 
            this.TB_Name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Name, evaluator_TB_Name);
            this.TB_Name.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Name.Location = new System.Drawing.Point(358, 94);
            this.TB_Name.MaxLength = 150;
            this.TB_Name.Name = "TB_Name";
            this.TB_Name.Size = new System.Drawing.Size(358, 33);
            this.TB_Name.TabIndex = 2;
            validator_TB_Name.Compare = compareValidator1;
            conditionValidator1.ConditionExpression = "";
            validator_TB_Name.Condition = conditionValidator1;
            validator_TB_Name.DataType = dataTypeValidator1;
            validator_TB_Name.Expression = expressionValidator1;
            validator_TB_Name.Length = lengthValidator1;
            validator_TB_Name.List = listValidator1;
            validator_TB_Name.Range = rangeValidator1;
            requiredValidator1.IsRequired = true;
            validator_TB_Name.Required = requiredValidator1;
            this.VLD_Basic_Controls.SetValidator(this.TB_Name, validator_TB_Name);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label7, evaluator_label7);
            this.label7.Font = new System.Drawing.Font("Arial", 12F);
            this.label7.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label7.Location = new System.Drawing.Point(721, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(148, 27);
            this.label7.TabIndex = 75;
            this.label7.Text = "الإســـم الرباعي :";
            // 
            // TB_Customer_Number
            // 
            this.TB_Customer_Number.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Customer_Number, evaluator_TB_Customer_Number);
            this.TB_Customer_Number.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Customer_Number.Location = new System.Drawing.Point(358, 131);
            this.TB_Customer_Number.MaxLength = 150;
            this.TB_Customer_Number.Name = "TB_Customer_Number";
            this.TB_Customer_Number.Size = new System.Drawing.Size(358, 33);
            this.TB_Customer_Number.TabIndex = 3;
            validator_TB_Customer_Number.Compare = compareValidator2;
            conditionValidator2.ConditionExpression = "";
            validator_TB_Customer_Number.Condition = conditionValidator2;
            dataTypeValidator2.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Numeric;
            dataTypeValidator2.Enabled = true;
            validator_TB_Customer_Number.DataType = dataTypeValidator2;
            validator_TB_Customer_Number.Expression = expressionValidator2;
            validator_TB_Customer_Number.Length = lengthValidator2;
            validator_TB_Customer_Number.List = listValidator2;
            validator_TB_Customer_Number.Range = rangeValidator2;
            requiredValidator2.IsRequired = true;
            validator_TB_Customer_Number.Required = requiredValidator2;
            this.VLD_Basic_Controls.SetValidator(this.TB_Customer_Number, validator_TB_Customer_Number);
            this.TB_Customer_Number.Leave += new System.EventHandler(this.TB_Customer_Number_Leave);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label1, evaluator_label1);
            this.label1.Font = new System.Drawing.Font("Arial", 12F);
            this.label1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label1.Location = new System.Drawing.Point(718, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(204, 27);
            this.label1.TabIndex = 77;
            this.label1.Text = "رقم جوال العميـــــــــل : ";
            // 
            // TB_Nationality_Number
            // 
            this.TB_Nationality_Number.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Nationality_Number, evaluator_TB_Nationality_Number);
            this.TB_Nationality_Number.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Nationality_Number.Location = new System.Drawing.Point(358, 242);
            this.TB_Nationality_Number.MaxLength = 150;
            this.TB_Nationality_Number.Name = "TB_Nationality_Number";
            this.TB_Nationality_Number.Size = new System.Drawing.Size(358, 33);
            this.TB_Nationality_Number.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label3, evaluator_label3);
            this.label3.Font = new System.Drawing.Font("Arial", 12F);
            this.label3.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label3.Location = new System.Drawing.Point(719, 244);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 27);
            this.label3.TabIndex = 79;
            this.label3.Text = "رقــــم الـــهــــويـــة :\r\n";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.RB_Company);
            this.groupBox1.Controls.Add(this.RB_Customers);
            this.VLD_Basic_Controls.SetEvaluator(this.groupBox1, evaluator_groupBox1);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 12F);
            this.groupBox1.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.groupBox1.Location = new System.Drawing.Point(555, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(328, 70);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "نوع المشترك ";
            // 
            // RB_Company
            // 
            this.RB_Company.AutoSize = true;
            this.VLD_Basic_Controls.SetEvaluator(this.RB_Company, evaluator_RB_Company);
            this.RB_Company.Location = new System.Drawing.Point(69, 30);
            this.RB_Company.Name = "RB_Company";
            this.RB_Company.Size = new System.Drawing.Size(80, 31);
            this.RB_Company.TabIndex = 1;
            this.RB_Company.Text = "شركة";
            this.RB_Company.UseVisualStyleBackColor = true;
            this.RB_Company.CheckedChanged += new System.EventHandler(this.RB_Company_CheckedChanged);
            // 
            // RB_Customers
            // 
            this.RB_Customers.AutoSize = true;
            this.RB_Customers.Checked = true;
            this.VLD_Basic_Controls.SetEvaluator(this.RB_Customers, evaluator_RB_Customers);
            this.RB_Customers.Location = new System.Drawing.Point(167, 30);
            this.RB_Customers.Name = "RB_Customers";
            this.RB_Customers.Size = new System.Drawing.Size(63, 31);
            this.RB_Customers.TabIndex = 0;
            this.RB_Customers.TabStop = true;
            this.RB_Customers.Text = "فرد";
            this.RB_Customers.UseVisualStyleBackColor = true;
            // 
            // TB_Card_ID
            // 
            this.TB_Card_ID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Card_ID, evaluator_TB_Card_ID);
            this.TB_Card_ID.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Card_ID.Location = new System.Drawing.Point(358, 280);
            this.TB_Card_ID.MaxLength = 150;
            this.TB_Card_ID.Name = "TB_Card_ID";
            this.TB_Card_ID.Size = new System.Drawing.Size(358, 33);
            this.TB_Card_ID.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label2, evaluator_label2);
            this.label2.Font = new System.Drawing.Font("Arial", 12F);
            this.label2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label2.Location = new System.Drawing.Point(719, 286);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(193, 27);
            this.label2.TabIndex = 82;
            this.label2.Text = "رقم  بطاقة العضويـــة :";
            // 
            // TB_Card_Encoding
            // 
            this.TB_Card_Encoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Card_Encoding, evaluator_TB_Card_Encoding);
            this.TB_Card_Encoding.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Card_Encoding.Location = new System.Drawing.Point(11, 289);
            this.TB_Card_Encoding.MaxLength = 150;
            this.TB_Card_Encoding.Name = "TB_Card_Encoding";
            this.TB_Card_Encoding.Size = new System.Drawing.Size(187, 33);
            this.TB_Card_Encoding.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label4, evaluator_label4);
            this.label4.Font = new System.Drawing.Font("Arial", 12F);
            this.label4.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label4.Location = new System.Drawing.Point(206, 291);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(138, 27);
            this.label4.TabIndex = 84;
            this.label4.Text = " الـــتــرمـــيــز :";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label6, evaluator_label6);
            this.label6.Font = new System.Drawing.Font("Arial", 12F);
            this.label6.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label6.Location = new System.Drawing.Point(717, 170);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(141, 27);
            this.label6.TabIndex = 88;
            this.label6.Text = "الـــعـــنـــــوان : ";
            // 
            // TB_Address
            // 
            this.TB_Address.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Address, evaluator_TB_Address);
            this.TB_Address.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Address.Location = new System.Drawing.Point(358, 168);
            this.TB_Address.MaxLength = 150;
            this.TB_Address.Name = "TB_Address";
            this.TB_Address.Size = new System.Drawing.Size(358, 33);
            this.TB_Address.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label8, evaluator_label8);
            this.label8.Font = new System.Drawing.Font("Arial", 12F);
            this.label8.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label8.Location = new System.Drawing.Point(722, 207);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(155, 27);
            this.label8.TabIndex = 90;
            this.label8.Text = "البريد الإلكتروني :";
            // 
            // TB_Email
            // 
            this.TB_Email.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Email, evaluator_TB_Email);
            this.TB_Email.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Email.Location = new System.Drawing.Point(358, 205);
            this.TB_Email.MaxLength = 150;
            this.TB_Email.Name = "TB_Email";
            this.TB_Email.Size = new System.Drawing.Size(358, 33);
            this.TB_Email.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label9, evaluator_label9);
            this.label9.Font = new System.Drawing.Font("Arial", 12F);
            this.label9.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label9.Location = new System.Drawing.Point(716, 324);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(144, 27);
            this.label9.TabIndex = 92;
            this.label9.Text = "تاريخ الإشتراك :";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label5, evaluator_label5);
            this.label5.Font = new System.Drawing.Font("Arial", 12F);
            this.label5.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label5.Location = new System.Drawing.Point(308, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 26);
            this.label5.TabIndex = 94;
            this.label5.Text = "عدد الزيارات للإشتراك         ";
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label10, evaluator_label10);
            this.label10.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 20.25F);
            this.label10.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.label10.Location = new System.Drawing.Point(435, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 41);
            this.label10.TabIndex = 95;
            this.label10.Text = "*";
            // 
            // TB_Expiry_Date
            // 
            this.TB_Expiry_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Expiry_Date, evaluator_TB_Expiry_Date);
            this.TB_Expiry_Date.Font = new System.Drawing.Font("Arial", 11F);
            this.TB_Expiry_Date.Location = new System.Drawing.Point(11, 326);
            this.TB_Expiry_Date.MaxLength = 40;
            this.TB_Expiry_Date.Name = "TB_Expiry_Date";
            this.TB_Expiry_Date.ReadOnly = true;
            this.TB_Expiry_Date.Size = new System.Drawing.Size(187, 33);
            this.TB_Expiry_Date.TabIndex = 97;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label12, evaluator_label12);
            this.label12.Font = new System.Drawing.Font("Arial", 12F);
            this.label12.ForeColor = System.Drawing.SystemColors.MenuText;
            this.label12.Location = new System.Drawing.Point(206, 328);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(193, 27);
            this.label12.TabIndex = 98;
            this.label12.Text = "تاريخ إنتهاء الإشتراك :";
            // 
            // VLD_Basic_Controls
            // 
            this.VLD_Basic_Controls.Enabled = false;
            errorProvider1.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
            errorProvider1.ErrorIconPadding = 5;
            errorMode1.Style.ErrorProvider = errorProvider1;
            this.VLD_Basic_Controls.ErrorMode = errorMode1;
            this.VLD_Basic_Controls.EvaluationMode = PureComponents.EntrySet.EvaluationMode.OnValidating;
            globalErrorTexts1.DataType = "هذا الحقل يجب ان يحتوي قيمه رقميه";
            globalErrorTexts1.Required = "هذا الحقل مطلوب";
            this.VLD_Basic_Controls.GlobalErrorTexts = globalErrorTexts1;
            this.VLD_Basic_Controls.HostingForm = this;
            regionalSettings1.DatePattern = "d.M.yyyy";
            regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
            regionalSettings1.DecimalSeparator = ".";
            regionalSettings1.TimePattern = "HH:mm";
            this.VLD_Basic_Controls.RegionalSettings = regionalSettings1;
            // 
            // LBL_Star
            // 
            this.LBL_Star.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LBL_Star.AutoSize = true;
            this.LBL_Star.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_Star, evaluator_LBL_Star);
            this.LBL_Star.Font = new System.Drawing.Font("MingLiU_HKSCS-ExtB", 20.25F);
            this.LBL_Star.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.LBL_Star.Location = new System.Drawing.Point(435, 57);
            this.LBL_Star.Name = "LBL_Star";
            this.LBL_Star.Size = new System.Drawing.Size(39, 41);
            this.LBL_Star.TabIndex = 142328;
            this.LBL_Star.Text = "*";
            this.LBL_Star.Visible = false;
            // 
            // LBL_NumberOfRemainingDescVisiting
            // 
            this.LBL_NumberOfRemainingDescVisiting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LBL_NumberOfRemainingDescVisiting.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_NumberOfRemainingDescVisiting, evaluator_LBL_NumberOfRemainingDescVisiting);
            this.LBL_NumberOfRemainingDescVisiting.Font = new System.Drawing.Font("Arial", 12F);
            this.LBL_NumberOfRemainingDescVisiting.ForeColor = System.Drawing.SystemColors.MenuText;
            this.LBL_NumberOfRemainingDescVisiting.Location = new System.Drawing.Point(251, 58);
            this.LBL_NumberOfRemainingDescVisiting.Name = "LBL_NumberOfRemainingDescVisiting";
            this.LBL_NumberOfRemainingDescVisiting.Size = new System.Drawing.Size(189, 33);
            this.LBL_NumberOfRemainingDescVisiting.TabIndex = 142327;
            this.LBL_NumberOfRemainingDescVisiting.Text = "عدد الزيارات المتبقية          ";
            this.LBL_NumberOfRemainingDescVisiting.Visible = false;
            // 
            // LBL_NumberOfVisiting
            // 
            this.LBL_NumberOfVisiting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_NumberOfVisiting, evaluator_LBL_NumberOfVisiting);
            this.LBL_NumberOfVisiting.Location = new System.Drawing.Point(206, 28);
            this.LBL_NumberOfVisiting.Name = "LBL_NumberOfVisiting";
            this.LBL_NumberOfVisiting.Size = new System.Drawing.Size(48, 27);
            this.LBL_NumberOfVisiting.TabIndex = 142330;
            validator1.Compare = compareValidator3;
            conditionValidator3.ConditionExpression = "";
            validator1.Condition = conditionValidator3;
            dataTypeValidator3.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator3.Enabled = true;
            validator1.DataType = dataTypeValidator3;
            validator1.Expression = expressionValidator3;
            validator1.Length = lengthValidator3;
            validator1.List = listValidator3;
            validator1.Range = rangeValidator3;
            requiredValidator3.IsRequired = true;
            validator1.Required = requiredValidator3;
            this.VLD_Basic_Controls.SetValidator(this.LBL_NumberOfVisiting, validator1);
            this.LBL_NumberOfVisiting.TextChanged += new System.EventHandler(this.LBL_NumberOfVisiting_TextChanged);
            // 
            // LBL_NumberOfRemainingVisiting
            // 
            this.LBL_NumberOfRemainingVisiting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VLD_Basic_Controls.SetEvaluator(this.LBL_NumberOfRemainingVisiting, evaluator_LBL_NumberOfRemainingVisiting);
            this.LBL_NumberOfRemainingVisiting.Location = new System.Drawing.Point(206, 60);
            this.LBL_NumberOfRemainingVisiting.Name = "LBL_NumberOfRemainingVisiting";
            this.LBL_NumberOfRemainingVisiting.Size = new System.Drawing.Size(48, 27);
            this.LBL_NumberOfRemainingVisiting.TabIndex = 142331;
            validator2.Compare = compareValidator4;
            conditionValidator4.ConditionExpression = "";
            validator2.Condition = conditionValidator4;
            dataTypeValidator4.DataType = PureComponents.EntrySet.Extenders.ValidationExtender.DataType.Integer;
            dataTypeValidator4.Enabled = true;
            validator2.DataType = dataTypeValidator4;
            validator2.Expression = expressionValidator4;
            validator2.Length = lengthValidator4;
            validator2.List = listValidator4;
            validator2.Range = rangeValidator4;
            requiredValidator4.IsRequired = true;
            validator2.Required = requiredValidator4;
            this.VLD_Basic_Controls.SetValidator(this.LBL_NumberOfRemainingVisiting, validator2);
            this.LBL_NumberOfRemainingVisiting.Visible = false;
            this.LBL_NumberOfRemainingVisiting.WordWrap = false;
            // 
            // PNL_UPDATE
            // 
            this.PNL_UPDATE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PNL_UPDATE.Controls.Add(this.themeButton1);
            this.PNL_UPDATE.Controls.Add(this.themeButton3);
            this.PNL_UPDATE.Dock = System.Windows.Forms.DockStyle.Top;
            this.VLD_Basic_Controls.SetEvaluator(this.PNL_UPDATE, evaluator_panelUpdate);
            this.PNL_UPDATE.Location = new System.Drawing.Point(0, 0);
            this.PNL_UPDATE.Name = "PNL_UPDATE";
            this.PNL_UPDATE.Size = new System.Drawing.Size(941, 82);
            this.PNL_UPDATE.Style = "WLM";
            this.PNL_UPDATE.TabIndex = 74;
            this.PNL_UPDATE.Visible = false;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.VLD_Basic_Controls.SetEvaluator(this.label11, evaluator_label11);
            this.label11.Font = new System.Drawing.Font("Arial", 11F);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(17, 381);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(840, 32);
            this.label11.TabIndex = 142334;
            this.label11.Text = "* يتم الخصم من عدد الزيارات عند القيام بطباعة وحفظ وصل لهذا المشترك";
            // 
            // statusStrip1
            // 
            this.statusStrip1.AllowMerge = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImage = global::SynoRio.Properties.Resources.Capture;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.VLD_Basic_Controls.SetEvaluator(this.statusStrip1, evaluator_statusStrip1);
            this.statusStrip1.Font = new System.Drawing.Font("Arial", 10.75F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1,
            this.TS_Receipt_Status,
            this.TS_Part_Status});
            this.statusStrip1.Location = new System.Drawing.Point(0, 585);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(941, 22);
            this.statusStrip1.TabIndex = 142326;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // TS_Receipt_Status
            // 
            this.TS_Receipt_Status.BackColor = System.Drawing.Color.Transparent;
            this.TS_Receipt_Status.Name = "TS_Receipt_Status";
            this.TS_Receipt_Status.Size = new System.Drawing.Size(0, 17);
            // 
            // TS_Part_Status
            // 
            this.TS_Part_Status.Name = "TS_Part_Status";
            this.TS_Part_Status.Size = new System.Drawing.Size(0, 17);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.BTN_RENEW_Visit);
            this.panel1.Controls.Add(this.TB_Purchase_Date);
            this.panel1.Controls.Add(this.TB_Customer_Number);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.TB_Name);
            this.panel1.Controls.Add(this.BTN_Renew_Date);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.LBL_NumberOfRemainingVisiting);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.LBL_NumberOfVisiting);
            this.panel1.Controls.Add(this.TB_Nationality_Number);
            this.panel1.Controls.Add(this.LBL_Star);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.LBL_NumberOfRemainingDescVisiting);
            this.panel1.Controls.Add(this.TB_Card_ID);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.TB_Expiry_Date);
            this.panel1.Controls.Add(this.TB_Card_Encoding);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.TB_Address);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.TB_Email);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VLD_Basic_Controls.SetEvaluator(this.panel1, evaluator_panel1);
            this.panel1.Location = new System.Drawing.Point(0, 164);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(941, 421);
            this.panel1.TabIndex = 142335;
            // 
            // TB_Purchase_Date
            // 
            this.TB_Purchase_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_Purchase_Date.BackColor = System.Drawing.Color.Transparent;
            this.TB_Purchase_Date.CausesValidation = false;
            this.VLD_Basic_Controls.SetEvaluator(this.TB_Purchase_Date, evaluator_TB_Purchase_Date);
            this.TB_Purchase_Date.Font = new System.Drawing.Font("Arial", 10F);
            this.TB_Purchase_Date.Location = new System.Drawing.Point(447, 323);
            this.TB_Purchase_Date.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_Purchase_Date.Name = "TB_Purchase_Date";
            this.TB_Purchase_Date.Size = new System.Drawing.Size(263, 31);
            this.TB_Purchase_Date.TabIndex = 9;
            // 
            // VLD_Date
            // 
            this.VLD_Date.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.VLD_Date.ContainerControl = this;
            this.VLD_Date.RightToLeft = true;
            // 
            // FrmCreateSubscriber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(253)))));
            this.ClientSize = new System.Drawing.Size(941, 607);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.PNL_NEW);
            this.Controls.Add(this.PNL_UPDATE);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FrmCreateSubscriber";
            this.Opacity = 0.25D;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "إنشاء مشترك جديد";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmCreateSubscriber_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCreateSubscriber_KeyDown);
            this.PNL_NEW.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Basic_Controls)).EndInit();
            this.PNL_UPDATE.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VLD_Date)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
