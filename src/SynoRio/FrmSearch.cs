/*
 * Looks up a stored repair receipt by the number typed in TB_InvoiceNumber, shows it read-only,
 * and records handing the device back to the customer, with optional printing. Search is the
 * central path: it validates the number, loads the receipt, fills every customer, device, cost,
 * complaint, accessory and part control, and leaves storedReceipt set, or clears the form when
 * nothing is found. Delivery runs DeliverDevice, then Deliver, then SaveDelivary against
 * storedReceipt, searching first when none is loaded, and asks for confirmation at each warning
 * case. Printing re-reads the receipt but takes accessory and complaint names from the controls on
 * screen, so clearUI must run only after Print returns. State is shared through storedReceipt,
 * invItem and static Utils fields such as usedParts, Current_Recipt_Id and receiptType.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BurtonSoftware.ThemeKit;
using Torravia;
using SynoRio.BusinessObjectsLayer;
using SynoRio.FRMS_AR;
using MobileCenters;
using MobileCenters.BOL;

namespace SynoRio
{
    public partial class FrmSearch : Form
    {
        /// <summary>
        /// Inventory record found by checkGurantee for the receipt's IMEI; null when there is none
        /// or after clearUI, and read by btnCancelGurantee_Click to show the cancellation notes.
        /// </summary>
        InventoryItem invItem;
        /// <summary>
        /// Receipt currently displayed; null means nothing is loaded, which makes DeliverDevice run
        /// a fresh search before delivering.
        /// </summary>
        Receipt storedReceipt;
        /// <summary>
        /// After a search this refers to the same list object as Utils.usedParts and the receipt's
        /// parts, not a copy; clearUI swaps in a new empty list.
        /// </summary>
        private List<Part> UsedParts = new List<Part>();
        /// <summary>
        /// Used only to turn the formatted received date into the text of LBL_Hijri.
        /// </summary>
        private Dates Date = new Dates();
        /// <summary>
        /// Set by the receipt-number constructor so Form1_Load does not call FillLists a second
        /// time; AddRange appends, so a second call would duplicate every list entry.
        /// </summary>
        private bool isStartedFromGrid = false;
        private Customer StoredCustomer;
        private Device StoredDevice;
        /// <summary>
        /// Shared confirmation result; Deliver resets res to cancel before each dialog, so closing
        /// a dialog without pressing OK counts as a refusal.
        /// </summary>
        private DLG_Confirm.ResultClass result = new DLG_Confirm.ResultClass();
        /// <summary>
        /// Assigned only by the constructor that takes a receipt number.
        /// </summary>
        private CultureInfo enCul;

        public FrmSearch()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the form straight onto one receipt. FillLists must run before the search because
        /// Search selects combo items with FindStringExact, which returns -1 on empty lists and
        /// leaves nothing selected.
        /// </summary>
        public FrmSearch(string invid)
        {
            InitializeComponent();
            enCul = new CultureInfo("en-US");
            TB_InvoiceNumber.Text = invid;
            FillLists();
            // This handler only calls Search; it is the one wired to BTN_Search in the designer.
            BTN_SAVE_AND_PRINT_Click(null, null);
            isStartedFromGrid = true;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            if (!isStartedFromGrid)
            {
                FillLists();
            }
            // Emptied here so that themeButton1_Click_1 reacts only to a receipt id chosen in its
            // own customer dialog.
            Utils.Current_Recipt_Id = "";
            // The guarantee group is shown only when the application setting allows guarantee
            // updates.
            if (Utils.enableGuranteeUpdate)
            {
                GB_Gurantee.Visible = true;
            }
            else
            {
                GB_Gurantee.Visible = false;
            }
            TB_InvoiceNumber.Focus();
        }

        /// <summary>
        /// Loads the combo and checklist items from the business layer. The technician list is
        /// fetched twice, once for each combo, so the two combos do not share item arrays.
        /// clearDDLs then leaves all three combos without a selection.
        /// </summary>
        private void FillLists()
        {
            DDL_DEVICE_BRAND.Items.AddRange(Device.getList());
            CKLB_Device_Accessories.Items.AddRange(Accessory.getList());
            DDL_Tech_Name.Items.AddRange(Technician.getList());
            DDL_Tester_Name.Items.AddRange(Technician.getList());
            DDL_Device_Status.Items.AddRange(Case.getList());
            DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Device_Status.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Tester_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Tech_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
            clearDDLs();
        }

        /// <summary>
        /// Walks only the direct children of the given control, not nested containers. Each TextBox
        /// except the invoice number box has its text reset. Each ComboBox loses its text and
        /// selection.
        /// </summary>
        private void clearBoxes(Control panel, bool clearInvID)
        {
            foreach (Control control in panel.Controls)
            {
                if (control is TextBox)
                {
                    if (control.Name != TB_InvoiceNumber.Name)
                    {
                        control.ResetText();
                        // Puts the pre-pay box back to its default of "0" after each reset.
                        TB_Pre_Pay.Text = "0";
                    }
                }
                else if (control is ComboBox)
                {
                    ComboBox combo = (ComboBox)control;
                    combo.ResetText();
                    combo.SelectedIndex = -1;
                    combo.SelectedItem = null;
                }
            }
        }

        /// <summary>
        /// Returns the form to its empty state. clearInid chooses whether the invoice number is
        /// wiped too: Search passes false, so a failed lookup keeps the typed number for
        /// correction, while the clear button and Ctrl+R pass true.
        /// </summary>
        private void clearUI(bool clearInid)
        {
            invItem = null;
            RB_UnderGurantee.Checked = false;
            RB_OutOfGurantee.Checked = true;
            pnlDelivered.Visible = false;
            if (clearInid)
                TB_InvoiceNumber.Text = string.Empty;

            TB_ExpectedDate.ResetText();
            TS_Receipt_Status.Text = string.Empty;
            TB_Receiver.Text = "";
            TB_Discount.ResetText();
            TB_Total_After_Discount.ResetText();


            PNL_RECEIVED_DATE_TIME.Visible = false;
            LB_Current_Device_Complaints.Items.Clear();
            clearBoxes(this, clearInid);

            // The checked indices are copied into a list first, because unchecking an item changes
            // CheckedIndices while it is being enumerated.
            foreach (var itemChecked in CKLB_Device_Accessories.CheckedIndices.Cast<int>().ToList())
                CKLB_Device_Accessories.SetItemChecked(itemChecked, false);

            PIC_Customer.Image = SynoRio.Properties.Resources.pho;
            LB_Current_Device_Complaints.ClearSelected();
            CKLB_Device_Accessories.ClearSelected();
            CKLB_Device_Used_Parts.ClearSelected();
            CKLB_Device_Used_Parts.Items.Clear();
            CHK_CallBeforeRepair.Checked = false;
            CHK_PayOnDelivary.Checked = false;
            CHK_TestDevice.Checked = false;
            CHK_Urgent.Checked = false;
            toolStripProgressBar1.Value = 0;
            TB_Final_Cost.Text = "";
            clearDDLs();
            // Empties the shared list in place; after a search this is the same object as the
            // loaded receipt's used-parts list.
            Utils.usedParts.Clear();
            UsedParts = new List<Part>();
            storedReceipt = null;
            TB_InvoiceNumber.Focus();
            TB_Rent_Device.Text = "";
            TB_Device_Model.Text = "";
            TB_PartsCost.ResetText();
            DDL_DEVICE_BRAND.Text = "";
            TB_Customer_mobile_number.Text = "";
            TB_Notes.ResetText();
            TB_Pre_Pay.ResetText();
            TB_Customer_Name.Text = "";
            TB_IMEI.Text = string.Empty;
            // Focus goes back to the invoice box so the next number can be typed straight away.
            this.ActiveControl = TB_InvoiceNumber;

            // The guarantee reason button is hidden only on a full clear.
            if (clearInid)
                btnCancelReasonGurantee.Visible = false;
        }


        /// <summary>
        /// Resets the technician, tester and status combos and the maintenance text fields. The
        /// parts cost box and the overall price box go back to "0", not to empty.
        /// </summary>
        private void clearDDLs()
        {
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
            TB_Parts_Cost_Price.Text = "0";
            TB_ReeciptOverAllPrice.Text = "0";
        }

        private void Btn_Add_Complaint_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Removes the selected complaint and does nothing when no item is selected; items in this
        /// list are Complaint objects.
        /// </summary>
        private void BTN_RemoveComplaint_Click(object sender, EventArgs e)
        {
            if (LB_Current_Device_Complaints.SelectedItem != null)
            {
                LB_Current_Device_Complaints.Items.Remove((Complaint)LB_Current_Device_Complaints.SelectedItem);
            }
            else
            {
            }
        }

        /// <summary>
        /// Turns Enter into Tab, so Enter moves focus to the next control. Returning true stops any
        /// other Enter handling. When focus leaves the invoice box this way, its Leave handler runs
        /// Search, so Enter there starts a lookup.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The brand combo is disabled in the designer, so this runs only when code changes the
        /// selection, as Search does. A null SelectedItem, for example at index -1, leaves the
        /// model text unchanged.
        /// </summary>
        private void DDL_DEVICE_BRAND_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_DEVICE_BRAND.SelectedItem != null)
            {
                TB_Device_Model.Text = ((Device)DDL_DEVICE_BRAND.SelectedItem).DeviceModel;
            }
        }

        /// <summary>
        /// Looks up the customer by the typed mobile number and empties the name when none is
        /// found.
        /// </summary>
        private void TB_Customer_mobile_number_Leave(object sender, EventArgs e)
        {
            Customer storedCustomer = Customer.getCustomerInfo(TB_Customer_mobile_number.Text);
            if (storedCustomer != null)
            {
                TB_Customer_Name.Text = storedCustomer.CustomerName;
            }
            else
            {
                TB_Customer_Name.Text = string.Empty;
            }
        }

        private void TB_IMEI_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns complaint ids in the order the list box shows them.
        /// </summary>
        private List<long> getComplaintsIDs()
        {
            List<long> cl = new List<long>();
            foreach (Complaint comp in LB_Current_Device_Complaints.Items)
            {
                cl.Add(comp.ComplainID);
            }
            return cl;
        }

        /// <summary>
        /// Only checked accessories are included; unchecked rows are skipped.
        /// </summary>
        private List<long> getAccessoriesIDs()
        {
            List<long> cl = new List<long>();
            foreach (Accessory acc in this.CKLB_Device_Accessories.CheckedItems)
            {
                cl.Add(acc.AccessoryID);
            }
            return cl;
        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Adds 50 to the bar's value; ProgressBar.Increment stops at Maximum, which defaults to
        /// 100, so two calls fill the bar.
        /// </summary>
        private void StartProgress()
        {
            toolStripProgressBar1.Increment(50);
        }

        private void TB_InvoiceNumber_Leave(object sender, EventArgs e)
        {
            Search();
        }
        /// <summary>
        /// The validator is switched on only for the length of this method and off again at the
        /// end, so its rules on TB_InvoiceNumber (required, numeric, ranged) are checked only
        /// during a lookup.
        /// </summary>
        private void Search()
        {
            // The previous receipt's complaints, parts and storedReceipt are cleared first, so
            // nothing from it remains when the new lookup fails.
            LB_Current_Device_Complaints.Items.Clear();
            VLD_INVID.Enabled = true;
            CKLB_Device_Used_Parts.Items.Clear();
            
            storedReceipt = null;
            if (VLD_INVID.Validate())
            {
                VLD_INVID.ClearErrors();
                storedReceipt = Receipt.getReceipt(TB_InvoiceNumber.Text);
                if (storedReceipt != null)
                {
                    // Runs the guarantee check on the receipt's IMEI before the rest of the form
                    // is filled.
                    checkGurantee(storedReceipt.Imei);
                    StoredCustomer = Customer.getCustomerInfo(storedReceipt.CustomerID);
                    TB_Customer_mobile_number.Text = StoredCustomer.CustomerMobileNumber;
                    TB_Customer_Name.Text = StoredCustomer.CustomerName;
                    // The photo file is named after the customer id inside an Images folder
                    // relative to the working directory; any failure while reading it falls back
                    // to the default picture.
                    if (System.IO.File.Exists(System.IO.Path.Combine("Images", StoredCustomer.CutomerID + ".bin")))
                    {
                        try
                        {
                            System.IO.FileStream fs = System.IO.File.OpenRead(System.IO.Path.Combine("Images", StoredCustomer.CutomerID + ".bin"));
                            PIC_Customer.Image = Image.FromStream(fs);
                            fs.Close();
                        }
                        catch
                        {
                            PIC_Customer.Image = SynoRio.Properties.Resources.pho;
                        }
                    }
                    else
                    {
                        PIC_Customer.Image = SynoRio.Properties.Resources.pho;
                    }

                    // When no device is found, the brand and model controls keep whatever they
                    // showed before.
                    StoredDevice = Device.getDeviceInfo(storedReceipt.MobileModelID);
                    if (StoredDevice != null)
                    {
                        // FindStringExact returns -1 when the brand is not in the list, which
                        // clears the selection.
                        DDL_DEVICE_BRAND.SelectedIndex = DDL_DEVICE_BRAND.FindStringExact(StoredDevice.DeviceBrand);
                        TB_Device_Model.Text = StoredDevice.DeviceModel;
                    }

                    TB_Notes.Text = storedReceipt.Notes;
                    TB_Pre_Pay.Text = storedReceipt.PrePay.ToString();
                    TB_IMEI.Text = storedReceipt.Imei;
                    TB_Rent_Device.Text = storedReceipt.RentDeviceName;
                    LBL_Rec_Received_Date.Text = DateWrapper.GetFormatedDate(storedReceipt.ReceivedDate);
                    // The Hijri label is derived from the already formatted Gregorian text, not
                    // from the raw stored value.
                    LBL_Hijri.Text = Date.GregToHijri(LBL_Rec_Received_Date.Text);
                    LBL_Rec_Received_Time.Text = storedReceipt.ReceivedTime.ToString();
                    PNL_RECEIVED_DATE_TIME.Visible = true;
                    LB_Current_Device_Complaints.Items.AddRange(storedReceipt.C_Complaints.ToArray());

                    TB_Tech_Comment.Text = storedReceipt.TechComments;
                    TB_Parts_Cost_Price.Text = storedReceipt.PartsCost.ToString();
                    TB_Receiver.Text = storedReceipt.Receiver;
                    CHK_CallBeforeRepair.Checked = storedReceipt.CallBeforeRepair;
                    CHK_PayOnDelivary.Checked = storedReceipt.PaymentOnDelivary;
                    CHK_TestDevice.Checked = storedReceipt.TestDevice;
                    CHK_Urgent.Checked = storedReceipt.IsUrgent;


                    pnlDelivered.Visible = true;
                    RB_UnderGurantee.Checked = storedReceipt.isGuranteed;
                    // An empty DeliveryDate means the device has not been handed over. A non-empty
                    // one shows who delivered it with the OK icon; otherwise the not-delivered
                    // text and the delete icon are shown.
                    if (storedReceipt.DeliveryDate.Length > 0)
                    {
                        pnlDelivered.Visible = true;
                        lblDeliverayStatus.Text = "تم التسليم بواسطة " + storedReceipt.DevliveredBy;
                        pbDeliveryState.BackgroundImage = SynoRio.Properties.Resources._1367524267_Ok;

                    }
                    else
                    {
                        lblDeliverayStatus.Text = "لم يتم التسليم للعميل";
                        pbDeliveryState.BackgroundImage = SynoRio.Properties.Resources.deleteicon;
                    }
                    // The expected date is converted only when the stored value is present;
                    // otherwise the box keeps its cleared text.
                    if (!string.IsNullOrEmpty(storedReceipt.ExpectedDelivaryDate))
                    {
                        TB_ExpectedDate.Text = DateWrapper.GetFormatedDateTimeFromAccess(storedReceipt.ExpectedDelivaryDate);
                    }


                    if (storedReceipt.DeliveryDate.ToString().Length > 0)
                    {
                        TB_Delever_Date.Text = DateWrapper.GetFormatedDate(storedReceipt.DeliveryDate);
                    }
                    if (storedReceipt.RepairTime.ToString().Length > 0)
                    {
                        TB_Repair_Date.Text = DateWrapper.GetFormatedDate(storedReceipt.RepairTime);
                    }
                    TB_ReeciptOverAllPrice.Text = storedReceipt.RepairCost.ToString();

                    // A RepairState of 0 is shown as the pending entry, whose label depends on
                    // Configration.language: "ar" picks the Arabic text, anything else picks
                    // "Pending". Other states are matched by the case name looked up from the id.
                    if (storedReceipt.RepairState == 0)
                    {
                        DDL_Device_Status.SelectedIndex = DDL_Device_Status.FindStringExact(Configration.language == "ar" ? "في الإنتظار" : "Pending");
                    }
                    else
                    {
                        DDL_Device_Status.SelectedIndex = DDL_Device_Status.FindStringExact(Case.getCaseInfo(storedReceipt.RepairState).CaseName);
                    }
                    // A TechID or TesterID of 0 means nobody is assigned, so the combo stays
                    // empty.
                    if (storedReceipt.TechID != 0)
                    {
                        DDL_Tech_Name.SelectedIndex = DDL_Tech_Name.FindStringExact(Technician.getTechInfo(storedReceipt.TechID).TechName);
                    }
                    if (storedReceipt.TesterID != 0)
                    {
                        DDL_Tester_Name.SelectedIndex = DDL_Tester_Name.FindStringExact(Technician.getTechInfo(storedReceipt.TesterID).TechName);
                    }

                    // Each accessory row is checked exactly when its id appears in the receipt's
                    // accessory list, so rows from an earlier receipt are unchecked as well.
                    for (int i = 0; i < CKLB_Device_Accessories.Items.Count; i++)
                    {
                        long accessoryID = ((Accessory)CKLB_Device_Accessories.Items[i]).AccessoryID;
                        CKLB_Device_Accessories.SetItemChecked(i, storedReceipt.Accessories.Contains(accessoryID));
                    }
                    // Both fields end up referring to the receipt's own parts list, not a copy.
                    Utils.usedParts = storedReceipt.C_Used_Parts1;
                    UsedParts = Utils.usedParts;
                    CKLB_Device_Used_Parts.Items.AddRange(Utils.usedParts.ToArray());

                    TB_Discount.Text = storedReceipt.Discount.ToString();
                    TB_Total_After_Discount.Text = storedReceipt.TotalAfterDiscount.ToString();
                    TB_PartsCost.Text = storedReceipt.PartsCost.ToString();
                    // The remaining amount is total after discount minus pre-pay; for example 150
                    // and 50 give "100".
                    TB_Final_Cost.Text=(storedReceipt.TotalAfterDiscount - storedReceipt.PrePay).ToString();
                    TS_Receipt_Status.Text = "تم عرض بيانات الوصل رقم " + storedReceipt.ReceiptID.ToString();
                }
                else
                {
                    // An unknown number clears the form but keeps the typed number, then reports
                    // that no receipt exists.
                    clearUI(false);
                    TS_Receipt_Status.Text = "لايوجد وصل بهذا الرقم قم بإدخال رقم وصل صحيح ";
                }
            }
            else
            {
                clearUI(false);
            }
            // The validator is switched off again on every path through the method.
            VLD_INVID.Enabled = false;
        }

        private void BTN_SAVE_AND_PRINT_Click(object sender, EventArgs e)
        {
            Search();
        }

        /// <summary>
        /// Receives keys before the focused control because KeyPreview is set in the designer. The
        /// shortcuts match the button tooltips: F searches, Q closes, P delivers and prints, D
        /// delivers, R clears everything.
        /// </summary>
        private void FrmSearch_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == (Keys.Control | Keys.F))
                Search();
            else if (e.KeyData == (Keys.Control | Keys.Q))
                Close();
            else if (e.KeyData == (Keys.Control | Keys.P))
                BTN_SAVE_AND_PRINT_Click_1(null, null);
            else if (e.KeyData == (Keys.Control | Keys.D))
                BTN_Deliver_Click(null, null);
            else if (e.KeyData == (Keys.Control | Keys.R))
                clearUI(true);
        }

        /// <summary>
        /// Searches first so storedReceipt and the on-screen lists show the current receipt. It
        /// then delivers with clear set to false, because PrintPage reads accessories and
        /// complaints from the controls; clearUI(true) therefore runs last.
        /// </summary>
        private void BTN_SAVE_AND_PRINT_Click_1(object sender, EventArgs e)
        {
            Search();
            bool delivered = DeliverDevice(false);
            if (delivered)
            {
                // The receipt is read again only to confirm it still exists before printing.
                Receipt rec = Receipt.getReceipt(TB_InvoiceNumber.Text);
                if (rec != null)
                {
                    try
                    {
                        // Only the portrait type forces portrait; other types keep the document's
                        // current orientation.
                        if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_PORTRAIT_TYPE))
                        {
                            printDocument1.DefaultPageSettings.Landscape = false;
                        }
                        // Any exception from printing is caught and shown as a message asking the
                        // user to connect or select a default printer.
                        printDocument1.Print();
                    }
                    catch
                    {
                        MessageBox.Show("يجب توصيل طابعة او قم بتعريف الطابعه الموصوله أو إختيار الطابعة الافتراضية ");
                    }

                }
                else
                {
                    TS_Receipt_Status.Text = "لايوجد وصل بهذا الرقم قم بإدخال رقم وصل صحيح ";
                }
                TS_Receipt_Status.Text = "تم تسليم الجهاز وطباعة وصل قبض للزبون";
                clearUI(true);
            }

        }

        /// <summary>
        /// Prints one page, because HasMorePages is never set. It loads a fresh copy of the
        /// receipt, adds accessory and complaint names from the controls, and chooses the layout
        /// from Utils.receiptType, using the A4 receipt as the fallback for any type not matched.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            {
                Receipt rec = Receipt.getReceipt(TB_InvoiceNumber.Text);
                if (rec != null)
                {
                    setAccessoriesIDs(rec);
                    setComplaintsIDs(rec);
                    // The received date is reformatted before it is passed to the layout routines.
                    rec.ReceivedDate = DateWrapper.GetFormatedDate(rec.ReceivedDate);
                    Graphics g = e.Graphics;
                    if (Utils.receiptType.Equals(ReceiptType.A7_A6_INSTERED_TYPE))
                    {
                        Configration.PrintA7Invoce(e.Graphics, rec, Customer.getCustomerInfo(rec.CustomerID), Device.getDeviceInfo(rec.MobileModelID));
                    }
                    else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_D_TYPE))
                    {
                        Configration.PrintWithoutHeader(e.Graphics, rec, Customer.getCustomerInfo(rec.CustomerID), Device.getDeviceInfo(rec.MobileModelID));
                    }
                    else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_DEL_TYPE))
                    {
                        Configration.PrintDelevaryWithoutHeader(e.Graphics, rec, Customer.getCustomerInfo(rec.CustomerID), Device.getDeviceInfo(rec.MobileModelID));
                    }
                    else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_PORTRAIT_TYPE))
                    {
                        Configration.PrintForm1OnInvoice(g, rec, Customer.getCustomerInfo(rec.CustomerID), Device.getDeviceInfo(rec.MobileModelID));
                    }
                    else
                    {
                        Configration.PrintA4Receipt(e.Graphics, rec, Customer.getCustomerInfo(rec.CustomerID), Device.getDeviceInfo(rec.MobileModelID));
                    }
                }
            }
        }

        /// <summary>
        /// Each name is the trimmed text between the first and second '-' of StatusName; a status
        /// without '-' adds an empty name. For "1-Screen" and "2-Battery" the result is
        /// "Screen,Battery" once the trailing comma is removed. Names are appended to whatever the
        /// loaded receipt already holds.
        /// </summary>
        private void setComplaintsIDs(Receipt rec)
        {
            List<long> cl = new List<long>();
            foreach (Complaint comp in LB_Current_Device_Complaints.Items)
            {
                cl.Add(comp.ComplainID);
                string name = "";
                if (comp.StatusName.Contains("-"))
                {
                    string[] st = comp.StatusName.Split('-');
                    if (st.Length > 1)
                        name = st[1].Trim();
                } 
                rec.ComplaintsNames = rec.ComplaintsNames + name + ",";
            }
            if (rec.ComplaintsNames != null && rec.ComplaintsNames.Length > 0)
                rec.ComplaintsNames = rec.ComplaintsNames.Remove(rec.ComplaintsNames.Length - 1, 1);
            rec.CurrentComplaints = cl;
        }
        /// <summary>
        /// Uses only the checked rows; for Charger and Cover checked the names become
        /// "Charger,Cover" once the trailing comma is removed.
        /// </summary>
        private void setAccessoriesIDs(Receipt rec)
        {
            List<long> cl = new List<long>();
            foreach (Accessory acc in this.CKLB_Device_Accessories.CheckedItems)
            {
                cl.Add(acc.AccessoryID);
                rec.AccessoriesNames = rec.AccessoriesNames + acc.AccessoryName + ",";
            }
            if (rec.AccessoriesNames != null && rec.AccessoriesNames.Length > 0)
                rec.AccessoriesNames = rec.AccessoriesNames.Remove(rec.AccessoriesNames.Length - 1, 1);
            rec.Accessories = cl;
        }

        /// <summary>
        /// Opens the customer dialog; if the dialog left a receipt id in Utils.Current_Recipt_Id,
        /// the form is cleared and that receipt is searched. The shared id is then emptied so it is
        /// not picked up again.
        /// </summary>
        private void themeButton1_Click_1(object sender, EventArgs e)
        {
            FrmCustomers_EN frm = new FrmCustomers_EN(true);
            frm.ShowDialog();
            if (Utils.Current_Recipt_Id != "")
            {
                clearUI(true);
                TB_InvoiceNumber.Text = Utils.Current_Recipt_Id.ToString();
                Search();
                Utils.Current_Recipt_Id = "";
            }
        }

        private void label28_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Delivers first, then offers to print. res starts as cancel, so closing the dialog
        /// without OK skips printing. clearUI(true) runs after any successful delivery, whether or
        /// not printing was chosen.
        /// </summary>
        private void BTN_Deliver_Click(object sender, EventArgs e)
        {
            bool delivered = DeliverDevice(false);
            if (delivered)
            {
                DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass();
                res.res = DLG_Confirm.result.cancel;
                DLG_Confirm frm = new DLG_Confirm("تحذير", "تم حفظ تاريخ تسليم الوصل هل ترغب بطباعة وصل تسليم للزبون ؟", res);
                frm.ShowDialog();
                if (res.res.Equals(DLG_Confirm.result.ok))
                {
                    Receipt rec = Receipt.getReceipt(TB_InvoiceNumber.Text);
                    if (rec != null)
                    {
                        try
                        {
                            if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_PORTRAIT_TYPE))
                            {
                                printDocument1.DefaultPageSettings.Landscape = false;
                            }
                            printDocument1.Print();
                        }
                        catch
                        {
                            MessageBox.Show("يجب توصيل طابعة او قم بتعريف الطابعه الموصوله أو إختيار الطابعة الافتراضية ");
                        }

                    }
                    else
                    {
                        TS_Receipt_Status.Text = "لايوجد وصل بهذا الرقم قم بإدخال رقم وصل صحيح ";
                    }
                    TS_Receipt_Status.Text = "تم تسليم الجهاز وطباعة وصل قبض للزبون";
                }
                clearUI(true);
            }
        }
        /// <summary>
        /// Uses the loaded receipt when there is one; otherwise it validates and searches for the
        /// typed number. It returns true only when Deliver saved the delivery.
        /// </summary>
        private bool DeliverDevice(bool clear)
        {
            if (storedReceipt != null)
            {
                VLD_INVID.ClearErrors();
                return Deliver(clear);
            }
            else
            {
                if (VLD_INVID.Validate())
                {
                    Search();
                    if (storedReceipt != null)
                    {
                        return Deliver(clear);
                    }
                    else
                    {
                        TS_Receipt_Status.Text = "يجب ادخال رقم وصل صحيح لتتمكن من تسليم الجهاز";
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Stamps the current date and user on the receipt and saves them through
        /// updateDelivaryDate. The id is read before the optional clear because clearUI sets
        /// storedReceipt to null.
        /// </summary>
        private void SaveDelivary(bool clear)
        {
            storedReceipt.DeliveryDate = DateWrapper.GetCurrentDate();
            string rid = storedReceipt.ReceiptID.ToString();
            storedReceipt.DevliveredBy = Utils.Current_UserName;
            storedReceipt.updateDelivaryDate();
            if (clear)
            {
                clearUI(true);
            }
            TS_Receipt_Status.Text = " تم تسليم الجهاز للزبون بنجاح وحفظ التعديلات على الوصل رقم " + rid;
        }

        /// <summary>
        /// For a first delivery, shown by an empty DeliveryDate, it asks in turn about payment on
        /// delivery, a still-pending status and the return of a rented device; any refusal returns
        /// false without saving. For a device already delivered, it asks before replacing the date
        /// with today's.
        /// </summary>
        private bool Deliver(bool clear)
        {

            if (storedReceipt.DeliveryDate.Equals(""))
            {
                if (CHK_PayOnDelivary.Checked)
                {
                    result.res = DLG_Confirm.result.cancel;
                    DLG_Confirm frm = new DLG_Confirm("تحذير يجب إستلام المبلغ", "هل قمت بإستلام المبلغ من العميل ؟ ", result);
                    frm.ShowDialog();
                    if (!result.res.Equals(DLG_Confirm.result.ok))
                    {
                        return false;
                    }
                }
                // Index 0 is the first entry loaded from Case.getList, which this check treats as
                // the pending state.
                if (DDL_Device_Status.SelectedIndex == 0)
                {
                    result.res = DLG_Confirm.result.cancel;
                    DLG_Confirm frm = new DLG_Confirm("تحذير الجهاز لم يتم فحصه", "هذا الجهاز مازال في حالة الانتظار هل تريد بالتأكد تسليمة للزبون قبل ان يتم فحصه؟ ", result);
                    frm.ShowDialog();
                    if (!result.res.Equals(DLG_Confirm.result.ok))
                    {
                        return false;
                    }
                }
                if (storedReceipt.RentDeviceName.Length > 0)
                {
                    result.res = DLG_Confirm.result.cancel;
                    DLG_Confirm frm = new DLG_Confirm("تحذير يجب استلام جهاز الاعارة", " هل قمت بإستلام الجهاز المستعار " + storedReceipt.RentDeviceName + " من العميل " + TB_Customer_Name.Text + " لن يتم حفظ العملية في حال قمت بالضغط على زر إلغاء ", result);
                    frm.ShowDialog();
                    if (result.res.Equals(DLG_Confirm.result.ok))
                    {
                        SaveDelivary(clear);
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    SaveDelivary(clear);
                }
            }
            else
            {
                result.res = DLG_Confirm.result.cancel;
                DLG_Confirm frm = new DLG_Confirm("تحذير تم تسليم الجهاز مسبقا", " لقد قمت سابقا بتسليم الجهاز للزبون بتاريخ" + DateWrapper.GetFormatedDate(storedReceipt.DeliveryDate) + "هل تريد حفظ التاريخ الحالي كتاريخ تسليم للوصل رقم " + storedReceipt.ReceiptID.ToString(), result);
                frm.ShowDialog();
                if (result.res.Equals(DLG_Confirm.result.ok))
                {
                    SaveDelivary(clear);
                    TS_Receipt_Status.Text = "تم تعديل تاريخ التسليم";
                }
                else
                {
                    return false;
                }
            }
            return true;

        }

        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            clearUI(true);
        }

        /// <summary>
        /// An empty IMEI returns before the try block, so the guarantee panel stays hidden. A
        /// device counts as under guarantee only when an inventory item exists and
        /// checkGuranteeState for today returns a value. An out-of-guarantee item with notes is
        /// shown as cancelled, with a button to show the reason.
        /// </summary>
        private void checkGurantee(string IMEI)
        {
            btnCancelReasonGurantee.Visible = false;
            if (IMEI.Length == 0)
                return;
            try
            {
                lblGuranteeStatus.Text = "جار الفحص..";
                invItem = InventoryItem.getInventoryItem(IMEI);
                bool isUnderGuarantee = (invItem != null)&&(InventoryItem.checkGuranteeState(IMEI, Utils.getDate()) != null);
                if (isUnderGuarantee)
                {
                    lblGuranteeStatus.ForeColor = Color.Green;
                    lblGuranteeStatus.Text = "تحت الضمان";
                    btnCancelReasonGurantee.Text = "إلغاء الضمان";
                    btnCancelReasonGurantee.Visible =false ;
                }
                else
                {
                    lblGuranteeStatus.ForeColor = Color.Red;
                    lblGuranteeStatus.Text = "خارج الضمان";
                    if (invItem != null && invItem.notes != null && invItem.notes.Length > 0)
                    {
                        lblGuranteeStatus.Text = "تم الإلغاء";
                        btnCancelReasonGurantee.Visible = true;
                        btnCancelReasonGurantee.Text = "السبب";
                    }
                }
            }
            catch
            {
                // Any exception during the check shows the failure text; the finally block still
                // shows the panel.
                lblGuranteeStatus.ForeColor = Color.Blue;
                lblGuranteeStatus.Text = "فشل فحص حالة الضمان";

            }
            finally
            {
                panelGurantee.Visible = true;
            }
        }

        /// <summary>
        /// Editing the number hides the guarantee status from the previous receipt until the next
        /// search shows it again.
        /// </summary>
        private void TB_InvoiceNumber_TextChanged(object sender, EventArgs e)
        {
            panelGurantee.Visible = false;
        }

        private void TB_Notes_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the cancellation notes of the inventory item found by the last guarantee check,
        /// and only when there are notes.
        /// </summary>
        private void btnCancelGurantee_Click(object sender, EventArgs e)
        {
            if (invItem != null && invItem.notes != null && invItem.notes.Length > 0)
            {
                FRMVoidGurantee f = new FRMVoidGurantee(invItem.notes, "");
                f.ShowDialog(this);
            }
        }
    }
}
