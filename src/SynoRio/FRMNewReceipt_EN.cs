/*
 * Captures a new repair receipt for a device (customer, brand and model, complaints, accessories,
 * used parts, prices and expected delivery) and saves it in one pass when the user saves.
 * saveReceipt finds or inserts the customer and counts a subscription visit, gets or inserts the
 * device, builds and inserts a Receipt, and can then print it: it stores the rows in the *ToPrint
 * fields and pageNumber before each printDocument1.Print call, because printDocument1_PrintPage
 * reads them to pick a layout by Utils.receiptType. Used parts travel through static Utils lists,
 * filled by the parts selector dialog and emptied by clearUI and on closing. Leaving the serial
 * box loads the device's earlier receipt and history into the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BurtonSoftware.ThemeKit;
using MobileCenters.BOL;
using MobileCenters;
using SynoRio.BusinessObjectsLayer;
using System.Drawing.Printing;
using System.Linq;

namespace SynoRio
{
    public partial class FRMNewReceipt_EN : ThemeForm
    {

        #region Variables

        /// <summary>
        /// Set by TB_IMEI_Leave when the typed serial has an earlier receipt, and set back to null
        /// after a save or a clear; storedReceipt and StoredDevice follow the same cycle.
        /// </summary>
        Customer StoredCustomer = null;
        /// <summary>
        /// The customer, receipt and device to print are assigned just before printDocument1.Print,
        /// because the PrintPage handler takes no arguments other than the Graphics and reads these
        /// fields.
        /// </summary>
        Customer customerToPrint = null;

        Receipt storedReceipt = null;
        Receipt recToPrint = null;

        Device StoredDevice = null;
        Device deviceToPrint = null;

        Label LBL_INVOICE_ID;
        Label LBL_TIME;
        Label label5;
        Label LBL_DATE;
        Label label2;
        Label label1;
        ThemePanel themePanel1;
        ThemePanel themePanel2;
        ThemeButton BTN_CLOSE;
        ThemeButton BTN_Save;
        ThemeButton BTN_CLEAR_FIELDS;
        ThemePanel themePanel3;
        ThemeButton BTN_SAVE_AND_PRINT;
        Label label7;
        TextBox TB_IMEI;
        TextBox TB_Customer_mobile_number;
        Label label8;
        Label label9;
        TextBox TB_Device_Model;
        Label label10;
        TextBox TB_Customer_Name;
        Label label11;
        ComboBox DDL_DEVICE_BRAND;
        GroupBox GR_BX_Complaints;
        ThemeButton Btn_Add_Complaint;
        Label label14;
        TextBox TB_Complaint_Desc;
        Label label13;
        Label label12;
        ComboBox DDL_Complaint_Name;
        Label label15;
        TextBox TB_Notes;
        Label label16;
        TextBox TB_Rent_Device;
        Label label17;
        TextBox TB_Pre_Pay;
        Label label18;
        Label LB_Device_History_Count;
        DataGridView DGV_Device_History;
        Label label20;
        CheckedListBox CKLB_Device_Accessories;
        ThemeButton BTN_RemoveComplaint;
        ThemePanel PNL_Aditional_Info;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Basic_Controls;
        private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Complaints;
        private ListBox LB_Current_Device_Complaints;
        private CheckBox CHK_Urgent;
        private PrintDocument printDocument1;
        private PrintDialog printDialog1;
        private ToolTip toolTip1;
        private ErrorProvider EV_No_Complaints;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel TS_Receipt_Status;
        private ToolStripProgressBar toolStripProgressBar1;
        private ThemeButton BTN_ShowList;
        private ThemeButton BTN_ShowLastCustomerInfo;
        private ToolStripStatusLabel TS_Part_Status;
        ComboBox DDL_Tech_Name;
        Label label6;
        private ThemeButton themeButton3;
        private ListBox CKLB_Device_Used_Parts;
        private ThemeButton themeButton1;
        private TextBox TB_Parts_Cost_Price;
        private Label label26;
        private TextBox TB_ReeciptOverAllPrice;
        private Label label3;
        private Label label19;
        private Label label21;
        private TextBox TB_Email;
        private Label label4;
        private ErrorProvider VLD_Delivary_Date;
        private ThemeButton themeButton2;
        private OpenFileDialog openFileDialog1;
        private CheckBox CHK_CallBeforeRepair;
        private CheckBox CHK_TestDevice;
        private CheckBox CHK_PayOnDelivary;
        private Label label22;
        private TextBox TB_Expected_Time;
        private UserControls.TextBoxDatePicker TB_Expected_DelivaryDate;
        /// <summary>
        /// Replaced by a new instance in clearUI before the Hijri label is refreshed.
        /// </summary>
        private Torravia.Dates HiijriDateWrapper = new Torravia.Dates();
        /// <summary>
        /// Format string passed to HDateNow for the hidden Hijri date label.
        /// </summary>
        string dateFormat = "dd/MM/yyyy";
        private Label label23;
        private RadioButton RBSoftware;
        private RadioButton RBBoth;
        private RadioButton RBHardware;
        private Label LBL_Hijri;
        #endregion
        #region startup settings

        /// <summary>
        /// Starts as an empty Customer and is replaced by a copy of the saved customer after each
        /// successful save, for FillLastCustomerInfo (button or Ctrl+B) to refill name and mobile.
        /// </summary>
        Customer LastCustomer = new Customer();

        public FRMNewReceipt_EN()
        {
            InitializeComponent();
            this.Opacity = 90;
            this.DisplayEffect = FormDisplayEffect.Flip3D;
        }
        /// <summary>
        /// Utils.SubscriberID is cleared first, so ShowCustomersList reacts only to a customer
        /// picked while this form is open.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            Utils.SubscriberID = null;
            // The receiver box then defaults to the logged-in user name, which clearUI restores
            // after each reset.
            FillLists();
            DDL_Tech_Name.Text = Utils.Current_UserName;
        }

        /// <summary>
        /// Loads the brand, complaint, accessory and user lists from the business objects and shows
        /// the invoice number, date and time; the combo items are the objects themselves, so later
        /// code casts SelectedItem back to Device or Complaint.
        /// </summary>
        void FillLists()
        {
            DGV_Device_History.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DDL_DEVICE_BRAND.Items.AddRange(Device.getList());
            DDL_Complaint_Name.Items.AddRange(MobileCenters.BOL.Complaint.getList());

            DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Complaint_Name.AutoCompleteSource = AutoCompleteSource.ListItems;

            CKLB_Device_Accessories.Items.AddRange(Accessory.getList());
            LBL_INVOICE_ID.Text = Receipt.getInvoiceId().ToString();
            LBL_TIME.Text = DateWrapper.GetCurrentTime();
            LBL_DATE.Text = DateWrapper.GetCurrentDate();
            LBL_Hijri.Text = HiijriDateWrapper.HDateNow(dateFormat);
            // The form-level timer refreshes only the clock label, every 6000 ms; the date labels
            // are refreshed only by clearUI.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 6000;
            timer.Enabled = true;
            timer.Start();
            timer.Tick += new EventHandler(timer_Tick);
            // Pads the no-complaints error icon 6 pixels away from the complaints group box.
            EV_No_Complaints.SetIconPadding(GR_BX_Complaints, 6);

            User[] userList = User.getList();
            DDL_Tech_Name.Items.AddRange(userList);
            DDL_Tech_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        void timer_Tick(object sender, EventArgs e)
        {
            LBL_TIME.Text = DateWrapper.GetCurrentTime();
        }

        #endregion

        #region helper methods

        /// <summary>
        /// Walks only the direct children of the given control, so nested containers must be passed
        /// in separately; clearUI does this for the form and for the complaints group box.
        /// </summary>
        void clearBoxes(Control panel, bool clearImeiText)
        {


            for (int i = 0; i < panel.Controls.Count; i++)
            {

                Control c = panel.Controls[i];

                if (c is TextBox)
                {
                    // With clearImeiText false the serial the user just typed survives, so the
                    // form can be reset around it when that serial has no history.
                    if (!clearImeiText && c.Name == "TB_IMEI")
                        continue;
                    c.ResetText();
                    // Runs after every cleared text box, so TB_Pre_Pay ends at "0" even when it
                    // was itself just reset; its validator requires a number, and "0" meets that.
                    TB_Pre_Pay.Text = "0";
                }
                else if (c is ComboBox)
                {
                    ComboBox dc = (ComboBox)c;
                    // The receiver combo is skipped and keeps its text; every other combo loses
                    // both its text and its selection.
                    if (dc.Name != "DDL_Tech_Name")
                    {
                        dc.ResetText();
                        dc.SelectedIndex = -1;
                        dc.SelectedItem = null;
                    }
                }

            }
        }

        /// <summary>
        /// Returns the form to a blank receipt: dates, complaints, accessories, parts, prices,
        /// flags, history panel and progress bar, and also replaces the static Utils part lists, so
        /// the next parts selection starts empty.
        /// </summary>
        void clearUI(bool clearImeiText) // resetUI
        {
            HiijriDateWrapper = new Torravia.Dates();
            LBL_TIME.Text = DateWrapper.GetCurrentTime();
            LBL_DATE.Text = DateWrapper.GetCurrentDate();
            LBL_Hijri.Text = HiijriDateWrapper.HDateNow(dateFormat);
            TB_Expected_Time.ResetText();//Clear expected delivery
            // The no-complaints icon is cleared only on a full reset; when only the serial lookup
            // failed, the icon stays as it was.
            if (clearImeiText)
            {
                EV_No_Complaints.Clear();
            }
            CHK_Urgent.Checked = false;
            LB_Current_Device_Complaints.Items.Clear();

            clearBoxes(this, clearImeiText);

            clearBoxes(GR_BX_Complaints, clearImeiText);

            DGV_Device_History.DataSource = null;
            DGV_Device_History.Rows.Clear();


            PNL_Aditional_Info.Visible = false;
            // The checked indices are copied to a list first, because unchecking an item changes
            // CheckedIndices while it is being enumerated.
            foreach (int i in CKLB_Device_Accessories.CheckedIndices.Cast<int>().ToList())
            {
                CKLB_Device_Accessories.SetItemChecked(i, false);
            }
            LB_Device_History_Count.Text = "0";
            LB_Current_Device_Complaints.ClearSelected();
            CKLB_Device_Accessories.ClearSelected();
            CKLB_Device_Used_Parts.Items.Clear();
            TB_ReeciptOverAllPrice.Text = "0";
            TB_Parts_Cost_Price.Text = "0";
            TB_Expected_DelivaryDate.Text = "";
            TB_Email.Text = "";
            toolStripProgressBar1.Value = 0;
            // These static lists are shared with the parts selector dialog and the remove-part
            // button; clearing them here keeps a new receipt from inheriting the previous one's
            // parts.
            Utils.usedParts = new List<Part>();
            Utils.oldParts = new List<Part>();
            Utils.addedIds.Clear();
            Utils.removedIds.Clear();
            CHK_CallBeforeRepair.Checked = false;
            CHK_PayOnDelivary.Checked = false;
            CHK_TestDevice.Checked = false;
            CHK_Urgent.Checked = false;
            // Software is the default complaint type, which saveReceipt stores as 1.
            RBSoftware.Checked = true;
            DDL_Tech_Name.Text = Utils.Current_UserName;
        }

        /// <summary>
        /// Shows the history panel and renames and sizes the first three grid columns by index
        /// (invoice number, received date, complaints); a data source with fewer columns leaves the
        /// headers as they came.
        /// </summary>
        void InitializeGridProperties()
        {
            PNL_Aditional_Info.Visible = true;

            DGV_Device_History.RowHeadersVisible = false;
            if (DGV_Device_History.Columns.Count >= 3)
            {
                DGV_Device_History.Columns[0].HeaderText = "Invoice No.";
                DGV_Device_History.Columns[1].HeaderText = "Received Date";
                DGV_Device_History.Columns[2].HeaderText = "Complaints";
                DGV_Device_History.Columns[0].Width = 120;
                DGV_Device_History.Columns[1].Width = 155;
                DGV_Device_History.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            }
        }


        #endregion

        #region Widget's events

        /// <summary>
        /// Focus is moved to the button before adding, which makes the text boxes give up focus
        /// first.
        /// </summary>
        private void Btn_Add_Complaint_Click(object sender, EventArgs e)
        {
            Btn_Add_Complaint.Focus();
            AddComplaint();
        }
        /// <summary>
        /// Adds the complaint chosen or typed in the complaints box to the current list; a typed
        /// name that is not in the list is first inserted as a new Complaint and added to the
        /// combo, so it can be picked again later.
        /// </summary>
        private void AddComplaint()
        {

            VLD_Complaints.ClearErrors();
            // The complaints validator is on only for this check and is turned off again after a
            // successful add, so its required-field rules do not apply while the rest of the form
            // is filled.
            VLD_Complaints.Enabled = true;

            if (VLD_Complaints.Validate())
            {
                LB_Current_Device_Complaints.BackColor = System.Drawing.Color.White;
                // SelectedIndex is -1 when the text does not match a list item, which marks a new
                // complaint name.
                if (DDL_Complaint_Name.SelectedIndex == -1)
                {
                    Complaint c = new Complaint();
                    c.StatusDesc = TB_Complaint_Desc.Text;
                    c.StatusName = DDL_Complaint_Name.Text;
                    // insert returns the new record's ID, which setComplaintsIDs later copies into
                    // the receipt.
                    long complantId = c.insert();
                    c.ComplainID = complantId;
                    DDL_Complaint_Name.Items.Add(c);
                    DDL_Complaint_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
                    // Selecting the new item raises SelectedIndexChanged, which copies its
                    // description back into the description box.
                    DDL_Complaint_Name.SelectedItem = c;
                    LB_Current_Device_Complaints.Items.Add((Complaint)DDL_Complaint_Name.SelectedItem);

                }
                else
                {
                    // No duplicate check: the same complaint added twice appears twice, and
                    // setComplaintsIDs then carries its ID twice.
                    LB_Current_Device_Complaints.Items.Add((Complaint)DDL_Complaint_Name.SelectedItem);
                }

                VLD_Complaints.ClearErrors();
                VLD_Complaints.Enabled = false;
                EV_No_Complaints.Clear();
                TB_Complaint_Desc.Text = string.Empty;
                DDL_Complaint_Name.Text = string.Empty;
                // Focus goes back to the complaint name box, so several complaints can be entered
                // in a row.
                this.ActiveControl = DDL_Complaint_Name;
                DDL_Complaint_Name.Focus();
            }
        }
        private void BTN_RemoveComplaint_Click(object sender, EventArgs e)
        {
            // Items.Remove drops the first matching entry, so one click removes one copy of a
            // complaint that was added twice.
            if (LB_Current_Device_Complaints.SelectedItem != null)
                LB_Current_Device_Complaints.Items.Remove((Complaint)LB_Current_Device_Complaints.SelectedItem);
        }
        private void BTN_Save_Click(object sender, EventArgs e)
        {
            saveReceipt(false);
        }

        /// <summary>
        /// Validates the form, asks for confirmation when parts cost exceeds the repair price,
        /// saves the customer and device and then the receipt, prints or offers to print, and
        /// finally resets the form; withPrint true skips the print question.
        /// </summary>
        private void saveReceipt(bool withPrint)
        {
            bool complaintsOk = false;
            VLD_Basic_Controls.Enabled = true;
            VLD_Delivary_Date.Clear();
            VLD_Basic_Controls.ClearErrors();
            if (LB_Current_Device_Complaints.Items.Count > 0)
            {
                complaintsOk = true;
            }
            else
            {
                // The error sits on the group box rather than a field, because an empty list has
                // no control of its own to flag.
                EV_No_Complaints.SetError(GR_BX_Complaints, "Invoice Must At Least Contains One Complaint You Can Add Complaints By Filling Complaint Name And Description Then Press Add Button");
            }
            // && stops at the first failure: ValidateDates, with its icons, runs only once the
            // field validators pass and at least one complaint is present.
            if (VLD_Basic_Controls.Validate() && complaintsOk != false && ValidateDates())
            {
                // Both boxes carry number validators, so these parses see numeric text; for
                // example parts 150 against a repair price of 100 opens the warning, and any
                // answer but OK returns without saving.
                if (float.Parse(TB_Parts_Cost_Price.Text) > float.Parse(TB_ReeciptOverAllPrice.Text))
                {
                    // The dialog writes its answer into this object; starting at cancel means
                    // closing the dialog any other way counts as a refusal.
                    DLG_Confirm_EN.ResultClass yesOrNo1 = new DLG_Confirm_EN.ResultClass();//new to produce a different adress
                    yesOrNo1.res = DLG_Confirm_EN.result.cancel;
                    DLG_Confirm_EN er1 = new DLG_Confirm_EN("Warning", "The total cost of the added parts of the device more than the total cost of repair Do you want to save changes anyway?", yesOrNo1);
                    er1.ShowDialog();

                    if (!yesOrNo1.res.Equals(DLG_Confirm_EN.result.ok))
                    {
                        return;
                    }
                }

                // Each call adds 50 to the progress bar, so the two calls in one save fill it to
                // 100; clearUI sets it back to 0.
                StartProgress();

                // Customers are matched by mobile number; an unknown number inserts a new customer
                // and keeps the returned ID, while a known one is overwritten with the typed name
                // and email.
                Customer cus = Customer.getCustomerInfo(TB_Customer_mobile_number.Text);
                if (cus == null)
                {
                    cus = new Customer();
                    cus.CustomerMobileNumber = TB_Customer_mobile_number.Text;
                    cus.CustomerName = TB_Customer_Name.Text;
                    cus.Email = TB_Email.Text;

                    cus.CutomerID = cus.insert();
                }
                else
                {
                    cus.CustomerMobileNumber = TB_Customer_mobile_number.Text;
                    cus.CustomerName = TB_Customer_Name.Text;
                    cus.Email = TB_Email.Text;

                    // Subscription rules apply only to subscribers, and only when the package is
                    // enabled; the count changed below is saved by update.
                    if (cus.IsSubscriber == 1 && Configration.hasSmartFixPackage)
                    {
                        // True while the expiry date is today or later: a remaining visit is used,
                        // e.g. 1 left becomes 0 and shows the last-use warning, while 0 left shows
                        // the no-visits warning and stays 0.
                        if (!DateWrapper.LessThan(cus.ExpiryDate, DateWrapper.GetCurrentDate()))
                        {
                            if (cus.NumberOfRemainderVisiting > 0)
                            {
                                cus.NumberOfRemainderVisiting = cus.NumberOfRemainderVisiting - 1;
                                if (cus.NumberOfRemainderVisiting == 0)
                                {
                                    DLG_Confirm_EN.ResultClass yesOrNo1 = new DLG_Confirm_EN.ResultClass();
                                    DLG_Confirm_EN er1 = new DLG_Confirm_EN("Warning", "This is the last allowed to use this card, please inform the customer to renew his subscription", yesOrNo1, false);
                                    er1.ShowDialog();
                                }
                            }
                            else
                            {
                                DLG_Confirm_EN.ResultClass yesOrNo1 = new DLG_Confirm_EN.ResultClass();
                                DLG_Confirm_EN er1 = new DLG_Confirm_EN("Warning", "This client has finished all visit days allowed for his subscription", yesOrNo1, false);
                                er1.ShowDialog();
                            }

                            // On the expiry day itself the visit is still counted, because the
                            // branch above is entered until the expiry date, that day included.
                            if (DateWrapper.Equals(cus.ExpiryDate, DateWrapper.GetCurrentDate())) //Warning massage ..
                            {
                                DLG_Confirm_EN.ResultClass yesOrNo1 = new DLG_Confirm_EN.ResultClass();
                                DLG_Confirm_EN er1 = new DLG_Confirm_EN("Warning", "Today is the last permitted the use of the card, subscription will expire tomorrow", yesOrNo1, false);
                                er1.ShowDialog();
                            }
                        }
                        else if (DateWrapper.LessThan(cus.ExpiryDate, DateWrapper.GetCurrentDate())) //Warning massage ..
                        {
                            DLG_Confirm_EN.ResultClass yesOrNo1 = new DLG_Confirm_EN.ResultClass();
                            DLG_Confirm_EN er1 = new DLG_Confirm_EN("Warning", "Subscription card expired, the client must renew his subscription", yesOrNo1, false);
                            er1.ShowDialog();
                        }
                    }


                    // update persists the edited name and email and any decremented visit count.
                    cus.update();
                }
                // Runs after the insert, so a new customer already has the ID that names the
                // copied image file.
                UploadImage(cus.CutomerID.ToString());

                // Given a serial, the customer's ID is passed on for the serial's earlier
                // receipts; an empty serial skips the call.
                if (!string.IsNullOrEmpty(TB_IMEI.Text))
                    Receipt.changeOwnerForOldRecs(TB_IMEI.Text, cus.CutomerID);

                // invoice part information
                Device device = new Device();
                device.DeviceBrand = DDL_DEVICE_BRAND.Text;
                device.DeviceModel = TB_Device_Model.Text;
                // GetOrInsert returns the ID of the brand and model pair, inserting it when
                // needed.
                device.DeviceID = device.GetOrInsert();
                // A typed brand that was not in the list is added to the combo, so it can be
                // picked for the rest of this session.
                if (DDL_DEVICE_BRAND.SelectedIndex == -1)
                {
                    DDL_DEVICE_BRAND.Items.Add(device);
                    DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
                }
                if (!string.IsNullOrEmpty(TB_IMEI.Text))
                    Receipt.changeDeviceIDForOldRecs(TB_IMEI.Text, device.DeviceID);

                Receipt rec = new Receipt();
                rec.Imei = TB_IMEI.Text;
                rec.Notes = TB_Notes.Text;

                if (TB_Pre_Pay.Text.Length > 0)
                    rec.PrePay = float.Parse(TB_Pre_Pay.Text, System.Globalization.NumberStyles.Number);


                // Stock is decreased once per entry, so a part chosen twice is decreased twice.
                for (int i = 0; i < Utils.usedParts.Count; i++)
                {
                    Part.decreaseQTY(Utils.usedParts[i].PID);
                }
                rec.CustomerID = cus.CutomerID;
                rec.RentDeviceName = TB_Rent_Device.Text;
                rec.CallBeforeRepair = false;
                rec.IsUrgent = false;
                rec.C_Used_Parts1 = Utils.usedParts;
                float PartsCost = 0;
                // TryParse leaves 0 when the text is not a number; the overall price is read the
                // same way below, reusing this variable.
                float.TryParse(TB_Parts_Cost_Price.Text, out PartsCost);
                rec.PartsCost = PartsCost;

                // With date and time both given, they are combined; with a date only, the current
                // time is used; with no date, ExpectedDelivaryDate is left unset, even if a time
                // was typed.
                if (!string.IsNullOrEmpty(TB_Expected_DelivaryDate.Text) && !string.IsNullOrEmpty(TB_Expected_Time.Text))
                {
                    rec.ExpectedDelivaryDate = DateWrapper.GetFormatedDate(TB_Expected_DelivaryDate.Text, TB_Expected_Time.Text).ToString();
                }
                else if (!string.IsNullOrEmpty(TB_Expected_DelivaryDate.Text))
                {
                    rec.ExpectedDelivaryDate = DateWrapper.GetFormatedDate(TB_Expected_DelivaryDate.Text, DateWrapper.GetCurrentTime());
                }
                PartsCost = 0;
                float.TryParse(TB_ReeciptOverAllPrice.Text, out PartsCost);
                rec.RepairCost = PartsCost;
                // No discount is taken here, so the total after discount equals the repair price.
                rec.TotalAfterDiscount = PartsCost;
                rec.Discount = 0;
                rec.IsReturned = false;

                rec.MobileModelID = device.DeviceID;

                setAccessoriesIDs(rec);
                setComplaintsIDs(rec);
                // These checkbox values replace the false defaults set a few lines above.
                rec.IsUrgent = CHK_Urgent.Checked;
                rec.PaymentOnDelivary = CHK_PayOnDelivary.Checked;
                rec.TestDevice = CHK_TestDevice.Checked;
                rec.CallBeforeRepair = CHK_CallBeforeRepair.Checked;
                rec.Receiver = DDL_Tech_Name.Text;
                rec.ReceivedDate = DateWrapper.GetCurrentDate();
                // Complaint type codes: Both is 3, Hardware is 2, and Software, the only other
                // option, is 1.
                if (RBBoth.Checked)
                    rec.ComplaintType = 3;
                else if (RBHardware.Checked)
                    rec.ComplaintType = 2;
                else
                {
                    rec.ComplaintType = 1;
                }

                // insert returns the saved receipt's ID, and the label shows the next number; for
                // example ID 57 shows 58 here, while 57 is printed and reported in the status bar.
                long invoiceNumber = rec.insert() + 1;
                LBL_INVOICE_ID.Text = invoiceNumber.ToString();



                StartProgress();

                DLG_Confirm_EN.ResultClass yesOrNo;
                DLG_Confirm_EN er;
                // Plain save asks whether to print; OK switches on the same print path used by
                // Save and Print.
                if (!withPrint)
                {
                    yesOrNo = new DLG_Confirm_EN.ResultClass();
                    yesOrNo.res = DLG_Confirm_EN.result.cancel;
                    er = new DLG_Confirm_EN("Warning", "Invoice was saved , Do you want to print it ?", yesOrNo);
                    er.ShowDialog();
                    if (yesOrNo.res.Equals(DLG_Confirm_EN.result.ok))
                    {
                        withPrint = true;
                    }
                }
                if (withPrint)
                {
                    recToPrint = rec;
                    // invoiceNumber = invoice number +1 so minus 1
                    recToPrint.ReceiptID = invoiceNumber - 1;
                    customerToPrint = cus;
                    deviceToPrint = device;

                    try
                    {
                        // PrintPage never sets HasMorePages, so each Print call prints one page;
                        // the two-page receipt types print twice, with pageNumber selecting the
                        // layout.
                        pageNumber = 1;
                        printDocument1.Print();

                        if (Utils.receiptType.Equals(4))
                        {
                            pageNumber = 2;
                            printDocument1.Print();
                        }
                        else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_DEL_TYPE))
                        {
                            pageNumber = 2;
                            printDocument1.Print();
                        }
                    }
                    catch
                    {
                        // Any exception while printing ends up here; the receipt is already saved
                        // at this point.
                        System.Windows.Forms.MessageBox.Show("You must connect this compute to printer or please check printer driver");
                    }

                    TS_Receipt_Status.Text = "invoice was saved and printed , invoice number :" + (invoiceNumber - 1);
                }
                else
                {
                    TS_Receipt_Status.Text = "invoice was saved successfully , invoice number :" + (invoiceNumber - 1);
                }


                // The SMS uses the configured text and is sent only when the option is enabled.
                if (Utils.IsEnableSendForNewRecipt)
                {
                    FRMMain.SendSMSAsync(cus.CustomerMobileNumber, Utils.NewReceipSMSText, cus.CustomerName);
                }


                // The form is cleared before LastCustomer is copied; cus is a local object, so the
                // reset does not affect it.
                clearUI(true);
                LastCustomer = cus.Copy();
                storedReceipt = null;
                StoredCustomer = null;
                StoredDevice = null;
                // Validators are turned off again so the blank form shows no required-field errors
                // until the next save.
                VLD_Basic_Controls.ClearErrors();
                VLD_Basic_Controls.Enabled = false;
                VLD_Complaints.ClearErrors();
                VLD_Complaints.Enabled = false;
                TS_Receipt_Status.ForeColor = Color.Black;
                TB_IMEI.Focus();

            }

        }
        /// <summary>
        /// Read by printDocument1_PrintPage to choose between the first and second page layout of
        /// the two-page receipt types.
        /// </summary>
        Int32 pageNumber = 1;
        /// <summary>
        /// Empty date and time boxes count as valid; each filled box is checked on its own, so both
        /// can be flagged at once.
        /// </summary>
        private bool ValidateDates()
        {
            VLD_Delivary_Date.Clear();
            bool val = true;
            if (TB_Expected_DelivaryDate.Text.Length != 0)
            {
                if (DateWrapper.Validate(TB_Expected_DelivaryDate.Text))
                {

                }
                else
                {
                    val = false;
                    VLD_Delivary_Date.SetError(TB_Expected_DelivaryDate, "Invalid date format press CTRL + D to get today date");
                }
            }

            if (TB_Expected_Time.Text.Length != 0)
            {
                if (DateWrapper.ValidateTime(TB_Expected_Time.Text))
                {
                }
                else
                {
                    val = false;
                    VLD_Delivary_Date.SetError(TB_Expected_Time, "Invalid date format press CTRL + D to get today date");
                }
            }
            return val;
        }
        /// <summary>
        /// Enter is turned into Tab, moving focus to the next control; returning true keeps Enter
        /// from reaching the focused control, including the multiline notes box.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Brand items are Device objects, so choosing one also fills its model; the designer also
        /// wires this to the model box's Enter event, which copies the selected item's model in
        /// again when the box gets focus.
        /// </summary>
        private void DDL_DEVICE_BRAND_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_DEVICE_BRAND.SelectedItem != null)
            {
                TB_Device_Model.Text = ((Device)DDL_DEVICE_BRAND.SelectedItem).DeviceModel;

            }
            else
            {
                TB_Device_Model.Text = "";
            }
        }
        /// <summary>
        /// Also wired to the description box's Enter event, so the selected complaint's description
        /// is copied in again when that box gets focus.
        /// </summary>
        private void DDL_Complaint_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_Complaint_Name.SelectedItem != null)
            {
                TB_Complaint_Desc.Text = ((Complaint)DDL_Complaint_Name.SelectedItem).StatusDesc;
            }
            else
            {
                TB_Complaint_Desc.Text = "";
            }
        }
        /// <summary>
        /// A known mobile number fills name and email; an unknown one empties both, so a name typed
        /// earlier is cleared.
        /// </summary>
        private void TB_Customer_mobile_number_Leave(object sender, EventArgs e)
        {


            Customer cus = Customer.getCustomerInfo(TB_Customer_mobile_number.Text);
            if (cus != null)
            {
                TB_Customer_Name.Text = cus.CustomerName;
                TB_Email.Text = cus.Email;
            }
            else
            {
                TB_Customer_Name.Text = string.Empty;
                TB_Email.Text = string.Empty;
            }
        }
        #region get details

        /// <summary>
        /// An empty serial does nothing; otherwise the serial's receipt is loaded and its customer,
        /// device and history are shown, or the form is cleared around the serial when there is
        /// none.
        /// </summary>
        private void TB_IMEI_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TB_IMEI.Text))
            {

                storedReceipt = Receipt.getList(TB_IMEI.Text);

                if (storedReceipt != null)
                {
                    PNL_Aditional_Info.Visible = true;
                    StoredCustomer = Customer.getCustomerInfo(storedReceipt.CustomerID);
                    TB_Customer_mobile_number.Text = StoredCustomer.CustomerMobileNumber;
                    TB_Customer_Name.Text = StoredCustomer.CustomerName;
                    TB_Email.Text = StoredCustomer.Email;

                    StoredDevice = Device.getDeviceInfo(storedReceipt.MobileModelID);
                    if (StoredDevice != null)
                    {
                        // FindStringExact returns -1 for an unknown brand, which clears the
                        // selection; the model is set on the next line because the
                        // selection-change handler overwrites it.
                        DDL_DEVICE_BRAND.SelectedIndex = DDL_DEVICE_BRAND.FindStringExact(StoredDevice.DeviceBrand);
                        TB_Device_Model.Text = StoredDevice.DeviceModel;
                    }
                    // The grid shows the serial's receipt history, and the count label shows its
                    // row count.
                    DGV_Device_History.DataSource = Receipt.getHistoryList(TB_IMEI.Text);
                    InitializeGridProperties();
                    LB_Device_History_Count.Text = DGV_Device_History.Rows.Count.ToString();
                }
                else
                {
                    // clearUI(false) keeps the typed serial and the no-complaints icon and resets
                    // everything else.
                    clearUI(false);
                }
            }
        }
        #endregion
        /// <summary>
        /// Collects each listed complaint's ID and joins their descriptions with commas; for
        /// example "No power," and "Cracked screen," become "No power,Cracked screen" once the
        /// trailing comma is removed; an empty list leaves the names untouched and the ID list
        /// empty.
        /// </summary>
        private void setComplaintsIDs(MobileCenters.BOL.Receipt rec)
        {
            List<long> complaintsIDs = new List<long>();

            foreach (Complaint comp in LB_Current_Device_Complaints.Items)
            {
                complaintsIDs.Add(comp.ComplainID);
                rec.ComplaintsNames += comp.StatusDesc + ",";
            }
            if (rec.ComplaintsNames != null)
                if (rec.ComplaintsNames.Length > 0)
                    rec.ComplaintsNames = rec.ComplaintsNames.Remove(rec.ComplaintsNames.Length - 1, 1);

            rec.CurrentComplaints = complaintsIDs;
        }
        /// <summary>
        /// Same pattern for the checked accessories: IDs go to Accessories, names are joined with
        /// commas and the last comma is removed.
        /// </summary>
        private void setAccessoriesIDs(MobileCenters.BOL.Receipt rec)
        {
            List<long> accessoriesIDs = new List<long>();

            foreach (Accessory acc in CKLB_Device_Accessories.CheckedItems)
            {
                accessoriesIDs.Add(acc.AccessoryID);
                rec.AccessoriesNames += acc.AccessoryName + ",";
            }
            if (rec.AccessoriesNames != null)
                if (rec.AccessoriesNames.Length > 0)
                    rec.AccessoriesNames = rec.AccessoriesNames.Remove(rec.AccessoriesNames.Length - 1, 1);
            rec.Accessories = accessoriesIDs;
        }
        /// <summary>
        /// Does the same reset as Ctrl+R in Form1_KeyDown and sets the status text.
        /// </summary>
        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            clearUI(true);
            storedReceipt = null;
            StoredCustomer = null;
            StoredDevice = null;
            VLD_Basic_Controls.ClearErrors();
            VLD_Basic_Controls.Enabled = false;
            VLD_Complaints.ClearErrors();
            VLD_Complaints.Enabled = false;
            TS_Receipt_Status.Text = "Fields was cleared"; ;
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Adds 50 to the status-bar progress; Maximum is left at its default, so two calls fill
        /// the bar.
        /// </summary>
        private void StartProgress()
        {
            toolStripProgressBar1.Increment(50);

        }

        /// <summary>
        /// KeyPreview is on in the designer, so these shortcuts reach the form whichever control
        /// has focus.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.S)) //save receipt 
            {
                BTN_Save_Click(null, null);
            }
            else if (e.KeyData == (Keys.Control | Keys.P)) //save and print receipt 
            {
                saveReceipt(true);
            }
            else if (e.KeyData == (Keys.Control | Keys.Q)) //close 
            {
                Close();
            }
            else if (e.KeyData == (Keys.Control | Keys.R)) //clear fields 
            {
                clearUI(true);
                storedReceipt = null;
                StoredCustomer = null;
                StoredDevice = null;
                VLD_Basic_Controls.ClearErrors();
                VLD_Basic_Controls.Enabled = false;
                VLD_Complaints.ClearErrors();
                VLD_Complaints.Enabled = false;
                TS_Receipt_Status.Text = "Fileds cleared"; ;
            }
            else if (e.KeyData == (Keys.Control | Keys.A))
            {
                AddComplaint();
            }
            else if (e.KeyData == (Keys.Control | Keys.L))
            {
                ShowCustomersList();
            }
            else if (e.KeyData == (Keys.Control | Keys.B))
            {
                FillLastCustomerInfo();
            }
            else if (e.KeyData == (Keys.Control | Keys.U))
            {
                UploadCustomerImage();
            }
        }

        #endregion

        /// <summary>
        /// saveReceipt sets pageNumber to 1 again before printing.
        /// </summary>
        private void BTN_SAVE_AND_PRINT_Click(object sender, EventArgs e)
        {
            pageNumber = 1;
            saveReceipt(true);
        }



        /// <summary>
        /// Picks the layout from Utils.receiptType: 3 uses the maximized layout, 1 and 2 the
        /// standard one, and 4 and A4_INSTERED_DEL_TYPE use pageNumber to choose their first or
        /// second page; any other value draws nothing.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;

            if (Utils.receiptType.Equals(3))
            {
                Configration.PrintMaximizedReceipt(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (Utils.receiptType.Equals(1) || Utils.receiptType.Equals(2))
            {
                Configration.Print(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (Utils.receiptType.Equals(4))
            {
                if (pageNumber == 1)
                    Configration.PrintA4Receipt(g, recToPrint, customerToPrint, deviceToPrint);
                else if (pageNumber == 2)
                    Configration.PrintA4SynoRioReceipt(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (Utils.receiptType.Equals(ReceiptType.A7_A6_INSTERED_TYPE))
            {
                Configration.PrintA7Invoce(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_D_TYPE))
            {
                Configration.PrintWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_DEL_TYPE))
            {
                if (pageNumber == 1)
                    Configration.PrintA4ReceiptWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);
                else if (pageNumber == 2)
                    Configration.PrintA4SynoRioReceiptWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);
            }
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {

        }



        /// <summary>
        /// Row index -1 is the header row; other clicks open the search form with the first column,
        /// the invoice number.
        /// </summary>
        private void DGV_Device_History_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                new FrmSearch(DGV_Device_History.Rows[e.RowIndex].Cells[0].Value.ToString()).ShowDialog();
            }
        }

        private void BTN_ShowList_Click(object sender, EventArgs e)
        {
            ShowCustomersList();
        }

        /// <summary>
        /// The customers dialog reports a choice through Utils.SubscriberID; it is parsed as the
        /// customer ID, only the number and name are filled in, and it is set back to null so a
        /// later dialog closed without a choice changes nothing.
        /// </summary>
        void ShowCustomersList()
        {
            new FrmCustomers_EN(false, false).ShowDialog();
            if (Utils.SubscriberID != null)
            {
                Customer c = Customer.getCustomerInfo(long.Parse(Utils.SubscriberID));
                TB_Customer_mobile_number.Text = c.CustomerMobileNumber;
                TB_Customer_Name.Text = c.CustomerName;
                Utils.SubscriberID = null;
            }
        }

        private void BTN_ShowLastCustomerInfo_Click(object sender, EventArgs e)
        {
            FillLastCustomerInfo();
        }

        /// <summary>
        /// Fills name and mobile only when a customer with a non-empty name has been saved in this
        /// form; email is not copied.
        /// </summary>
        void FillLastCustomerInfo()
        {
            if (LastCustomer != null)
            {
                if (LastCustomer.CustomerName.Length > 0)
                {
                    TB_Customer_Name.Text = LastCustomer.CustomerName;
                    TB_Customer_mobile_number.Text = LastCustomer.CustomerMobileNumber;
                }
            }
        }

        #region parts intergeration

        /// <summary>
        /// Utils.PartsCose passes the current parts cost into the selector dialog and returns the
        /// new total; after the dialog closes, the list is rebuilt from Utils.usedParts.
        /// </summary>
        private void themeButton1_Click(object sender, EventArgs e)
        {
            FrmPartsSelector_EN frm = new FrmPartsSelector_EN("");
            float partsCost = 0;
            float.TryParse(TB_Parts_Cost_Price.Text, out partsCost);
            Utils.PartsCose = partsCost;
            frm.ShowDialog();

            CKLB_Device_Used_Parts.Items.Clear();
            CKLB_Device_Used_Parts.Items.AddRange(Utils.usedParts.ToArray());

            TB_Parts_Cost_Price.Text = Utils.PartsCose.ToString();
        }

        /// <summary>
        /// The list box is always rebuilt from Utils.usedParts in order, so its selected index is
        /// also the index in that list; for example parts costing 40 and 60 total 100, and removing
        /// the 60 leaves 40.
        /// </summary>
        private void themeButton3_Click(object sender, EventArgs e)
        {
            if (CKLB_Device_Used_Parts.SelectedIndex != -1)
            {
                float delitedPrice = Utils.usedParts[CKLB_Device_Used_Parts.SelectedIndex].Cost;
                // The removed part's ID is recorded in Utils.addedIds, which clearUI and form
                // closing empty.
                Utils.addedIds.Add(Utils.usedParts[CKLB_Device_Used_Parts.SelectedIndex].PID);
                Utils.usedParts.RemoveAt(CKLB_Device_Used_Parts.SelectedIndex);
                Utils.PartsCose -= delitedPrice;
                TB_Parts_Cost_Price.Text = Utils.PartsCose.ToString();

                CKLB_Device_Used_Parts.Items.Clear();
                CKLB_Device_Used_Parts.Items.AddRange(Utils.usedParts.ToArray());

            }
            else if (CKLB_Device_Used_Parts.SelectedIndex == -1)
            {
                System.Windows.Forms.MessageBox.Show("You must select the part to be removed from the list of used parts");
            }
        }



        #endregion

        /// <summary>
        /// The Utils part lists are static, so they are emptied here so that a later form does not
        /// start with this form's parts.
        /// </summary>
        private void FRMNewReceipt_EN_FormClosing(object sender, FormClosingEventArgs e)
        {
            Utils.usedParts.Clear();
            Utils.oldParts.Clear();
            Utils.addedIds.Clear();
            Utils.removedIds.Clear();
        }

        /// <summary>
        /// Ctrl+D in the date box inserts today's date, which ValidateDates accepts.
        /// </summary>
        private void TB_Expected_DelivaryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.D)) //today's date 
            {
                TB_Expected_DelivaryDate.Text = DateWrapper.GetCurrentDate();
            }
        }

        private void themeButton2_Click(object sender, EventArgs e)
        {
            UploadCustomerImage();
        }
        /// <summary>
        /// Only chooses the file and makes sure an Images folder exists; the copy happens in
        /// UploadImage at save time, once the customer ID is known, and the chosen name waits in
        /// openFileDialog1.FileName until then.
        /// </summary>
        void UploadCustomerImage()
        {
            openFileDialog1.Title = "Upload Image";
            // Clearing FileName first means a cancelled dialog leaves it empty, and UploadImage
            // then skips the copy.
            openFileDialog1.FileName = "";
            openFileDialog1.Filter = "Files|*.png;*.jpg;*.jpeg;";
            openFileDialog1.ShowDialog();

            if (!Directory.Exists("\\Images"))
            {
                try
                {
                    Directory.CreateDirectory("Images");
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("Access Denied , you need permissions");
                }
            }

        }

        /// <summary>
        /// overwrite is true, so a new image for the same customer ID replaces the earlier file.
        /// </summary>
        protected void CopyImageToLocal(string src, string ImgPath)
        {
            string Dest = ImgPath;

            System.IO.File.Copy(src, Dest, true);
        }
        /// <summary>
        /// Copies the chosen image to Images\&lt;customer ID&gt;.bin under the current directory;
        /// errors show a permissions message and do not stop the save.
        /// </summary>
        void UploadImage(string CustID)
        {

            try
            {
                // "openFileDialog1" is the default FileName set in the designer, which remains
                // when no image was chosen in this form.
                if (!string.IsNullOrEmpty(openFileDialog1.FileName) && !openFileDialog1.FileName.Equals("openFileDialog1"))
                {
                    string ImgPath = (openFileDialog1.FileName).ToString();
                    CopyImageToLocal(ImgPath, System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory().ToString(), "Images", CustID + ".bin"));
                }
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Access Denied , you need permissions");
            }


        }
        private void TB_Customer_mobile_number_Layout(object sender, LayoutEventArgs e)
        {
        }

        private void themePanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Ctrl+D in the time box inserts the current time, which ValidateTime accepts.
        /// </summary>
        private void TB_Expected_Time_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.Control | Keys.D)) //current time 
            {
                TB_Expected_Time.Text = DateWrapper.GetCurrentTime();
            }
        }
    }
}
