/*
 * Loads a stored repair receipt into the edit form by its number, and handles editing its used
 * parts, recomputing the total, sending the customer an SMS, checking the device guarantee and
 * printing the receipt. Search fills the controls from the receipt, customer and device it
 * fetches, and sets isReceiptExist, which gates the Save button and the save step inside SendSMS.
 * While Search fills the fields, isLoading keeps the total recomputation idle. Used parts are kept
 * in the shared MobileCenters.Utils.usedParts list; each add, remove or selector dialog rebuilds
 * the checked list box from it and recomputes TB_Parts_Cost_Price. Printing goes through
 * printDocument1, whose page handler draws storedReceipt in the layout chosen by receiptType and
 * the pageNumber field.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.OleDb;
using MobileCenters;
using System.Collections.Generic;


using SynoRio.UserControls;
using Torravia;

using SynoRio.BusinessObjectsLayer;

namespace SynoRio
{
    public partial class FrmUpdate : Form
    {
        //********************************************************** Methods ********************************************************************/
        #region Methods

        private void Search()
        {
            // addedIds and removedIds are shared static lists, so they are emptied before each
            // lookup; otherwise ids gathered while editing the previous receipt would carry over
            // to the next one.
            MobileCenters.Utils.addedIds.Clear();
            MobileCenters.Utils.removedIds.Clear();


            
            // Both lists are emptied before validation, so a failed or missing lookup shows no
            // leftover items; the AddRange calls further down append, so without this the items
            // would pile up on each search.
            LB_Current_Device_Complaints.Items.Clear();
            CKLB_Device_Used_Parts.Items.Clear();

            // VLD_INVID is switched on only for this check and switched off again at the end of
            // the method.
            VLD_INVID.Enabled = true;

            if (VLD_INVID.Validate())
            {
                VLD_INVID.ClearErrors();
                // storedReceipt is the form field that printing and SMS read later; null means no
                // receipt has this number.
                storedReceipt = MobileCenters.BOL.Receipt.getReceipt(TB_InvoiceNumber.Text);
                if (storedReceipt != null)
                {
                    // While isLoading is true, TB_ReeciptOverAllPrice_TextChanged returns at once,
                    // so the stored totals written below are shown as they are instead of being
                    // recalculated as each box changes.
                    isLoading = true;
                   
                    checkGurantee(storedReceipt.Imei);

                    //Customer
                    StoredCustomer = MobileCenters.BOL.Customer.getCustomerInfo(storedReceipt.CustomerID);
                    TB_Customer_mobile_number.Text = StoredCustomer.CustomerMobileNumber;
                    TB_Customer_Name.Text = StoredCustomer.CustomerName;
                    TB_Email.Text = StoredCustomer.Email; 

                    //Device
                    TB_Discount.Text = storedReceipt.Discount.ToString();
                    // A subscriber whose expiry date is not before today and who has visits left
                    // gets a default discount of 15, but only while the receipt is untouched:
                    // RepairState, RepairCost, TotalAfterDiscount and PartsCost all 0 gives "15";
                    // any one of them non-zero keeps the stored discount.
                    if (StoredCustomer.IsSubscriber == 1)
                       
                    {

                        if (!MobileCenters.DateWrapper.LessThan(StoredCustomer.ExpiryDate, MobileCenters.DateWrapper.GetCurrentDate()))
                        {
                            if (StoredCustomer.NumberOfRemainderVisiting > 0)
                            {
                                if (storedReceipt.RepairState != 0 || storedReceipt.RepairCost != 0 || storedReceipt.TotalAfterDiscount != 0 || storedReceipt.PartsCost != 0)
                                {
                                    TB_Discount.Text = storedReceipt.Discount.ToString();
                                }
                                else
                                {
                                    TB_Discount.Text = "15";
                                }
                            }
                        }

                    }
                    // When no device is found, the brand and model controls keep whatever they
                    // showed before.
                    StoredDevice = MobileCenters.BOL.Device.getDeviceInfo(storedReceipt.MobileModelID);

                    if (StoredDevice != null)
                    {
                        // FindStringExact returns -1 when no brand text matches exactly, and
                        // setting SelectedIndex to -1 leaves the brand list with no selection.
                        DDL_DEVICE_BRAND.SelectedIndex = DDL_DEVICE_BRAND.FindStringExact(StoredDevice.DeviceBrand);
                        TB_Device_Model.Text = StoredDevice.DeviceModel;


                    }

                    TB_Notes.Text = storedReceipt.Notes;
                    TB_Pre_Pay.Text = storedReceipt.PrePay.ToString();
                    TB_IMEI.Text = storedReceipt.Imei;
                    TB_Rent_Device.Text = storedReceipt.RentDeviceName;

                    LBL_Rec_Received_Date.Text = MobileCenters.DateWrapper.GetFormatedDate(storedReceipt.ReceivedDate);
                    // The Hijri label is converted from the formatted text just written to the
                    // received-date label, not from the raw stored value.
                    LBL_Hijri.Text = Date.GregToHijri(LBL_Rec_Received_Date.Text);
                    LBL_Rec_Received_Time.Text = storedReceipt.ReceivedTime.ToString();
                    PNL_RECEIVED_DATE_TIME.Visible = true;
                    LB_Current_Device_Complaints.Items.AddRange(storedReceipt.C_Complaints.ToArray());
                    TB_Tech_Comment.Text = storedReceipt.TechComments;
                    TB_Parts_Cost_Price.Text = storedReceipt.PartsCost.ToString();
                    TB_Total_After_Discount.Text = storedReceipt.TotalAfterDiscount.ToString();
                    TB_ReceiverName.Text = storedReceipt.Receiver;
                    pnlDelivered.Visible = true;
                    // A non-empty DeliveryDate marks the receipt as delivered: the status label
                    // names who delivered it and shows the OK icon; otherwise the not-delivered
                    // text and the delete icon are shown.
                    if (storedReceipt.DeliveryDate.Length > 0)
                    {
                        pnlDelivered.Visible = true;
                        lblDeliverayStatus.Text = "تم التسليم بواسطة " + storedReceipt.DevliveredBy;
                        pbDeliveryState.BackgroundImage = Properties.Resources._1367524267_Ok;

                    }
                    else
                    {
                        lblDeliverayStatus.Text = "لم يتم التسليم للعميل";
                        pbDeliveryState.BackgroundImage = Properties.Resources.deleteicon;

                    }
                    // Each optional date box is written only when the stored value is present; an
                    // empty stored date leaves the box as it was.
                    if (!String.IsNullOrEmpty(storedReceipt.ExpectedDelivaryDate))
                    {
                        TB_ExpectedDate.Text = MobileCenters.DateWrapper.GetFormatedDateTimeFromAccess(storedReceipt.ExpectedDelivaryDate);
                    }


                    if (storedReceipt.DeliveryDate.Trim().Length > 0)
                    {
                        TB_Delever_Date.Text = MobileCenters.DateWrapper.GetFormatedDate(storedReceipt.DeliveryDate);
                    }

                    if (storedReceipt.RepairTime.Trim().Length > 0)
                    {
                        TB_Repair_Date.Text = MobileCenters.DateWrapper.GetFormatedDate(storedReceipt.RepairTime);

                    }
                    TB_RepairCost.Text = storedReceipt.RepairCost.ToString();

                    // ComplaintType 3 selects both, 2 selects hardware, and any other value,
                    // including 0 and 1, falls through to software.
                    if (storedReceipt.ComplaintType.Equals(3))
                    {
                        RBBoth.Checked = true;
                    }
                    else if (storedReceipt.ComplaintType.Equals(2))
                    {
                        RBHardware.Checked = true;
                    }
                    else
                    {
                        RBSoftware.Checked = true;
                    }

                    // RepairState 0 has no case record, so the waiting status is picked by its
                    // display text; any other state is looked up and matched by its case name.
                    if (storedReceipt.RepairState == 0)
                    {
                        DDL_Device_Status.SelectedIndex = DDL_Device_Status.FindStringExact("في الإنتظار");
                    }
                    else
                    {
                        DDL_Device_Status.SelectedIndex = DDL_Device_Status.FindStringExact(MobileCenters.BOL.Case.getCaseInfo(storedReceipt.RepairState).CaseName);
                    }

                    // A TechID or TesterID of 0 means no one is assigned, and the drop-down
                    // selection is left unchanged.
                    if (storedReceipt.TechID != 0 )
                    {



                        DDL_Tech_Name.SelectedIndex = DDL_Tech_Name.FindStringExact(MobileCenters.BOL.Technician.getTechInfo(storedReceipt.TechID).TechName);
                    }
                    if (storedReceipt.TesterID != 0 )
                    {
                        DDL_Tester_Name.SelectedIndex = DDL_Tester_Name.FindStringExact(MobileCenters.BOL.Technician.getTechInfo(storedReceipt.TesterID).TechName);
                    }


                    // Each box is checked only if its item is on the receipt, and unchecked
                    // otherwise.
                    for (int i = 0; i < CKLB_Device_Accessories.Items.Count; i++)
                    {
                        // Each item in the accessories list is an Accessory object, while the
                        // receipt stores only accessory ids, so the two are matched by
                        // AccessoryID.
                        long id = ((BusinessObjectsLayer.Accessory)CKLB_Device_Accessories.Items[i]).AccessoryID;
                        CKLB_Device_Accessories.SetItemChecked(i, storedReceipt.Accessories.Contains(id));
                    }
                    RB_UnderGurantee.Checked = storedReceipt.isGuranteed;
                    CHK_CallBeforeRepair.Checked = storedReceipt.CallBeforeRepair;
                    CHK_PayOnDelivary.Checked = storedReceipt.PaymentOnDelivary;

                    CHK_TestDevice.Checked = storedReceipt.TestDevice;
                    CHK_Urgent.Checked = storedReceipt.IsUrgent;
                    // The shared Utils.usedParts, which the add and remove handlers edit, and the
                    // form's UsedParts, which printing reads, are both set from the receipt's
                    // used-parts list.
                    MobileCenters.Utils.usedParts = storedReceipt.C_Used_Parts1;
                    UsedParts = storedReceipt.C_Used_Parts1;
                    CKLB_Device_Used_Parts.Items.AddRange(storedReceipt.C_Used_Parts1.ToArray());



                    // isReceiptExist enables Save below and lets SendSMS save; oldStatusID keeps
                    // the status the receipt had when it was loaded.
                    isReceiptExist = true;
                    oldStatusID = storedReceipt.RepairState;

                    TS_Receipt_Status.Text = "يمكنك الان تعديل بيانات الوصل رقم  " + storedReceipt.ReceiptID.ToString() + " ومن ثم قم بحفظ التعديلات ";

                    isLoading = false;


                }

                else
                {
                    // Clearing the form when no receipt is found stops a later save or print from
                    // acting on the previous receipt's fields.
                    isReceiptExist = false;
                    clearUI(false);
                    TS_Receipt_Status.Text = "لايوجد وصل بهذا الرقم قم بإدخال رقم وصل صحيح ";

                }
                
            }
            // If VLD_INVID fails, the block above is skipped and isReceiptExist keeps its value
            // from the previous search, so the button state stays as it was.
            if (isReceiptExist)
            {
                BTN_Save.Enabled = true;
                BTN_Save.Image = SynoRio.Properties.Resources.save;
                BTN_Save.Invalidate();
            }
            else
            {
                BTN_Save.Enabled = false;

                BTN_Save.Image = SynoRio.Properties.Resources.oie_3212018yNl4OJZF;
                BTN_Save.Invalidate();
            }
            

            VLD_INVID.Enabled = false;
        }


        /// <summary>
        /// Only runs the lookup; the printing itself is in BTN_SAVE_AND_PRINT_Click_1.
        /// </summary>
        private void BTN_SAVE_AND_PRINT_Click(object sender, EventArgs e)
        {
            Search();

        }

        /// <summary>
        /// KeyData must equal Ctrl+D exactly, so Ctrl+Shift+D does not match; the box gets today's
        /// date as the string DateWrapper returns.
        /// </summary>
        private void TB_Repair_Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.D | Keys.Control))
            {
                TB_Repair_Date.Text = MobileCenters.DateWrapper.GetCurrentDate();
            }

      
        }
        private void TB_Delever_Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.D | Keys.Control))
            {
                TB_Delever_Date.Text = MobileCenters.DateWrapper.GetCurrentDate();
            }


        }
     
        /// <summary>
        /// Adds a used part. With the part selector setting on it opens the selector dialog;
        /// otherwise, after validation, a name typed that is not in the list creates and inserts a
        /// new part whose id comes from insert, while a selected part gets its description and cost
        /// updated and saved. In both cases the part is appended to usedParts.
        /// </summary>
        private void themeButton1_Click(object sender, EventArgs e)
        {

            if (MobileCenters.Utils.enablePartSelector)
            {
                ShowPartSelector();
            }
            else
            {
                VLD_Validation_Part.ClearErrors();
                VLD_Validation_Part.Enabled = true;
                if (VLD_Validation_Part.Validate())
                {
                    MobileCenters.BOL.Part p = null;
                    if (DDL_Part_Name.SelectedItem == null)
                    {
                        p = new MobileCenters.BOL.Part();
                        p.PartName = DDL_Part_Name.Text;
                        p.PartDesc = TB_Part_Desc.Text;
                        p.PartName = DDL_Part_Name.Text;
                        p.Cost = float.Parse(TB_PartCost.Text);
                        p.PID = p.insert();
                       
                        
                        // The new part is added to the drop-down so it can be picked by name on
                        // later additions.
                        DDL_Part_Name.Items.Add(p);

                        DDL_Part_Name.AutoCompleteSource = AutoCompleteSource.ListItems;

                        

                    }
                    else
                    {
                        p = (MobileCenters.BOL.Part)DDL_Part_Name.SelectedItem;
                        p.PartDesc = TB_Part_Desc.Text;
                        p.Cost = float.Parse(TB_PartCost.Text);
                        p.update();
                    }


                    MobileCenters.Utils.usedParts.Add(p);
                    // The checked list is rebuilt from usedParts so its indexes stay aligned with
                    // the list; themeButton3 depends on this when it removes by SelectedIndex.
                    CKLB_Device_Used_Parts.Items.Clear();
                    CKLB_Device_Used_Parts.Items.AddRange(MobileCenters.Utils.usedParts.ToArray());
                    TB_Parts_Cost_Price.Text = calculatePartsCost().ToString();

                    // The part validator is turned off and the entry boxes are reset, ready for
                    // the next part.
                    VLD_Validation_Part.Enabled = false;
                    TB_Part_Desc.ResetText();
                    TB_PartCost.ResetText();
                    DDL_Part_Name.SelectedItem = null;
                    DDL_Part_Name.ResetText();

                }
                // The total is recomputed even when validation failed and nothing was added.
                TB_ReeciptOverAllPrice_TextChanged(sender, e);

            }
        }
        private void ShowPartSelector()
        {
            // The selector gets the receipt number from the text box and works on the shared
            // Utils.usedParts list; the list box and parts cost are refreshed from that list after
            // the dialog closes.
            FrmPartsSelector frm = new FrmPartsSelector(TB_InvoiceNumber.Text);
            frm.ShowDialog();
            CKLB_Device_Used_Parts.Items.Clear();
            CKLB_Device_Used_Parts.Items.AddRange(MobileCenters.Utils.usedParts.ToArray());
            TB_Parts_Cost_Price.Text = calculatePartsCost().ToString();
        }

        /// <summary>
        /// Form-level shortcuts: Ctrl+S saves only while Save is enabled, Ctrl+R clears, Ctrl+Q
        /// closes, Ctrl+F searches, Ctrl+A adds a complaint, Ctrl+M opens the SMS flow and Ctrl+P
        /// prints.
        /// </summary>
        private void FrmUpdate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.S | Keys.Control) && BTN_Save.Enabled)
            {
                BTN_Save_Click(null, null);
            }
            else if (e.KeyData == (Keys.R | Keys.Control))
            {
                BTN_CLEAR_FIELDS_Click(null, null);
            }
            else if (e.KeyData == (Keys.Q | Keys.Control))
            {
                Close();
            }
            else if (e.KeyData == (Keys.F | Keys.Control))
            {
                Search();
            }
            else if (e.KeyData == (Keys.A | Keys.Control))
            {
                AddComplaint();
            }
            else if (e.KeyData == (Keys.M | Keys.Control))
            {
                themeButton4_Click_1(sender, e);
            }
            else if (e.KeyData == (Keys.P | Keys.Control)) // Print 2 Pages
            {
                pageNumber = 1;
                BTN_SAVE_AND_PRINT_Click_1(null, null);
            }


        }

        private void themeButton2_Click(object sender, EventArgs e)
        {

            // The customers dialog reports a chosen receipt through the static
            // Utils.Current_Recipt_Id; the form is cleared, that receipt is loaded, and the id is
            // reset so the next time the dialog opens no receipt is waiting to load.
            FrmCustomers_EN frm = new FrmCustomers_EN(true);
            frm.ShowDialog();
            if (MobileCenters.Utils.Current_Recipt_Id != "")
            {

                BTN_CLEAR_FIELDS_Click(sender, e);

                TB_InvoiceNumber.Text = MobileCenters.Utils.Current_Recipt_Id.ToString();
                Search();
                MobileCenters.Utils.Current_Recipt_Id = "";
            }
        }


        /// <summary>
        /// Total = base - base*discount/100, with base = repair cost + parts cost. Example: repair
        /// 100, parts 50, discount 10 gives 150 - 15 = 135. With VAT on, base*VAT/100 is added,
        /// worked out on the base before the discount: with VAT 15 the same numbers give 150 - 15 +
        /// 22.5 = 157.5.
        /// </summary>
        private void TB_ReeciptOverAllPrice_TextChanged(object sender, EventArgs e)
        {
            if (isLoading )
            {
                return;
            }

            //To fix until settings pefromance and databse resoloved
            if (TB_Discount.Text.Trim().Length == 0)
            {
                TB_Discount.Text = "0";
            }

            // Any box that does not parse as a number throws here; the exception is swallowed and
            // the total box keeps its last value.
            try
            {

                if (MobileCenters.Utils.enableCalculateVAT)
                {
                    float intialValue = float.Parse(TB_RepairCost.Text) + float.Parse(TB_Parts_Cost_Price.Text);
                    string value = ((intialValue - (intialValue * float.Parse(TB_Discount.Text) / 100) + (intialValue * float.Parse(tbVAT.Text) / 100))).ToString();
                    TB_Total_After_Discount.Text = value;
                }
                else
                {
                    float intialValue = float.Parse(TB_RepairCost.Text) + float.Parse(TB_Parts_Cost_Price.Text);
                    string value = ((intialValue - (intialValue * float.Parse(TB_Discount.Text) / 100))).ToString();
                    TB_Total_After_Discount.Text = value;

                }

            }
            catch
            {
            }

        }

        private void themeButton3_Click(object sender, EventArgs e)
        {
            // usedParts and the list box share indexes, because the list box is always rebuilt
            // from usedParts, so the selected index removes the matching part; the removed part's
            // PID is recorded in addedIds first.
            if (CKLB_Device_Used_Parts.SelectedIndex != -1)
            {
               MobileCenters.Utils. addedIds.Add(MobileCenters.Utils.usedParts[CKLB_Device_Used_Parts.SelectedIndex].PID);
                MobileCenters.Utils.usedParts.RemoveAt(CKLB_Device_Used_Parts.SelectedIndex);
                
                TB_Parts_Cost_Price.Text = calculatePartsCost().ToString();


                CKLB_Device_Used_Parts.Items.Clear();
                CKLB_Device_Used_Parts.Items.AddRange(MobileCenters.Utils.usedParts.ToArray());
            }
            else if (CKLB_Device_Used_Parts.SelectedIndex == -1)
            {
                MessageBox.Show("يجب تعيين القطعة المراد إزالتها من قائمة القطع المستخدمة");
            }
            // The total is recomputed in both branches, even when nothing was removed.
            TB_ReeciptOverAllPrice_TextChanged(sender, e);
        }

        private void DDL_Tech_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void themeButton4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends the customer an SMS and saves the receipt first. SMS credentials and a mobile
        /// number are required. A status other than the first entry supplies its CaseSMS as the
        /// default text. A null result from the message dialog cancels. Nothing is saved or sent
        /// unless a receipt has been loaded.
        /// </summary>
        private void SendSMS()
        {
            BTN_Save.Focus(); 
            if (!String.IsNullOrEmpty(MobileCenters.Utils.UserNameSMS) && !String.IsNullOrEmpty(MobileCenters.Utils.PasswordSMS))
            {


                if (TB_Customer_mobile_number.Text.Length > 0)
                {
                   
                    string msg = "";
                    if (DDL_Device_Status.SelectedIndex != 0 && DDL_Device_Status.SelectedIndex != -1)
                    {
                        msg = ((MobileCenters.BOL.Case)DDL_Device_Status.SelectedItem).CaseSMS;

                    }
                    FRMS_AR.FRMSMSEntry dd = new FRMS_AR.FRMSMSEntry("إرسال");
                    if ((msg = dd.ShowModalDialog(msg)) != null)
                    {

                        if (isReceiptExist)
                        {
                            sentManual = true;
                            // The number and name are taken from the customer record loaded by
                            // Search, not from the text boxes; the mobile box is only checked for
                            // being non-empty.
                            string phoneNumber = StoredCustomer.CustomerMobileNumber;
                            string name = StoredCustomer.CustomerName;

                            // A status beyond the first entry needs a repair date and the
                            // repair-information validator; with the first entry or none, only the
                            // dates are validated, then the receipt is saved and the method
                            // returns.
                            if (DDL_Device_Status.SelectedIndex != 0 && DDL_Device_Status.SelectedIndex != -1)
                            {
                                if (string.IsNullOrEmpty(TB_Repair_Date.Text))
                                {
                                    EV_No_Complaints.SetError(this.TB_Repair_Date, @"يجب إختيار أو إدخال تاريخ الصيانة");
                                    return;
                                }
                                else
                                {
                                    EV_No_Complaints.Clear();
                                }





                                VLD_Repair_informaton.Enabled = true;

                            }
                            else if (ValidateDates())
                            {


                                if (saveReceipt())
                                {

                                    // The SMS goes out only when saveReceipt returns true.
                                    FRMMain.SendSMSAsync(phoneNumber, msg, name);
                                }
                                VLD_Repair_informaton.Enabled = false;
                                VLD_Repair_informaton.ClearErrors();
                                VLD_Complaints.ClearErrors();
                                return;



                            }

                            if (VLD_Repair_informaton.Validate() && ValidateDates())
                            {
                                



                                if (saveReceipt())
                                {
                                    FRMMain.SendSMSAsync(phoneNumber, msg, name);
                                }
                                VLD_Repair_informaton.Enabled = false;
                                VLD_Repair_informaton.ClearErrors();
                                VLD_Complaints.ClearErrors();

                            }
                            // sentManual is true only around the save calls above.
                            sentManual = false;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("يجب إدخال رقم جوال الزبون قبل عملية الارسال ");
                }
            }
            else
            {
                MessageBox.Show("يجب ضبط إعدادات الرسائل القصيرة من شاشة اعدادات النظام والرسائل القصيرة");
                
            }
        }

        private void themeButton4_Click_1(object sender, EventArgs e)
        {
            // The same enable, validate, disable pattern as in Search keeps VLD_INVID active only
            // for this check before SendSMS runs.
            VLD_INVID.Enabled = true;
            if (VLD_INVID.Validate())
            {
                VLD_INVID.ClearErrors();

                SendSMS();
            }
            VLD_INVID.Enabled = false;

        }

        /// <summary>
        /// Picks the drawing routine from receiptType: 3 goes to the maximized layout, 1 and 2 to
        /// the standard one, and 4 and A4_INSTERED_DEL_TYPE draw a different page for pageNumber 1
        /// and 2. A type or page number that matches no branch draws nothing.
        /// </summary>
        private void ReprintRecipt(Graphics e, MobileCenters.BOL.Receipt recToPrint, MobileCenters.BOL.Customer customerToPrint, MobileCenters.BOL.Device deviceToPrint)
        {

            Graphics g = e;

            if (MobileCenters.Utils.receiptType.Equals(3))
            {
                MobileCenters.Configration.PrintMaximizedReceipt(g, recToPrint,customerToPrint, deviceToPrint);

            }
            else if (MobileCenters.Utils.receiptType.Equals(1) || MobileCenters.Utils.receiptType.Equals(2))
            {

                MobileCenters.Configration.Print(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (MobileCenters.Utils.receiptType.Equals(4))
            {

                if (pageNumber == 1)
                {
                    MobileCenters.Configration.PrintA4Receipt(g, recToPrint, customerToPrint, deviceToPrint);
                }
                else if (pageNumber == 2)
                {
                    MobileCenters.Configration.PrintA4SynoRioReceipt(g, recToPrint, customerToPrint, deviceToPrint);

                }
            }
            else if (MobileCenters.Utils.receiptType.Equals(ReceiptType.A7_A6_INSTERED_TYPE))
            {
                MobileCenters.Configration.PrintA7Invoce(g, recToPrint, customerToPrint, deviceToPrint);

            }
            else if (MobileCenters.Utils.receiptType.Equals(ReceiptType.A4_INSTERED_D_TYPE))
            {
                MobileCenters.Configration.PrintWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);

            }
            else if (MobileCenters.Utils.receiptType.Equals(ReceiptType.A4_INSTERED_DEL_TYPE))
            {
                if (pageNumber == 1)
                {
                    MobileCenters.Configration.PrintA4ReceiptWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);
                }
                else if (pageNumber == 2)
                {
                    MobileCenters.Configration.PrintA4SynoRioReceiptWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);

                }
            }
            else if (MobileCenters.Utils.receiptType.Equals(ReceiptType.A4_INSTERED_PORTRAIT_TYPE))
            {
                MobileCenters.Configration.PrintForm1OnInvoice(g, recToPrint, customerToPrint, deviceToPrint);
            }
        }





        /// <summary>
        /// Gathers complaint ids from the list box and appends names with a trailing comma, then
        /// removes the last comma: "A," and "B," give "A,B". Names are appended to what
        /// ComplaintsNames already holds, so the caller empties it first.
        /// </summary>
        private void setComplaintsIDs(MobileCenters.BOL.Receipt rec)
        {
            List<long> ints = new List<long>();

            foreach (MobileCenters.BOL.Complaint com in LB_Current_Device_Complaints.Items)
            {
                ints.Add(com.ComplainID);
                rec.ComplaintsNames += com.StatusName + ",";


            }

            if (rec.ComplaintsNames != null && rec.ComplaintsNames.Length > 0)
            {

                rec.ComplaintsNames = rec.ComplaintsNames.Remove(rec.ComplaintsNames.Length - 1, 1);

            }

            rec.CurrentComplaints = ints;
        }

        /// <summary>
        /// Only checked accessories are counted; names are joined the same way as complaint names.
        /// </summary>
        private void setAccessoriesIDs(MobileCenters.BOL.Receipt rec)
        {
            List<long> ints = new List<long>();

            foreach (BusinessObjectsLayer.Accessory acc in CKLB_Device_Accessories.CheckedItems)
            {
                ints.Add(acc.AccessoryID);

                rec.AccessoriesNames += acc.AccessoryName + ",";
            }


            if (rec.AccessoriesNames != null && rec.AccessoriesNames.Length > 0)
            {
                rec.AccessoriesNames = rec.AccessoriesNames.Remove(rec.AccessoriesNames.Length - 1, 1);

            }

            rec.Accessories = ints;
        }




        /// <summary>
        /// Needs a loaded receipt, device and customer. Accessory and complaint names are rebuilt
        /// from the current controls, so the printout shows what is on screen even before it is
        /// saved.
        /// </summary>
        private void BTN_SAVE_AND_PRINT_Click_1(object sender, EventArgs e)
        {

            statusStrip1.ResetText();

            if (storedReceipt != null && StoredDevice != null && StoredCustomer != null)
            {
                storedReceipt.AccessoriesNames = string.Empty;
                storedReceipt.ComplaintsNames = string.Empty;
                storedReceipt.C_Used_Parts1 = new List<MobileCenters.BOL.Part>();

                setAccessoriesIDs(storedReceipt);
                setComplaintsIDs(storedReceipt);

                //Just To make sure

                storedReceipt.C_Used_Parts1 = UsedParts;

                if (!String.IsNullOrEmpty(storedReceipt.ReceivedDate))
                {
                    // The received date is parsed and written back as a short date string in the
                    // current culture before printing.
                    storedReceipt.ReceivedDate = System.DateTime.Parse(storedReceipt.ReceivedDate).ToShortDateString();
                }
                try
                {

                    // pageNumber is set before each Print call because the page handler reads it
                    // to choose the page; types 4 and A4_INSTERED_DEL_TYPE print a second document
                    // with pageNumber 2.
                    pageNumber = 1;
                    if (MobileCenters.Utils.receiptType.Equals(ReceiptType.A4_INSTERED_PORTRAIT_TYPE))
                    {
                        // The portrait type turns landscape off on printDocument1's default page
                        // settings before printing.
                        printDocument1.DefaultPageSettings.Landscape = false;
                    }
                    printDocument1.Print();
                    if (MobileCenters.Utils.receiptType.Equals(4))
                    {
                        pageNumber = 2;
                        printDocument1.Print();
                    }
                    else if (MobileCenters.Utils.receiptType .Equals(ReceiptType.A4_INSTERED_DEL_TYPE))
                    {
                        pageNumber = 2;
                        printDocument1.Print();
                    }

                }
                catch
                {
                    MessageBox.Show("يجب توصيل طابعة او قم بتعريف الطابعه الموصوله أو إختيار الطابعة الافتراضية ");
                }



            }
            else
            {
                statusStrip1.Text = "يجب تعبئة رقم وصل صحيح";
            }


        }





        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Draws one page per Print call from the form's stored objects; HasMorePages is never
            // set, so each print job has exactly one page.
            ReprintRecipt(e.Graphics, storedReceipt, StoredCustomer, StoredDevice

                );
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides the void button, then returns early for an empty IMEI, which leaves the panel
        /// hidden. The device is under guarantee only if an inventory item exists and
        /// checkGuranteeState returns non-null for today's date. Otherwise an item with notes is
        /// shown as cancelled, with the button showing the reason. A lookup failure shows blue
        /// failure text. The finally block shows the panel on every path past the early return.
        /// </summary>
        private void checkGurantee(string IMEI)
        {
            btnCancelReasonGurantee.Visible = false;
            if (IMEI.Length == 0)
            {
                return;
            }

            try
            {
                lblGuranteeStatus.Text = "جار الفحص..";
                // invItem is kept in a field because btnCancelGurantee_Click reads it later.
                invItem = InventoryItem.getInventoryItem(IMEI);
                bool isInWarranty = invItem != null && InventoryItem.checkGuranteeState(IMEI, MobileCenters.Utils.getDate()) != null ? true : false;




                if (isInWarranty)
                {
                    lblGuranteeStatus.ForeColor = Color.Green;
                    lblGuranteeStatus.Text = "تحت الضمان";
                    btnCancelReasonGurantee.Text = "إلغاء الضمان";
                    btnCancelReasonGurantee.Visible = true;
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
                lblGuranteeStatus.ForeColor = Color.Blue;
                lblGuranteeStatus.Text = "فشل فحص حالة الضمان";
            }
            finally
            {
                panelGurantee.Visible = true;
            }
        }

        private void TB_InvoiceNumber_TextChanged(object sender, EventArgs e)
        {
            // Hides the guarantee panel as soon as the number changes, so the previous receipt's
            // guarantee result is not shown against a new number.
            panelGurantee.Visible = false;
        }


        private void TB_Parts_Cost_Price_TextChanged(object sender, EventArgs e)
        {
            TB_ReeciptOverAllPrice_TextChanged(sender, e);
        }

        /// <summary>
        /// With existing notes the dialog only shows the stored reason; otherwise it asks for one,
        /// and a non-empty answer is kept in avoidGuranteeReason.
        /// </summary>
        private void btnCancelGurantee_Click(object sender, EventArgs e)
        {

            if (invItem != null && invItem.notes != null && invItem.notes.Length > 0)
            {
                new FRMS_AR.FRMVoidGurantee(invItem.notes, "").ShowDialog(this);
            }
            else
            {
                FRMS_AR.FRMVoidGurantee frm = new FRMS_AR.FRMVoidGurantee("موافق");
                frm.ShowDialog(this);
                if (frm.msg != null && frm.msg.Length > 0)
                {
                    avoidGuranteeReason = frm.msg;
                }
            }


        }

        /// <summary>
        /// Sums Cost over Utils.usedParts, and 0 for an empty list: parts of 30 and 45.5 give 75.5.
        /// </summary>
        private float calculatePartsCost()
        {
            float value = 0;
            foreach (MobileCenters.BOL.Part p in MobileCenters.Utils.usedParts)
            {
                value += p.Cost;
            }

            return value;
        }

        /// <summary>
        /// Fills the description and cost from the selected part; with no selection, such as a
        /// newly typed name, both boxes are cleared.
        /// </summary>
        private void DDL_Part_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_Part_Name.SelectedItem != null)
            {
                TB_Part_Desc.Text = ((MobileCenters.BOL.Part)DDL_Part_Name.SelectedItem).PartDesc;
                TB_PartCost.Text= ((MobileCenters.BOL.Part)DDL_Part_Name.SelectedItem).Cost.ToString();
            }
            else
            {
                TB_Part_Desc.Text = "";
                TB_PartCost.ResetText();

            }
        }

        /// <summary>
        /// Reloads the selected part's stored description and cost when the description box is
        /// entered, replacing anything typed there before.
        /// </summary>
        private void TB_Part_Desc_Enter(object sender, EventArgs e)
        {
            if (DDL_Part_Name.SelectedItem != null)
            {
                TB_Part_Desc.Text = ((MobileCenters.BOL.Part)DDL_Part_Name.SelectedItem).PartDesc;
                TB_PartCost.Text = ((MobileCenters.BOL.Part)DDL_Part_Name.SelectedItem).Cost.ToString();
            }
            else
            {
                TB_Part_Desc.Text = "";
                TB_PartCost.ResetText();
            }
        }

        /// <summary>
        /// Disposes the designer components container only when called with disposing true, then
        /// lets the base Form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #endregion

}
