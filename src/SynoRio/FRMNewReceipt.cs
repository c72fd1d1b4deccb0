/*
 * Drives the form for taking in a device for repair and saving its receipt. On load it fills the
 * brand, complaint, accessory, user and part lists, shows the next invoice number and the
 * Gregorian and Hijri dates, and starts a timer for the clock label. Leaving the IMEI or
 * mobile-number box looks up stored receipts, customers and devices to prefill fields, and
 * complaints are collected in a list box before saving. Saving validates, writes the customer,
 * then the device, then the receipt, optionally prints, and resets the form through clearUI, which
 * also empties the part lists and id collections shared through MobileCenters.Utils.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Windows.Forms;
using PureComponents.EntrySet.Extenders.ValidationExtender;
using SynoRio.BusinessObjectsLayer;

namespace SynoRio
{
    public partial class FRMNewReceipt : Form
    {
        /// <summary>
        /// Replaced by a new instance in clearUI before the Hijri date label is read again.
        /// </summary>
        Torravia.Dates HiijriDateWrapper = new Torravia.Dates();
        /// <summary>
        /// Day-first pattern passed to HDateNow for the Hijri label, both on load and in clearUI.
        /// </summary>
        string dateFormat = "dd/MM/yyyy";
        /// <summary>
        /// StoredCustomer, storedReceipt and StoredDevice are filled by TB_IMEI_Leave from the
        /// receipt found for an IMEI, and saveReceipt sets all three back to null after a save.
        /// </summary>
        MobileCenters.BOL.Customer StoredCustomer;
        /// <summary>
        /// The ...ToPrint fields are assigned in saveReceipt just before printDocument1.Print, so
        /// they still hold the saved data after clearUI has emptied the form.
        /// </summary>
        MobileCenters.BOL.Customer customerToPrint;
        MobileCenters.BOL.Receipt storedReceipt;
        MobileCenters.BOL.Receipt recToPrint;
        MobileCenters.BOL.Device StoredDevice;
        MobileCenters.BOL.Device deviceToPrint;
        /// <summary>
        /// Set to null by clearUI for each new receipt.
        /// </summary>
        SynoRio.BusinessObjectsLayer.InventoryItem invItem;


        /// <summary>
        /// After each save this holds a Copy of the customer just written, taken after the form has
        /// been cleared.
        /// </summary>
        MobileCenters.BOL.Customer LastCustomer = new MobileCenters.BOL.Customer();
        /// <summary>
        /// Page being printed: saveReceipt sets it to 1 before the first Print call and to 2 before
        /// a second Print.
        /// </summary>
        int pageNumber = 1;


        #region Form

        /// <summary>
        /// When not null at save time, it is passed with the IMEI to
        /// InventoryItem.removeGuranteeDate after the receipt is inserted; clearUI resets it to
        /// null.
        /// </summary>
        public string avoidGuranteeReason { get; set; }

        public FRMNewReceipt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form opens; the shared used-parts list and subscriber id are reset
        /// before the lists are filled, so no state from another form carries into this receipt.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            MobileCenters.Utils.usedParts = new List<MobileCenters.BOL.Part>();
            MobileCenters.Utils.SubscriberID = null;

            FillLists();
            DDL_Tech_Name.Text = MobileCenters.Utils.Current_UserName;
            // The guarantee group box is shown only when guarantee updating is enabled.
            if (MobileCenters.Utils.enableGuranteeUpdate)
            {
                GB_Gurantee.Visible = true;
            }
            else
            {
                GB_Gurantee.Visible = false;
            }
            // The manual part name, description and price fields are enabled only while
            // enablePartSelector is false.
            DDL_Part_Name.Enabled = !MobileCenters.Utils.enablePartSelector;
            TB_Part_Desc.Enabled = !MobileCenters.Utils.enablePartSelector;
            TB_PartPrice.Enabled = !MobileCenters.Utils.enablePartSelector;
        }

        /// <summary>
        /// Fills every combo and checked list from the BOL getList calls, shows the next invoice id
        /// and current dates, and starts the clock timer; AutoCompleteSource.ListItems makes typing
        /// complete against the items just added.
        /// </summary>
        private void FillLists()
        {
            DGV_Device_History.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            //pull devices models,names and complaints and put them in previous controls

            DDL_DEVICE_BRAND.Items.AddRange(MobileCenters.BOL.Device.getList());
            DDL_Complaint_Name.Items.AddRange(MobileCenters.BOL.Complaint.getList());

            DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Complaint_Name.AutoCompleteSource = AutoCompleteSource.ListItems;

            CKLB_Device_Accessories.Items.AddRange(SynoRio.BusinessObjectsLayer.Accessory.getList());

            LBL_INVOICE_ID.Text = (MobileCenters.BOL.Receipt.getInvoiceId()).ToString();
            LBL_TIME.Text = MobileCenters.DateWrapper.GetCurrentTime();
            LBL_DATE.Text = MobileCenters.DateWrapper.GetCurrentDate();
            LBL_Hijri.Text = HiijriDateWrapper.HDateNow(dateFormat);
            // Fires every 6000 ms, that is every 6 seconds, and timer_Tick refreshes only the time
            // label; the date labels change only on load and in clearUI.
            Timer time = new Timer();
            time.Interval = 6000;
            time.Enabled = true;
            time.Start();
            time.Tick += new EventHandler(timer_Tick);
            // Places the no-complaints error icon 6 pixels from the complaints group box.
            EV_No_Complaints.SetIconPadding(this.GR_BX_Complaints, 6);

            MobileCenters.BOL.User[] users = MobileCenters.BOL.User.getList();
            DDL_Tech_Name.Items.AddRange(users);
            DDL_Tech_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
            DDL_Part_Name.Items.AddRange(MobileCenters.BOL.Part.getListOfParts());
            DDL_Part_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            LBL_TIME.Text = MobileCenters.DateWrapper.GetCurrentTime();
        }

        /// <param name="clearImeiText">if true that would clear the imei textbox </param>
        private void clearBoxes(Control panel, bool clearImeiText)
        {
            // Walks only the direct children of panel, not controls nested inside child
            // containers; clearUI therefore calls it once for panelAllContainer and once for
            // GR_BX_Complaints.
            for (int i = 0; i < panel.Controls.Count; i++)
            {
                Control c = panel.Controls[i];
                if (c is TextBox)
                {
                    // With clearImeiText false the IMEI box is skipped, so a lookup that found
                    // nothing keeps the IMEI the user typed.
                    if (!clearImeiText && c.Name == "TB_IMEI")
                    {
                        continue;
                    }
                    else
                    {
                        {
                            c.ResetText();
                            // Runs after every text box reset, so whenever the panel holds at
                            // least one cleared text box the pre-pay box ends at "0".
                            TB_Pre_Pay.Text = "0";
                        }
                    }
                }
                else if (c is ComboBox)
                {
                    ComboBox cb = (ComboBox)c;
                    // The technician combo is left alone here; clearUI later sets it back to the
                    // current user.
                    if (cb.Name != "DDL_Tech_Name")
                    {
                        cb.ResetText();
                        // Clearing the selection makes SelectedIndex -1, which saveReceipt reads
                        // as a newly typed brand and then adds that device to the combo.
                        cb.SelectedIndex = -1;
                        cb.SelectedItem = null;
                    }

                }
            }
        }

        /// <summary>
        /// Resets the form for the next receipt. saveReceipt calls it with true after a save;
        /// TB_IMEI_Leave calls it with false when no stored receipt exists, which keeps the IMEI
        /// text, the no-complaints error and the guarantee panel visibility.
        /// </summary>
        private void clearUI(bool clearImeiText)
        {
            avoidGuranteeReason = null;
            invItem = null;
            HiijriDateWrapper = new Torravia.Dates();
            LBL_TIME.Text = MobileCenters.DateWrapper.GetCurrentTime();
            LBL_DATE.Text = MobileCenters.DateWrapper.GetCurrentDate();
            LBL_Hijri.Text = HiijriDateWrapper.HDateNow(dateFormat);
            TB_Expected_Time.ResetText();
            if (clearImeiText)
            {
                EV_No_Complaints.Clear();
            }
            CHK_Urgent.Checked = false;
            LB_Current_Device_Complaints.Items.Clear();
            clearBoxes(panelAllContainer, clearImeiText);
            clearBoxes(GR_BX_Complaints, clearImeiText);
            // The DataSource is removed first because a WinForms grid rejects Rows.Clear while it
            // is data-bound.
            DGV_Device_History.DataSource = null;
            //clear Guranteeing 
            RB_UnderGurantee.Checked = false;
            // Every new receipt starts marked out of guarantee.
            RB_OutOfGurantee.Checked = true;

            DGV_Device_History.Rows.Clear();
            this.PNL_Aditional_Info.Visible = false;
            // Each index is unchecked while a copy of CheckedIndices is enumerated.
            for (IEnumerator il = new ArrayList(CKLB_Device_Accessories.CheckedIndices).GetEnumerator(); il.MoveNext(); )
            {
                int i = (int)il.Current;
                CKLB_Device_Accessories.SetItemChecked(i, false);
            }
            LB_Device_History_Count.Text = "0";
            LB_Current_Device_Complaints.ClearSelected();
            CKLB_Device_Accessories.ClearSelected();
            CKLB_Device_Used_Parts.Items.Clear();
            TB_ReeciptOverAllPrice.Text="0";
        
            tbOverAllCost.Text = "0";
            TB_Parts_Cost_Price.Text = "0";
            TB_Expected_DelivaryDate.Text = "";
            TB_Email.Text = "";
            this.toolStripProgressBar1.Value = 0;
            // New lists and emptied id collections in MobileCenters.Utils, so parts chosen for the
            // saved receipt are not decreased or attached again for the next one.
            MobileCenters.Utils.usedParts = new List<MobileCenters.BOL.Part>();
            MobileCenters.Utils.oldParts = new List<MobileCenters.BOL.Part>();
            MobileCenters.Utils.addedIds.Clear();
            MobileCenters.Utils.removedIds.Clear();

            //Other Settings
            this.CHK_CallBeforeRepair.Checked = false;
            this.CHK_PayOnDelivary.Checked = false;
            
            this.CHK_TestDevice.Checked = false;
            this.CHK_Urgent.Checked = false;

            // Software is the default type, which saveReceipt stores as ComplaintType 1.
            this.RBSoftware.Checked = true ;
            DDL_Tech_Name.Text = MobileCenters.Utils.Current_UserName;
            if (clearImeiText)
            {
                panelGurantee.Visible = false; 
            }

            DDL_Part_Name.SelectedItem = null;
            DDL_Part_Name.ResetText();
            TB_Part_Desc.ResetText();
            TB_RepairCost.Text = "0";
        }

        /// <summary>
        /// Called after the history grid is bound; it shows the extra-info panel and labels the
        /// first three columns, leaving headers unchanged when the bound data has fewer than three
        /// columns.
        /// </summary>
        private void InitializeGridProperties()
        {
            PNL_Aditional_Info.Visible = true;
            DGV_Device_History.RowHeadersVisible = false;

            if (DGV_Device_History.Columns.Count >= 3)
            {
                DGV_Device_History.Columns[0].HeaderText = "رقم الوصل";
                DGV_Device_History.Columns[1].HeaderText = "تاريخ الوصل";
                DGV_Device_History.Columns[2].HeaderText = "الأعطال";

                DGV_Device_History.Columns[0].Width = 100;
                // Fixed widths of 100 and 155 pixels for the first two columns, while the third
                // fills the remaining width.
                DGV_Device_History.Columns[1].Width = 155;
                DGV_Device_History.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            }
        }

        #endregion

        #region Complaints

        private void Btn_Add_Complaint_Click(object sender, EventArgs e)
        {
            Btn_Add_Complaint.Focus();
            AddComplaint();
        }

        /// <summary>
        /// The complaints validator is enabled only for this check and disabled again once a
        /// complaint has been added.
        /// </summary>
        private void AddComplaint()
        {
            VLD_Complaints.ClearErrors();
            VLD_Complaints.Enabled = true;

            if (VLD_Complaints.Validate())
            {
                LB_Current_Device_Complaints.BackColor = Color.White;
                // A name typed without matching a list item gives SelectedIndex -1; the complaint
                // is then inserted into the database, given the id that insert returns, added to
                // the combo and selected, so the list box receives the same object that later
                // saves use.
                if (DDL_Complaint_Name.SelectedIndex == -1)
                {
                    MobileCenters.BOL.Complaint status = new MobileCenters.BOL.Complaint();

                    status.StatusDesc = TB_Complaint_Desc.Text;
                    status.StatusName = DDL_Complaint_Name.Text;
                    //save status in db
                    long lastId = status.insert();
                    status.ComplainID = lastId;

                    DDL_Complaint_Name.Items.Add(status);
                    DDL_Complaint_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
                    DDL_Complaint_Name.SelectedItem = status;

                    LB_Current_Device_Complaints.Items.Add((MobileCenters.BOL.Complaint)DDL_Complaint_Name.SelectedItem);
                }
                else
                {
                    LB_Current_Device_Complaints.Items.Add((MobileCenters.BOL.Complaint)DDL_Complaint_Name.SelectedItem);
                }
                VLD_Complaints.ClearErrors();
                VLD_Complaints.Enabled = false;
                EV_No_Complaints.Clear();
                // Clears the complaint fields and returns focus to the name combo, ready for the
                // next complaint.
                TB_Complaint_Desc.Text = String.Empty;
                DDL_Complaint_Name.Text = String.Empty;
                this.ActiveControl = this.DDL_Complaint_Name;
                DDL_Complaint_Name.Focus();
            }
        }

        /// <summary>
        /// Nothing happens when no complaint is selected.
        /// </summary>
        private void BTN_RemoveComplaint_Click(object sender, EventArgs e)
        {
            if (LB_Current_Device_Complaints.SelectedItem != null)
            {
                LB_Current_Device_Complaints.Items.Remove((MobileCenters.BOL.Complaint)LB_Current_Device_Complaints.SelectedItem);
            }
        }

        #endregion

        #region Saving

        /// <summary>
        /// Saves without forcing a print; the question shown after the insert can still turn
        /// printing on.
        /// </summary>
        private void BTN_Save_Click(object sender, EventArgs e)
        {
            saveReceipt(false);
        }

        /// <summary>
        /// Steps run in a fixed order: validation, the parts-cost warning, customer insert or
        /// update with subscription checks, UploadImage with the customer id, moving old receipts
        /// for the IMEI to this customer and device, part quantity decreases, the receipt insert,
        /// the print question, guarantee removal, printing, the SMS and finally clearUI.
        /// </summary>
        private void saveReceipt(bool withPrint)
        {
            bool valid = false;
            VLD_Basic_Controls.Enabled = true;
            VLD_Delivary_Date.Clear();
            VLD_Basic_Controls.ClearErrors();
            // A receipt needs at least one complaint; without one the error icon is set beside the
            // complaints group.
            if (LB_Current_Device_Complaints.Items.Count > 0)
            {
                valid = true;
            }
            else
            {
                EV_No_Complaints.SetError(GR_BX_Complaints,"يجب ان يحتوي الوصل على عطل واحد على الاقل يمكنك اضافة اعطال بتعبئه الحقول الخاصه بالعطل ومن ثم الضغط على زر إضافه");
            }

            // Because && short-circuits, ValidateDates runs only after the basic validator passes
            // and at least one complaint exists.
            if (VLD_Basic_Controls.Validate() && valid != false && ValidateDates())
            {
                //validate values and throw warning message
                if (float.Parse(TB_Parts_Cost_Price.Text) > float.Parse(TB_ReeciptOverAllPrice.Text))
                {
                    DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass() { res = DLG_Confirm.result.cancel };
                    DLG_Confirm warningForPrice = new DLG_Confirm("تحذير", "مجموع تكلفة القطع المضافة للجهاز اكثر من اجمالي تكلفة عملية الصيانة هل تريد حفظ التعديلات على أية حال ؟", res);
                    warningForPrice.ShowDialog();
                    if (!res.res.Equals(DLG_Confirm.result.ok))
                    {
                        return;
                    }
                }

                StartProgress();
                //save customer
                MobileCenters.BOL.Customer newCustomer = MobileCenters.BOL.Customer.getCustomerInfo(TB_Customer_mobile_number.Text);
                if (newCustomer == null)
                {
                    newCustomer = new MobileCenters.BOL.Customer();

                    newCustomer.CustomerMobileNumber = TB_Customer_mobile_number.Text;
                    newCustomer.CustomerName = TB_Customer_Name.Text;
                    newCustomer.Email = TB_Email.Text;
                    newCustomer.CutomerID = newCustomer.insert();
                }
                else
                {
                    newCustomer.CustomerMobileNumber = TB_Customer_mobile_number.Text;
                    newCustomer.CustomerName = TB_Customer_Name.Text;
                    newCustomer.Email = TB_Email.Text;
                    // Visit counting and expiry warnings apply only to subscribers, and only when
                    // the smart-fix package is configured.
                    if (newCustomer.IsSubscriber == 1 && MobileCenters.Configration.hasSmartFixPackage)
                    {
                        // Counting down happens until the expiry date, that day included; on that
                        // day the last-day warning below shows as well.
                        if (!MobileCenters.DateWrapper.LessThan( newCustomer.ExpiryDate, MobileCenters.DateWrapper.GetCurrentDate()) )
                        {
                            // For example, 1 remaining visit drops to 0 and the last-use warning
                            // shows; with 0 remaining nothing is decreased and the exhausted
                            // warning shows. The results of these dialogs are never read, so
                            // saving goes on either way.
                            if (newCustomer.NumberOfRemainderVisiting > 0)
                            {
                                newCustomer.NumberOfRemainderVisiting = newCustomer.NumberOfRemainderVisiting - 1;
                                if (newCustomer.NumberOfRemainderVisiting == 0)
                                {
                                    DLG_Confirm.ResultClass res1 = new DLG_Confirm.ResultClass();
                                    new DLG_Confirm("تحذير", "يعتبر هذا اخر استخدام مسموح لهذه البطاقه الرجاء إعلام العميل بتجديد اشتراكه", res1, false).ShowDialog();
                                }
                            }
                            else
                            {
                                DLG_Confirm.ResultClass res1 = new DLG_Confirm.ResultClass();
                                new DLG_Confirm("تحذير", "هذا العميل إستنفذ جميع أيام الزيارة المسموح بها لمدة الاشتراك", res1, false).ShowDialog();
                            }
                            if (MobileCenters.DateWrapper.Equals(newCustomer.ExpiryDate ,MobileCenters.DateWrapper.GetCurrentDate() )) {
                                DLG_Confirm.ResultClass res1 = new DLG_Confirm.ResultClass();

                                new DLG_Confirm("تحذير", "اليوم هو اخر مسموح به استخدام البطاقة ستنتهي بطاقة الاشتراك غدا", res1, false).ShowDialog();
                            }
                            
                        }
                        else if (MobileCenters.DateWrapper.LessThan(newCustomer.ExpiryDate ,  MobileCenters.DateWrapper.GetCurrentDate()))
                        {
                            DLG_Confirm.ResultClass res1 = new DLG_Confirm.ResultClass();

                            new DLG_Confirm("تحذير", "بطاقة الاشتراك منتهية الصلاحيه يجب ان يقوم العميل بتجديدها", res1, false).ShowDialog();
                        }
                    }
                    // Runs for every existing customer, storing the edited name, mobile number and
                    // email along with any decreased visit count.
                    newCustomer.update();
                }


                UploadImage (newCustomer.CutomerID.ToString());


                if (!String.IsNullOrEmpty(TB_IMEI.Text))
                {
                    // Earlier receipts for the same IMEI are moved to this customer's id.
                    MobileCenters.BOL.Receipt.changeOwnerForOldRecs(TB_IMEI.Text, newCustomer.CutomerID);
                }

                //save device
                MobileCenters.BOL.Device device = new MobileCenters.BOL.Device();
                device.DeviceBrand = DDL_DEVICE_BRAND.Text;
                device.DeviceModel = TB_Device_Model.Text;
                // GetOrInsert returns the id of the brand and model pair; a brand typed outside
                // the list is added to the combo so it is offered for the next receipt.
                device.DeviceID = device.GetOrInsert();
                if (DDL_DEVICE_BRAND.SelectedIndex == -1)
                {
                    DDL_DEVICE_BRAND.Items.Add(device);
                    DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
                }
                if (!String.IsNullOrEmpty(TB_IMEI.Text))
                {
                    //update any old receipt for this imei to the new device
                    MobileCenters.BOL.Receipt.changeDeviceIDForOldRecs(TB_IMEI.Text, device.DeviceID);
                }
                //save receipt




                MobileCenters.BOL.Receipt TobeSavedReceipt = new MobileCenters.BOL.Receipt();
                TobeSavedReceipt.Imei = TB_IMEI.Text;
                TobeSavedReceipt.Notes = TB_Notes.Text;
                // NumberStyles.Number also accepts thousands separators; an empty box leaves
                // PrePay at its default.
                if (TB_Pre_Pay.Text.Length > 0)
                {
                    TobeSavedReceipt.PrePay = float.Parse(TB_Pre_Pay.Text, System.Globalization.NumberStyles.Number);
                }

                //used parts 
                for (int i = 0; i < MobileCenters.Utils.usedParts.Count; i++)
                {
                    MobileCenters.BOL.Part.decreaseQTY(MobileCenters.Utils.usedParts[i].PID);
                }

                //other settings
                TobeSavedReceipt.CustomerID = newCustomer.CutomerID;
                TobeSavedReceipt.RentDeviceName = TB_Rent_Device.Text;
                TobeSavedReceipt.CallBeforeRepair = false;
                TobeSavedReceipt.IsUrgent = false;

                TobeSavedReceipt.C_Used_Parts1 = MobileCenters.Utils.usedParts;
                //used Parts

                float val;
                // TryParse leaves 0 when the text is not a number.
                float.TryParse(TB_Parts_Cost_Price.Text, out val);
                TobeSavedReceipt.PartsCost = val;

                // With both date and time the given time is used; with only a date the current
                // time is filled in; with no date the field stays unset.
                if (!String.IsNullOrEmpty(TB_Expected_DelivaryDate.Text) && !String.IsNullOrEmpty(TB_Expected_Time.Text))
                {
                    TobeSavedReceipt.ExpectedDelivaryDate = MobileCenters.DateWrapper.GetFormatedDate(TB_Expected_DelivaryDate.Text, TB_Expected_Time.Text).ToString();
                }
                else if (!String.IsNullOrEmpty(TB_Expected_DelivaryDate.Text))
                {
                    TobeSavedReceipt.ExpectedDelivaryDate = MobileCenters.DateWrapper.GetFormatedDate(TB_Expected_DelivaryDate.Text, MobileCenters.DateWrapper.GetCurrentTime());
                }

                val = 0;
                // The overall cost goes to both RepairCost and TotalAfterDiscount with a discount
                // of 0; RepairCost is overwritten further down from TB_RepairCost, while
                // TotalAfterDiscount keeps the overall cost.
                float.TryParse(tbOverAllCost.Text, out val);
                TobeSavedReceipt.RepairCost = val;
                TobeSavedReceipt.TotalAfterDiscount = val;
                TobeSavedReceipt.Discount = 0;
                TobeSavedReceipt.IsReturned = false;
                TobeSavedReceipt.MobileModelID = device.DeviceID;

                setAccessoriesIDs(TobeSavedReceipt);
                setComplaintsIDs(TobeSavedReceipt);
                TobeSavedReceipt.IsUrgent = CHK_Urgent.Checked;

                TobeSavedReceipt.PaymentOnDelivary = CHK_PayOnDelivary.Checked;
                TobeSavedReceipt.TestDevice = CHK_TestDevice.Checked;
                TobeSavedReceipt.CallBeforeRepair = CHK_CallBeforeRepair.Checked;

                TobeSavedReceipt.Receiver = DDL_Tech_Name.Text;
                TobeSavedReceipt.ReceivedDate = MobileCenters.DateWrapper.GetCurrentDate();
                TobeSavedReceipt.RepairCost = float.Parse(TB_RepairCost.Text);
                // Both gives 3, hardware gives 2, and anything else, including software, gives 1.
                if (RBBoth.Checked)
                {
                    TobeSavedReceipt.ComplaintType = 3;
                }
                else if (RBHardware.Checked)
                {
                    TobeSavedReceipt.ComplaintType = 2;
                }
                else 
                {
                    TobeSavedReceipt.ComplaintType = 1;
                }

                TobeSavedReceipt.isGuranteed = this.RB_UnderGurantee.Checked;
                // id holds insert's return value plus one: if insert returns 57, the invoice label
                // shows 58 while the status text and the printed ReceiptID use 57.
                long id = TobeSavedReceipt.insert() + 1;

                
                LBL_INVOICE_ID.Text = id.ToString();
                StartProgress();

                
                // When printing was not asked for, the user is asked after saving, and OK turns
                // printing on.
                if (!withPrint)
                {
                    DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass() { res = DLG_Confirm.result.cancel };
                    DLG_Confirm printQuestion = new DLG_Confirm("تحذير", "تم حفظ بيانات الوصل الجديد هل ترغب بطباعة الوصل  ؟", res);
                    printQuestion.ShowDialog();
                    if (res.res.Equals(DLG_Confirm.result.ok))
                    {
                        withPrint = true;
                    }
                }
                if (avoidGuranteeReason != null)
                {
                    SynoRio.BusinessObjectsLayer.InventoryItem.removeGuranteeDate(TobeSavedReceipt.Imei, avoidGuranteeReason);
                }

                if (withPrint)
                {
                    // The objects to print are captured before clearUI empties the form further
                    // down.
                    recToPrint = TobeSavedReceipt;
                    recToPrint.ReceiptID = id - 1;
                    customerToPrint = newCustomer;
                    deviceToPrint = device;

                    try
                    {
                        // Page 1 is always printed first; only the A4_INSTERED_PORTRAIT_TYPE
                        // setting switches the page to portrait, and other types keep the current
                        // page settings.
                        pageNumber = 1;//allways starts by 1
                        if (MobileCenters .Utils .receiptType .Equals (MobileCenters.ReceiptType.A4_INSTERED_PORTRAIT_TYPE)){
                            printDocument1.DefaultPageSettings.Landscape = false;
                        }
                        printDocument1.Print();

                        // A second page is printed when receiptType equals 4 or
                        // A4_INSTERED_DEL_TYPE.
                        if (MobileCenters.Utils.receiptType.Equals(4))
                        {
                            pageNumber = 2;
                            printDocument1.Print();
                        }
                        else if (MobileCenters.Utils.receiptType.Equals(MobileCenters.ReceiptType.A4_INSTERED_DEL_TYPE))  {
                            pageNumber = 2;
                            printDocument1.Print();
                        }
                    }
                    catch
                    {
                        // Any exception thrown while printing shows the printer message, and the
                        // status line below still reports the receipt as saved and printed.
                        MessageBox.Show("يجب توصيل طابعة او قم بتعريف الطابعه الموصوله أو إختيار الطابعة الافتراضية ");
                    }
                    TS_Receipt_Status.Text = "تم حفظ وطباعة الوصل رقم :" + (id - 1);
                }
                else
                {
                    TS_Receipt_Status.Text = "تم حفظ الوصل رقم :" + (id - 1);
                }

                // The SMS uses the saved customer's number and name and is requested before the
                // form is cleared.
                if (MobileCenters.Utils.IsEnableSendForNewRecipt)
                {
                    FRMMain.SendSMSAsync(newCustomer.CustomerMobileNumber, MobileCenters.Utils.NewReceipSMSText, newCustomer.CustomerName);
                }


                // The stored lookup results are dropped so the next IMEI lookup starts fresh.
                clearUI(true);
                LastCustomer = newCustomer.Copy();
                storedReceipt = null;
                StoredCustomer = null;
                StoredDevice = null;

                VLD_Basic_Controls.ClearErrors();
                // The validators stay disabled until the next save or complaint add turns them on.
                VLD_Basic_Controls.Enabled = false;
                VLD_Complaints.ClearErrors();
                VLD_Complaints.Enabled = false;

                TS_Receipt_Status.ForeColor = Color.Black;
                // Focus goes back to the IMEI box, ready for the next device.
                TB_IMEI.Focus();
            }
        }

        /// <summary>
        /// Empty delivery date and time boxes are accepted; filled ones must pass
        /// DateWrapper.Validate or ValidateTime. Both are checked, so a bad date and a bad time
        /// show their errors together.
        /// </summary>
        private bool ValidateDates()
        {
            VLD_Delivary_Date.Clear();
            bool canContinue = true;
            if (TB_Expected_DelivaryDate.Text.Length != 0)
            {
                if (MobileCenters.DateWrapper.Validate(TB_Expected_DelivaryDate.Text))
                {

                }
                else
                {
                    canContinue = false;
                    VLD_Delivary_Date.SetError(this.TB_Expected_DelivaryDate, "CTRL + D يجب ادخال أو إختيار التاريخ بصيغه صحيحه للحصول على تاريخ اليوم إضغط");
                }
            }
            if (TB_Expected_Time.Text.Length != 0)
            {
                if (MobileCenters.DateWrapper.ValidateTime(TB_Expected_Time.Text))
                {

                }
                else
                {
                    canContinue = false;
                    VLD_Delivary_Date.SetError(this.TB_Expected_Time, "CTRL + D يجب ادخال وقت بصيغه صحيحه للحصول على الوقت الصحيح اضغط");
                }
            }
            return canContinue;
        }
        #endregion

        #region UI events

        /// <summary>
        /// Enter becomes a Tab that moves focus to the next control, and returning true marks the
        /// key as handled so no other handling of Enter takes place.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Brand items are Device objects, so picking a brand also fills in that device's model;
        /// clearing the selection empties the model.
        /// </summary>
        private void DDL_DEVICE_BRAND_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_DEVICE_BRAND.SelectedItem != null)
            {
                TB_Device_Model.Text = ((MobileCenters.BOL.Device)DDL_DEVICE_BRAND.SelectedItem).DeviceModel;
            }
            else
            {
                TB_Device_Model.Text = "";
            }
        }

        /// <summary>
        /// Picking a stored complaint fills in its description, and clearing the selection empties
        /// it.
        /// </summary>
        private void DDL_Complaint_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (DDL_Complaint_Name.SelectedItem != null)
            {
                TB_Complaint_Desc.Text = ((MobileCenters.BOL.Complaint)DDL_Complaint_Name.SelectedItem).StatusDesc;
            }
            else
            {
                TB_Complaint_Desc.Text = "";
            }
        }

        /// <summary>
        /// A known mobile number fills in the stored name and email; an unknown one clears both,
        /// including anything already typed there.
        /// </summary>
        private void TB_Customer_mobile_number_Leave(object sender, EventArgs e)
        {
            MobileCenters.BOL.Customer customer = MobileCenters.BOL.Customer.getCustomerInfo(TB_Customer_mobile_number.Text);
            if (customer != null)
            {
                TB_Customer_Name.Text = customer.CustomerName;
                TB_Email.Text = customer.Email;
            }
            else
            {
                TB_Customer_Name.Text = String.Empty;
                TB_Email.Text = String.Empty;
            }
        }

        /// <summary>
        /// Runs when focus leaves the IMEI box. A stored receipt prefills customer and device data
        /// and shows the device history; checkGurantee runs after every leave, even when the box is
        /// empty.
        /// </summary>
        private void TB_IMEI_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(TB_IMEI.Text))
            {
                storedReceipt = MobileCenters.BOL.Receipt.getList(TB_IMEI.Text);
                if (storedReceipt != null)
                {

                    PNL_Aditional_Info.Visible = true;
                    StoredCustomer = MobileCenters.BOL.Customer.getCustomerInfo(storedReceipt.CustomerID);
                    TB_Customer_mobile_number.Text = StoredCustomer.CustomerMobileNumber;
                    TB_Customer_Name.Text = StoredCustomer.CustomerName;
                    TB_Email.Text = StoredCustomer.Email;
                    StoredDevice = MobileCenters.BOL.Device.getDeviceInfo(storedReceipt.MobileModelID);
                    if (StoredDevice != null)
                    {
                        // FindStringExact gives -1 for a brand not in the list, which clears the
                        // selection; setting SelectedIndex raises the brand SelectedIndexChanged
                        // handler, so the model is assigned on the next line, after that handler
                        // has run.
                        DDL_DEVICE_BRAND.SelectedIndex = DDL_DEVICE_BRAND.FindStringExact(StoredDevice.DeviceBrand);
                        TB_Device_Model.Text = StoredDevice.DeviceModel;
                    }

                    DGV_Device_History.DataSource = MobileCenters.BOL.Receipt.getHistoryList(TB_IMEI.Text);
                    InitializeGridProperties();

                    // The history count shown is the number of rows bound to the grid.
                    LB_Device_History_Count.Text = DGV_Device_History.Rows.Count.ToString();
                }
                else
                {
                    // No receipt exists for this IMEI, so the form is reset but keeps the typed
                    // IMEI.
                    clearUI(false);

                }
            }
            checkGurantee(TB_IMEI.Text);
        }

        #endregion
    }
}
