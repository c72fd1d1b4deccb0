/*
 * Edits an existing repair receipt: the user enters an invoice number, the receipt is looked up,
 * and its customer, device, complaints, accessories, repair status, dates and prices can be
 * changed and saved. Leaving the invoice box calls Search, which loads the receipt into
 * storedReceipt. The save path runs BTN_Save_Click, then ValidateDates, then saveReceipt, which
 * asks the user to confirm suspect values, updates part quantities, writes the customer, device
 * and receipt records, may send a status SMS, and finally clears the form through clearUI. Along
 * with the form's own fields, the code shares static lists and values held in MobileCenters.Utils
 * (added and removed part ids, used and old parts, VAT), so clearing the form also empties those
 * lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Media;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using SynoRio.BusinessObjectsLayer;
using PureComponents.EntrySet.Extenders.ValidationExtender;

namespace SynoRio
{
    public partial class FrmUpdate_EN : BurtonSoftware.ThemeKit.ThemeForm
    {
        /// <summary>
        /// Receipt loaded for editing; saveReceipt reads its id, borrowed-device name, delivery
        /// date and repair state from it, so a receipt must be loaded before saving. It is set back
        /// to null after a save or a clear.
        /// </summary>
        private MobileCenters.BOL.Receipt storedReceipt;
        private MobileCenters.BOL.Customer StoredCustomer;
        private MobileCenters.BOL.Device StoredDevice;
        /// <summary>
        /// Reassigned to a new empty list by clearUI; the parts written to the receipt come from
        /// MobileCenters.Utils.usedParts, not from this list.
        /// </summary>
        private List<MobileCenters.BOL.Part> UsedParts = new List<MobileCenters.BOL.Part>();
        /// <summary>
        /// One of the three conditions saveReceipt needs before it writes anything; clearUI sets it
        /// back to false.
        /// </summary>
        private bool isReceiptExist = false;
        private Torravia.Dates Date = new Torravia.Dates();
        /// <summary>
        /// While true, saveReceipt sends no automatic status SMS; clearUI resets it to false for
        /// the next receipt.
        /// </summary>
        private bool sentManual = false;
        private int pageNumber = 1;
        private System.Globalization.CultureInfo enCul;

        private bool isLoading = false;

        /// <summary>
        /// Status the receipt had when it was loaded; saveReceipt sends the status SMS only when
        /// the newly chosen state differs from this value.
        /// </summary>
        public long oldStatusID { get; set; }

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label2;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel2;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLOSE;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Save;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_CLEAR_FIELDS;
        private BurtonSoftware.ThemeKit.ThemePanel themePanel3;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_Search;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox TB_IMEI;
        private System.Windows.Forms.TextBox TB_Customer_mobile_number;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox TB_Device_Model;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TB_Customer_Name;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox DDL_DEVICE_BRAND;
        private System.Windows.Forms.GroupBox GR_BX_Complaints;
        private BurtonSoftware.ThemeKit.ThemeButton Btn_Add_Complaint;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox TB_Complaint_Desc;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox DDL_Complaint_Name;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox TB_Notes;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox TB_Rent_Device;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox TB_Pre_Pay;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckedListBox CKLB_Device_Accessories;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_RemoveComplaint;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Basic_Controls;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Complaints;
        private System.Windows.Forms.ErrorProvider EV_No_Complaints;
        private System.Windows.Forms.ListBox LB_Current_Device_Complaints;
        private System.Windows.Forms.TextBox TB_InvoiceNumber;
        private BurtonSoftware.ThemeKit.ThemePanel PNL_RECEIVED_DATE_TIME;
        private System.Windows.Forms.Label LBL_Rec_Received_Time;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label LBL_Rec_Received_Date;
        private System.Windows.Forms.Label label25;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_INVID;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Repair_informaton;
        private System.Windows.Forms.ErrorProvider VLD_Repair_Date;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel TS_Receipt_Status;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label LBL_Hijri;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox TB_Total_After_Discount;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox TB_Discount;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ListBox CKLB_Device_Used_Parts;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton1;
        private System.Windows.Forms.TextBox TB_Parts_Cost_Price;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox TB_Tech_Comment;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox TB_ReeciptOverAllPrice;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox DDL_Device_Status;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox DDL_Tester_Name;
        private System.Windows.Forms.ComboBox DDL_Tech_Name;
        private System.Windows.Forms.Label label6;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton3;
        private System.Windows.Forms.TextBox TB_Email;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox TB_ExpectedDate;
        private System.Windows.Forms.TextBox TB_ReceiverName;
        private System.Windows.Forms.CheckBox CHK_PayOnDelivary;
        private System.Windows.Forms.CheckBox CHK_CallBeforeRepair;
        private System.Windows.Forms.CheckBox CHK_TestDevice;
        private System.Windows.Forms.CheckBox CHK_Urgent;
        private BurtonSoftware.ThemeKit.ThemeButton themeButton4;
        private SynoRio.UserControls.TextBoxDatePicker TB_Delever_Date;
        private SynoRio.UserControls.TextBoxDatePicker TB_Repair_Date;
        private BurtonSoftware.ThemeKit.ThemeButton BTN_SAVE_AND_PRINT;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.RadioButton RBBoth;
        private System.Windows.Forms.RadioButton RBHardware;
        private System.Windows.Forms.RadioButton RBSoftware;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbVAT;
        private System.Windows.Forms.Label label31;

        public FrmUpdate_EN()
        {
            // The designer's controls must exist before the culture and display settings below are
            // applied to the form.
            InitializeComponent();
            enCul = new System.Globalization.CultureInfo("en-US");
            this.Opacity = 90;
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.FormFlip;

            // Replaces the shared used-parts list with a fresh empty one each time the form is
            // built, so parts from another form or an earlier receipt are not carried into this
            // one.
            MobileCenters.Utils.usedParts = new List<MobileCenters.BOL.Part>();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The drop-down lists are filled before the VAT text is shown, so the form opens with
            // every list loaded and nothing selected.
            FillLists();
            this.tbVAT.Text = MobileCenters.Utils.vat;
        }

        /// <summary>
        /// Populate All Drop Down Lists With Data.
        /// </summary>
        private void FillLists()
        {
            // Each list's items are the business objects themselves, so handlers can later cast
            // SelectedItem back to Device, Complaint, Technician or Case.
            DDL_DEVICE_BRAND.Items.AddRange(MobileCenters.BOL.Device.getList());
            DDL_Complaint_Name.Items.AddRange(MobileCenters.BOL.Complaint.getList());
            CKLB_Device_Accessories.Items.AddRange(Accessory.getList());
            // The technicians are fetched once and the same array fills both the technician and
            // tester lists.
            MobileCenters.BOL.Technician[] t = MobileCenters.BOL.Technician.getList();
            DDL_Tech_Name.Items.AddRange(t);
            DDL_Tester_Name.Items.AddRange(t);
            DDL_Device_Status.Items.AddRange(MobileCenters.BOL.Case.getList());
            // With ListItems as the source, auto-complete suggests only entries that are already
            // in each list.
            DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Device_Status.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Complaint_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Tester_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Tech_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
            EV_No_Complaints.SetIconPadding(GR_BX_Complaints, 7);
            // Adding items can leave a list with text or a selection, so the lists are cleared
            // afterwards and the form starts with no technician, tester or status chosen.
            clearDDLs();
        }

        /// <summary>
        /// Clear all text fields and drop down lists directly inside a control, except the invoice number.
        /// </summary>
        /// <param name="panel">The control to search in it.</param>
        /// <param name="clearInvID">A flag to Indicated that we are searching for a receipt.</param>
        private void clearBoxes(Control panel, bool clearInvID)
        {
            // Only the control's direct children are checked; controls inside nested containers
            // are reached only when that container is passed in, which is why clearUI calls this
            // for the form and again for GR_BX_Complaints.
            for (int i = 0; i < panel.Controls.Count; i++)
            {
                Control c = panel.Controls[i];
                if (c is TextBox)
                {
                    // The invoice box is skipped so its number survives a clear; clearUI empties
                    // it itself when asked to.
                    if (c.Name != this.TB_InvoiceNumber.Name)
                    {
                        c.ResetText();
                        // Runs each time a text box is reset, so after any reset pre-pay holds "0"
                        // rather than an empty string, and the later float.Parse in saveReceipt
                        // still gets a number.
                        TB_Pre_Pay.Text = "0";
                    }
                }
                else if (c is ComboBox)
                {
                    ComboBox dd = (ComboBox)c;
                    // Text, index and item are all reset because an editable combo box can keep
                    // typed text even when nothing is selected.
                    dd.ResetText();
                    dd.SelectedIndex = -1;
                    dd.SelectedItem = null;
                }
            }
        }

        private void clearUI(bool clearInid)
        {
            // These static id lists record part changes for commitPartsQty; they are emptied here
            // so a cleared or saved receipt leaves no pending quantity changes for the next one.
            MobileCenters.Utils.addedIds.Clear();
            MobileCenters.Utils.removedIds.Clear();
            if (clearInid)
            {
                this.TB_InvoiceNumber.Text = String.Empty;
            }
            // Software is the default complaint type, matching the fallback branch in saveReceipt
            // that stores type 1.
            this.RBSoftware.Checked = true;
            this.sentManual = false;
            CHK_CallBeforeRepair.Checked = false;
            CHK_PayOnDelivary.Checked = false;
            CHK_TestDevice.Checked = false;
            CHK_Urgent.Checked = false;
            this.TS_Receipt_Status.Text = string.Empty;
            VLD_INVID.ClearErrors();
            this.isReceiptExist = false;
            // The save button is disabled and redrawn each time the form is cleared.
            BTN_Save.Enabled = false;
            BTN_Save.Invalidate();
            this.BTN_Save.Image = global::SynoRio.Properties.Resources.oie_3212018yNl4OJZF;
            this.PNL_RECEIVED_DATE_TIME.Visible = false;
            EV_No_Complaints.Clear();
            this.TB_ReceiverName.Text = "";
            this.LB_Current_Device_Complaints.Items.Clear();
            clearBoxes(this, clearInid);
            clearBoxes(GR_BX_Complaints, clearInid);
            // The checked indices are first copied into a list, because unchecking items while
            // enumerating the live CheckedIndices collection would change it during the loop.
            foreach (var item in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<int>(CKLB_Device_Accessories.CheckedIndices)))
            {
                CKLB_Device_Accessories.SetItemChecked((int)item, false);

            }
            this.VLD_Complaints.ClearErrors();
            this.LB_Current_Device_Complaints.ClearSelected();
            this.CKLB_Device_Accessories.ClearSelected();
            this.CKLB_Device_Used_Parts.ClearSelected();
            this.CKLB_Device_Used_Parts.Items.Clear();
            // The price boxes are set to "0" rather than left empty, because saveReceipt parses
            // them with float.Parse and compares the overall price with the text "0".
            this.TB_Total_After_Discount.Text = "0";
            this.TB_Discount.Text = "0";
            this.TB_Parts_Cost_Price.Text = "0";
            this.TB_ReeciptOverAllPrice.Text = "0";
            this.toolStripProgressBar1.Value = 0;
            clearDDLs();
            // The shared part lists are emptied as well, so the next receipt starts with no used
            // or old parts.
            MobileCenters.Utils.usedParts.Clear();
            MobileCenters.Utils.oldParts.Clear();

            UsedParts = new List<MobileCenters.BOL.Part>();
            this.TB_Email.ResetText();
            this.TB_ExpectedDate.ResetText();
        }

        /// <summary>
        /// Clear Drop Down lists.
        /// </summary>
        private void clearDDLs()
        {
            // For each list, clearing the text, index and item together leaves no stale selection
            // that saveReceipt could read as a chosen technician, tester or status.
            DDL_Tech_Name.Text = "";
            DDL_Tech_Name.SelectedIndex = -1;
            DDL_Tech_Name.SelectedItem = null;
            DDL_Tester_Name.Text = "";
            DDL_Tester_Name.SelectedIndex = -1;
            DDL_Tester_Name.SelectedItem = null;
            DDL_Device_Status.Text = "";
            DDL_Device_Status.SelectedIndex = -1;
            DDL_Device_Status.SelectedItem = null;
            TB_Delever_Date.Text = "";
            TB_Repair_Date.Text = "";
            TB_Tech_Comment.Text = "";
            // The cost boxes go back to "0" so they can still be parsed as numbers after a clear.
            this.TB_Parts_Cost_Price.Text = "0";
            TB_ReeciptOverAllPrice.Text = "0";
        }

        /// <summary>
        /// Add Complaint to the Complaints list.
        /// </summary>

        private void Btn_Add_Complaint_Click(object sender, EventArgs e)
        {
            // Giving the button focus first takes focus from the field being edited, so that
            // field's leave events run before the complaint is validated and added.
            Btn_Add_Complaint.Focus();
            AddComplaint();
        }

        private void AddComplaint()
        {
            // The complaint validator is turned on only for this check and switched off again
            // after a complaint is added, so its rules do not block other actions.
            VLD_Complaints.Enabled = true;
            if (VLD_Complaints.Validate())
            {
                LB_Current_Device_Complaints.BackColor = System.Drawing.Color.White;
                // An index of -1 means the typed name matches no list item, so a new complaint
                // record is inserted; the id that insert returns is stored on the object before it
                // is added to the list and selected.
                if (DDL_Complaint_Name.SelectedIndex == -1)
                {
                    MobileCenters.BOL.Complaint complaint = new MobileCenters.BOL.Complaint();
                    complaint.StatusDesc = TB_Complaint_Desc.Text;
                    complaint.StatusName = DDL_Complaint_Name.Text;
                    long nextID = complaint.insert();
                    complaint.ComplainID = nextID;
                    DDL_Complaint_Name.Items.Add(complaint);
                    DDL_Complaint_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
                    DDL_Complaint_Name.SelectedItem = complaint;
                    LB_Current_Device_Complaints.Items.Add((MobileCenters.BOL.Complaint)DDL_Complaint_Name.SelectedItem);
                }
                else

                    LB_Current_Device_Complaints.Items.Add((MobileCenters.BOL.Complaint)DDL_Complaint_Name.SelectedItem);
                // The inputs are emptied so the next complaint can be typed straight away, and the
                // "no complaints" error on the group box is cleared because the list now has at
                // least one entry.
                TB_Complaint_Desc.Text = string.Empty;
                DDL_Complaint_Name.Text = string.Empty;
                VLD_Complaints.ClearErrors();
                VLD_Complaints.Enabled = false;
                this.EV_No_Complaints.Clear();
            }
        }

        private void BTN_RemoveComplaint_Click(object sender, EventArgs e)
        {
            // With nothing selected the click does nothing; otherwise the first matching entry is
            // removed from the list.
            if (LB_Current_Device_Complaints.SelectedItem != null)
            {
                LB_Current_Device_Complaints.Items.Remove((MobileCenters.BOL.Complaint)LB_Current_Device_Complaints.SelectedItem);
            }
        }



        /// <summary>
        /// Called by saveReceipt just before the customer and receipt records are written:
        /// decreaseQTY runs for each id in removedIds, then increaseQTY for each id in addedIds.
        /// clearUI empties both lists after a save.
        /// </summary>
        private void commitPartsQty()
        {
            for (int i = 0; i < MobileCenters.Utils.removedIds.Count; i++)
            {
                MobileCenters.BOL.Part.decreaseQTY(MobileCenters.Utils.removedIds[i]);
            }
            for (int i = 0; i < MobileCenters.Utils.addedIds.Count; i++)
            {
                MobileCenters.BOL.Part.increaseQTY(MobileCenters.Utils.addedIds[i]);
            }
        }

        /// <summary>
        /// Validate then Save changes made to the receipt 
        /// </summary>

        private void BTN_Save_Click(object sender, EventArgs e)
        {
            // Taking focus first lets the field being edited finish its leave handling before the
            // status and dates are read.
            this.BTN_Save.Focus();
            // Index 0 is the first status in the list and -1 means none is chosen. Any other
            // status needs a repair date; for example, status index 2 with an empty repair date
            // puts an error on the repair-date box and stops the save.
            if (DDL_Device_Status.SelectedIndex != 0 && DDL_Device_Status.SelectedIndex != -1)
            {
                if (String.IsNullOrEmpty(TB_Repair_Date.Text))
                {
                    EV_No_Complaints.SetError(TB_Repair_Date, "Please enter repair date");
                    return;
                }
                else EV_No_Complaints.Clear();
                // For a status past the first, the repair-information validator is switched on,
                // and the check at the end must pass together with the date check before saving.
                VLD_Repair_informaton.Enabled = true;
            }
            else if (ValidateDates()) //valiadte receipt Date and receiptis not repaird yit
            {
                saveReceipt();
                VLD_Repair_informaton.Enabled = false;
                VLD_Repair_informaton.ClearErrors();
                VLD_Complaints.ClearErrors();
                return;
            }
            // Because && stops at the first false, ValidateDates runs here only when the
            // repair-information validator passes.
            if ((VLD_Repair_informaton.Validate() && ValidateDates()) == true)
            {
                saveReceipt();
                VLD_Repair_informaton.Enabled = false;
                VLD_Repair_informaton.ClearErrors();
                VLD_Complaints.ClearErrors();
            }
        }

        /// <summary>
        /// Check if Repair and Delever Dates are Valid, write reason and put error if not.
        /// </summary>
        /// <returns>A flag indicated if dates is valid.</returns>

        private bool ValidateDates()
        {
            // Old date errors are cleared first, so only the problems found in this call are
            // shown.
            this.VLD_Repair_Date.Clear();
            bool result = true;
            // An empty date counts as valid. Both dates are always checked, so both can show
            // errors at once, and any invalid one makes the result false.
            if (TB_Repair_Date.Text.Length != 0)
                if (MobileCenters.DateWrapper.Validate(TB_Repair_Date.Text))
                {
                }
                else
                {
                    result = false;
                    VLD_Repair_Date.SetError(TB_Repair_Date, "Invalid date format press CTRL + D to get today date");
                }
            if (TB_Delever_Date.Text.Length != 0)
                if (MobileCenters.DateWrapper.Validate(TB_Delever_Date.Text))
                {
                }
                else
                {
                    result = false;
                    VLD_Repair_Date.SetError(TB_Delever_Date, "Invalid date format press CTRL + D to get today date");
                }
            return result;
        }
        /// <summary>
        /// Save or Update Current Receipt.
        /// </summary>

        private bool saveReceipt()
        {

            //question1
            if (DDL_Device_Status.SelectedIndex != 0 && TB_ReeciptOverAllPrice.Text.Equals("0"))
            {
                DLG_Confirm_EN.ResultClass msgResult = new DLG_Confirm_EN.ResultClass();
                // The result starts as cancel, so the save continues only when the dialog leaves
                // it set to ok.
                msgResult.res = DLG_Confirm_EN.result.cancel;
                DLG_Confirm_EN dlg = new DLG_Confirm_EN("Warning", "Are you sure that the maintenance cost is 0 ?", msgResult);
                dlg.ShowDialog();
                if (!msgResult.res.Equals(DLG_Confirm_EN.result.ok))
                {
                    return false;
                }

            }
            //question2
            if (storedReceipt.RentDeviceName.Length > 0)
            {
                if (storedReceipt.DeliveryDate.Trim().Length == 0)
                {
                    if (TB_Delever_Date.Text.Trim().Length != 0)
                    {
                        //warning alert
                        DLG_Confirm_EN.ResultClass msgResult = new DLG_Confirm_EN.ResultClass();
                        msgResult.res = DLG_Confirm_EN.result.cancel;
                        DLG_Confirm_EN dlg1 = new DLG_Confirm_EN("Warning ,you must return borrowed device", "did you receieved the brrowed device ?" + storedReceipt.RentDeviceName + " From customer : " + TB_Customer_Name.Text + "Changes will not be saved if you press the cancel button", msgResult);
                        dlg1.ShowDialog();
                        {
                            if (!msgResult.res.Equals(DLG_Confirm_EN.result.ok))
                            {
                                return false;
                            }
                        }

                    }
                }
            }

            // Both boxes must hold numbers; clearUI sets them to "0" so they can always be parsed.
            // For example, parts costing 120 against a total after discount of 100 makes 120 >
            // 100, which asks the user to confirm.
            if (float.Parse(TB_Parts_Cost_Price.Text) > float.Parse(TB_Total_After_Discount.Text))
            {
                DLG_Confirm_EN.ResultClass msgResult = new DLG_Confirm_EN.ResultClass();
                msgResult.res = DLG_Confirm_EN.result.cancel;
                DLG_Confirm_EN dlg1 = new DLG_Confirm_EN("Warning", "The total cost of the parts used is more than the total cost of repair ,Do you want to save changes anyway?", msgResult);
                dlg1.ShowDialog();
                if (!msgResult.res.Equals(DLG_Confirm_EN.result.ok))
                {
                    return false;
                }
            }
            // A receipt needs at least one complaint; without one, an error is put on the
            // complaints group box instead.
            bool compValid = false;
            VLD_Basic_Controls.Enabled = true;
            if (LB_Current_Device_Complaints.Items.Count > 0)
            {
                compValid = true;
            }
            else
            {
                this.EV_No_Complaints.SetError(GR_BX_Complaints, "Invoice Must At Least Contains One Complaint You Can Add Complaints By Filling Complaint Name And Description Then Press Add Button");
            }
            // The basic validator runs first, so its errors are shown even when the complaint
            // check has already failed; nothing is written unless all three conditions hold.
            if (VLD_Basic_Controls.Validate() && compValid != false && isReceiptExist)
            {
                // Part quantities are changed before any record is written.
                commitPartsQty();
                StartProgress();
                // The customer is looked up by mobile number: an unknown number inserts a new
                // customer and keeps the id that insert returns, while a known number updates the
                // name and number. The email field is stored only for a new customer.
                MobileCenters.BOL.Customer cu = MobileCenters.BOL.Customer.getCustomerInfo(TB_Customer_mobile_number.Text);
                if (cu == null) // new customer
                {
                    cu = new MobileCenters.BOL.Customer();
                    cu.CustomerMobileNumber = this.TB_Customer_mobile_number.Text;
                    cu.CustomerName = TB_Customer_Name.Text;
                    cu.Email = TB_Email.Text;
                    cu.CutomerID = cu.insert();
                }
                else
                {
                    cu.CustomerMobileNumber = this.TB_Customer_mobile_number.Text;
                    cu.CustomerName = this.TB_Customer_Name.Text;
                    cu.update();
                }
                // With an IMEI given, earlier receipts for the same IMEI are moved to this
                // customer, and below to this device.
                if (!string.IsNullOrEmpty(TB_IMEI.Text))
                {
                    MobileCenters.BOL.Receipt.changeOwnerForOldRecs(TB_IMEI.Text, cu.CutomerID);
                }
                MobileCenters.BOL.Device mo = new MobileCenters.BOL.Device();
                mo.DeviceBrand = DDL_DEVICE_BRAND.Text;
                mo.DeviceModel = TB_Device_Model.Text;
                // GetOrInsert returns the id of the brand and model pair, inserting the pair when
                // needed; a brand typed outside the list is then added to the drop-down so later
                // auto-complete finds it.
                mo.DeviceID = mo.GetOrInsert();
                if (DDL_DEVICE_BRAND.SelectedIndex == -1)
                {
                    DDL_DEVICE_BRAND.Items.Add(mo);
                    DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
                }
                if (!string.IsNullOrEmpty(TB_IMEI.Text))
                {
                    MobileCenters.BOL.Receipt.changeDeviceIDForOldRecs(TB_IMEI.Text, mo.DeviceID);
                }
                // A new Receipt object takes the loaded receipt's id, so update writes over the
                // loaded record rather than creating another one.
                MobileCenters.BOL.Receipt rec = new MobileCenters.BOL.Receipt();
                rec.ReceiptID = storedReceipt.ReceiptID;
                rec.Imei = TB_IMEI.Text;
                rec.Notes = TB_Notes.Text;
                if (TB_Pre_Pay.Text.Length > 0)
                {
                    rec.PrePay = Single.Parse(this.TB_Pre_Pay.Text, System.Globalization.NumberStyles.Number); ;
                }
                rec.CustomerID = cu.CutomerID;
                rec.RentDeviceName = TB_Rent_Device.Text;
                rec.CallBeforeRepair = false;
                rec.IsUrgent = false;
                rec.IsReturned = false;
                rec.MobileModelID = mo.DeviceID;
                rec.CurrentComplaints = getComplaintsIDs();
                rec.Accessories = getAccessoriesIDs();
                rec.ExpectedDelivaryDate = rec.ExpectedDelivaryDate;
                rec.Notes = TB_Notes.Text;
                rec.Imei = TB_IMEI.Text;
                rec.RentDeviceName = this.TB_Rent_Device.Text;
                rec.PrePay = float.Parse(this.TB_Pre_Pay.Text);
                rec.RepairTime = TB_Repair_Date.Text;
                rec.DeliveryDate = TB_Delever_Date.Text;
                rec.TechComments = TB_Tech_Comment.Text;
                rec.RepairCost = float.Parse(TB_ReeciptOverAllPrice.Text);
                rec.PartsCost = float.Parse(TB_Parts_Cost_Price.Text);
                // The receipt gets the shared used-parts list from MobileCenters.Utils.
                rec.C_Used_Parts1 = MobileCenters.Utils.usedParts;
                // With no status selected the stored status is kept. The save button's check lets
                // a save through with no status, as long as the dates are valid.
                rec.RepairState = DDL_Device_Status.SelectedItem != null ? ((MobileCenters.BOL.Case)DDL_Device_Status.SelectedItem).CaseID : storedReceipt.RepairState;
                // Tester and technician ids are set only when an item is chosen in each list.
                if (DDL_Tester_Name.SelectedItem != null)
                {
                    rec.TesterID = (int)((MobileCenters.BOL.Technician)DDL_Tester_Name.SelectedItem).Tid;

                }
                if (DDL_Tech_Name.SelectedItem != null)
                {
                    rec.TechID = (int)((MobileCenters.BOL.Technician)DDL_Tech_Name.SelectedItem).Tid;

                }
                rec.Discount = float.Parse(this.TB_Discount.Text);
                rec.TotalAfterDiscount = float.Parse(TB_Total_After_Discount.Text);
                // Complaint type is stored as a number: 3 for both, 2 for hardware, and 1 for
                // software or when neither of the other buttons is checked.
                if (this.RBBoth.Checked)
                {
                    rec.ComplaintType = 3;
                }
                else if (this.RBHardware.Checked)
                {
                    rec.ComplaintType = 2;
                }
                else
                {
                    rec.ComplaintType = 1;
                }
                rec.update();
                // An SMS is sent only when the chosen status has its SMS flag on, the state
                // differs from oldStatusID, and no manual message was sent; the message text must
                // also be non-empty. For example, a receipt loaded with status 4 and saved again
                // with status 4 sends nothing.
                if (DDL_Device_Status.SelectedItem != null && cu != null && MobileCenters.Utils.getBoolFromInt(((MobileCenters.BOL.Case)(DDL_Device_Status.SelectedItem)).CaseSMSStatus)
                    && !oldStatusID.Equals(rec.RepairState) && !this.sentManual
                     )
                {
                    if (!string.IsNullOrEmpty(((MobileCenters.BOL.Case)(DDL_Device_Status.SelectedItem)).CaseSMS))
                    {
                        FRMMain.SendSMSAsync(cu.CustomerMobileNumber, ((MobileCenters.BOL.Case)(DDL_Device_Status.SelectedItem)).CaseSMS,cu.CustomerName);
                    }
                }
                // Each StartProgress call adds 50 to the progress bar; clearUI, called next, sets
                // it back to 0.
                StartProgress();
                // clearUI(true) empties the invoice box as well, and the loaded status is then
                // reset so it is not compared against the next receipt.
                clearUI(true);
                oldStatusID = -9999;
                // The status message reads the id from storedReceipt, so it must come before
                // storedReceipt is set to null.
                this.TS_Receipt_Status.Text = "Changes saved successfully for invoice number :" + storedReceipt.ReceiptID.ToString();
                storedReceipt = null;
                StoredCustomer = null;
                StoredDevice = null;
                VLD_Basic_Controls.ClearErrors();
                VLD_Basic_Controls.Enabled = false;
                TS_Receipt_Status.ForeColor = Color.Black;
                this.TB_InvoiceNumber.Focus();
            }
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is turned into Tab so it moves focus to the next field, which also runs leave
            // handlers such as the invoice and mobile-number lookups; returning true stops the
            // form from handling Enter any further.
            if (keyData == Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Shortcut for editing added devices ,this method will fill appropriate 
        /// fields in the form with the data of current device(Brand,Model..)
        /// </summary>
        private void DDL_DEVICE_BRAND_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_DEVICE_BRAND.SelectedItem != null)
            {
                // Choosing an existing brand entry fills in the model stored with that device
                // object.
                TB_Device_Model.Text = ((MobileCenters.BOL.Device)DDL_DEVICE_BRAND.SelectedItem).DeviceModel;
            }
        }

        /// <summary>
        /// Shortcut for editing added Complaints.
        /// This method will fill appropriate fields with the data of current Complaint 
        /// (Complaint Name ,Complaint Description)
        /// </summary>
        private void DDL_Complaint_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_Complaint_Name.SelectedItem != null)
            {
                TB_Complaint_Desc.Text = ((MobileCenters.BOL.Complaint)DDL_Complaint_Name.SelectedItem).StatusDesc;
            }
        }

        /// <summary>
        /// When user finish typing in mobile TextBox 
        /// this method will search for exsisted cusomers with
        /// the same nunmber and populate the other TextBoxes with
        /// the Ccustomer data ,if no customer exsisit the other
        /// fileds will be empty .
        /// </summary>
        private void TB_Customer_mobile_number_Leave(object sender, EventArgs e)
        {
            // Leaving the mobile-number box looks the number up: a known customer fills in the
            // name and email, and an unknown number blanks both, wiping any name typed before.
            MobileCenters.BOL.Customer c = MobileCenters.BOL.Customer.getCustomerInfo(this.TB_Customer_mobile_number.Text);
            if (c != null)
            {
                this.TB_Customer_Name.Text = c.CustomerName;
                this.TB_Email.Text = c.Email;
            }
            else
            {
                this.TB_Customer_Name.Text = String.Empty;
                TB_Email.Text = String.Empty;
            }
        }
        /// <summary>
        /// Get all Complaints ids in list
        /// </summary>
        /// <returns>Complaints list or empty list</returns>
        private List<long> getComplaintsIDs()
        {
            // IDs follow the list's order, and duplicates in the list become duplicate IDs; an
            // empty list gives an empty result.
            List<long> l = new List<long>();
            foreach (MobileCenters.BOL.Complaint item in LB_Current_Device_Complaints.Items)
            {
                l.Add(item.ComplainID);
            }
            return l;
        }

        /// <summary>
        /// Get all Accessories ids in list
        /// </summary>
        /// <returns>Accessories list or empty list</returns>
        private List<long> getAccessoriesIDs()
        {
            // Only checked accessories are included; with none checked the list is empty.
            List<long> l = new List<long>();
            foreach (Accessory item in CKLB_Device_Accessories.CheckedItems)
            {
                l.Add(item.AccessoryID);
            }
            return l;
        }

        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            // Besides the UI, the loaded receipt, customer and device are dropped and both
            // validators are cleared and switched off. TB_InvoiceNumber_Leave calls this with null
            // arguments, which the body never reads.
            clearUI(true);
            storedReceipt = null;
            StoredCustomer = null;
            StoredDevice = null;
            VLD_Basic_Controls.ClearErrors();
            VLD_Basic_Controls.Enabled = false;
            VLD_Complaints.ClearErrors();
            VLD_Complaints.Enabled = false;
            TS_Receipt_Status.Text = "Fields Cleared";
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void StartProgress()
        {
            // Adds 50 to the progress bar's current value.
            toolStripProgressBar1.Increment(50);
        }

        private void TB_InvoiceNumber_Leave(object sender, EventArgs e)
        {
            // With no receipt loaded, leaving the invoice box simply runs Search.
            if (storedReceipt == null)
            {
                Search();
            }
            else
            {
                if (VLD_INVID.Validate())
                {
                    // A different number typed while a receipt is loaded asks before loading it.
                    // For example, with invoice 1050 loaded and 1061 typed, OK clears the form and
                    // searches for 1061, while Cancel puts 1050 back in the box.
                    if (TB_InvoiceNumber.Text.Trim().Length > 0 && !storedReceipt.ReceiptID.Equals(long.Parse(TB_InvoiceNumber.Text)))
                    {
                        DLG_Confirm_EN.ResultClass msgResult = new DLG_Confirm_EN.ResultClass();
                        msgResult.res = DLG_Confirm_EN.result.cancel;
                        DLG_Confirm_EN dlg = new DLG_Confirm_EN("Warning", " Do you want to search for this invoice : " + TB_InvoiceNumber.Text + "  and ignore all changes made to invoice number :" + storedReceipt.ReceiptID, msgResult);
                        dlg.ShowDialog();
                        if (msgResult.res.Equals(DLG_Confirm_EN.result.ok))
                        {
                            // The typed number is saved first because clearing the fields empties
                            // the invoice box, and it is written back before Search reads it.
                            string tempInvID = TB_InvoiceNumber.Text;
                            BTN_CLEAR_FIELDS_Click(null, null);
                            TB_InvoiceNumber.Text = tempInvID;
                            Search();
                        }
                        else
                        {
                            TB_InvoiceNumber.Text = storedReceipt.ReceiptID.ToString();
                        }
                    }
                }
            }
        }
    }
}
