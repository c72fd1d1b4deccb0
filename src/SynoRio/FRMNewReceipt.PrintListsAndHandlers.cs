/*
 * Handles the new-receipt form's used parts, guarantee lookup, customer pick-up, image choice,
 * keyboard shortcuts and receipt printing. Used parts live in the shared Utils.usedParts list:
 * each add or remove rebuilds the checked list from it, recomputes the parts cost and calls
 * TB_RepairCost_TextChanged, which writes repair plus parts into the overall price, from which the
 * VAT-inclusive total is derived. The guarantee check fills the device fields and a status panel
 * from the inventory record for an IMEI, and editing the IMEI hides that panel again. Printing
 * reads recToPrint, customerToPrint and deviceToPrint and picks a layout by Utils.receiptType and
 * pageNumber. Closing the form empties the shared Utils part and id lists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;

using SynoRio.BusinessObjectsLayer;
using SynoRio.DataAccessLayer;

using PureComponents.EntrySet.Extenders.ValidationExtender;


namespace SynoRio
{
    public partial class FRMNewReceipt : Form
    {
        /// <summary>
        /// Looks up the inventory record for an IMEI, fills the device fields from it and shows the
        /// guarantee status panel. An empty IMEI returns early, after hiding the button but before
        /// the panel is shown.
        /// </summary>
        private void checkGurantee(String IMEI)
        {

            // The button is hidden first so that it only appears when one of the two branches
            // below asks for it.
            btnCancelReasonGurantee.Visible = false;
            if (IMEI.Length == 0)
                return;

            try
            {
                lblGuranteeStatus.Text = "جار الفحص..";

                // The result is kept in the invItem field, because btnRecheckGurantee_Click later
                // reads its notes to decide which dialog to open.
                invItem = InventoryItem.getInventoryItem(IMEI);
                // With no inventory record the device counts as out of guarantee without querying;
                // otherwise it counts as covered only when checkGuranteeState returns a non-null
                // result for today's date.
                Boolean guranteeState = invItem == null ? false : InventoryItem.checkGuranteeState(IMEI, Utils.getDate()) != null;
                if (invItem != null)
                {

                    // An exact name match selects the existing list entry; with no match, a new
                    // Device built from the record is set as the selection and its text, the
                    // manufacturer goes into the model box, and focus moves on to the mobile
                    // number.
                    int index = this.DDL_DEVICE_BRAND.FindStringExact(invItem.DeviceName);
                    if (index != -1) //if it exists
                    {
                        this.DDL_DEVICE_BRAND.SelectedIndex = index; 
                   }
                    else
                    {
                        this.DDL_DEVICE_BRAND.SelectedItem = new Device(invItem.ManufactureName, invItem.DeviceName);
                        this.DDL_DEVICE_BRAND.Text = invItem.DeviceName;
                        TB_Device_Model.Text = invItem.ManufactureName;
                        this.TB_Customer_mobile_number.Focus();
                    }

                }
                // Under guarantee, the button is offered for cancelling the guarantee; out of
                // guarantee, it appears only when the record carries notes, and then it shows the
                // cancellation reason.
                if (guranteeState)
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
                    //show reason
                    if (invItem != null && invItem.notes != null && invItem.notes.Length > 0)
                    {
                        lblGuranteeStatus.Text = "تم الإلغاء";

                        btnCancelReasonGurantee.Visible = true;
                        btnCancelReasonGurantee.Text = "السبب";
                    }

                }

            }
            catch (Exception ex)
            {
                // Any exception during the lookup is shown as a failed check in blue text instead
                // of a status.
                lblGuranteeStatus.ForeColor = Color.Blue;
                lblGuranteeStatus.Text = "فشل فحص حالة الضمان";
            }
            finally
            {
                // Runs on success, on failure and after an exception, so the panel is always
                // visible once a non-empty IMEI has been checked.
                this.panelGurantee.Visible = true;
            }
           

        }


        /// <summary>
        /// Copies every complaint in the current-complaints list onto the receipt, both as an id
        /// list and as a comma-joined text of the complaint descriptions.
        /// </summary>
        private void setComplaintsIDs(Receipt rec)
        {
            List<long> complaintsIDS = new List<long>();
            
            foreach (Complaint c in LB_Current_Device_Complaints.Items)
            {
                complaintsIDS.Add(c.ComplainID);
                // The text is appended to whatever the receipt already holds; with complaints A
                // and B it becomes "A,B," and the trailing comma is then trimmed to give "A,B".
                rec.ComplaintsNames += c.StatusDesc +",";
               
            }

            //remove last ,
            if (rec.ComplaintsNames != null && rec.ComplaintsNames.Length > 0)
                rec.ComplaintsNames = rec.ComplaintsNames.Remove(rec.ComplaintsNames.Length - 1, 1);
            // The id list is assigned even when it is empty, so a receipt with no complaints gets
            // an empty list.
            rec.CurrentComplaints = complaintsIDS;


        }


        /// <summary>
        /// Same pattern as setComplaintsIDs, but only the checked accessories are copied, as ids
        /// and as a comma-joined name text.
        /// </summary>
        private void setAccessoriesIDs(Receipt rec)
        {
            List<long> accessoriesIDs = new List<long>();
            

            foreach ( Accessory a in CKLB_Device_Accessories.CheckedItems)
            {
                accessoriesIDs.Add(a.AccessoryID);
                rec.AccessoriesNames += a.AccessoryName + ",";
               
            }
            // Trims the trailing comma, so "Charger,Cover," becomes "Charger,Cover"; it is skipped
            // when nothing was appended.
            if (rec.AccessoriesNames != null && rec.AccessoriesNames.Length > 0)
                rec.AccessoriesNames = rec.AccessoriesNames.Remove(rec.AccessoriesNames.Length - 1, 1);
            rec.Accessories = accessoriesIDs;

        }
        /// <summary>
        /// clear fields and disable validations
        /// </summary>
        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            // Clearing also drops the stored receipt, customer and device, and switches the
            // validators off so the empty fields show no errors.
            clearUI(true);
            storedReceipt = null;
            StoredCustomer = null;
            StoredDevice = null;
            VLD_Basic_Controls.ClearErrors();
            VLD_Basic_Controls.Enabled = false;
            VLD_Complaints.ClearErrors();
            VLD_Complaints.Enabled = false;

            TS_Receipt_Status.Text = "تم تنظيف جميع الحقول";

        }
        /// <summary>
        /// close form.
        /// </summary>
        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// set progress by 50% increment
        /// </summary>
        private void StartProgress()
        {
            toolStripProgressBar1.Increment(50);

        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcuts: Ctrl+S saves, Ctrl+P saves and prints, Ctrl+Q closes, Ctrl+R clears as
            // the clear button does, Ctrl+A adds a complaint, Ctrl+L opens the customer list,
            // Ctrl+B fills in the last customer and Ctrl+U chooses a customer image.
            if (e.KeyData == (Keys.S | Keys.Control))
            {
                BTN_Save_Click(null, null);
            }
            else if (e.KeyData == (Keys.P | Keys.Control))
            {
                saveReceipt(true);

            }
            else if (e.KeyData == (Keys.Q | Keys.Control))
            {
                Close();
            }
            else if (e.KeyData == (Keys.R | Keys.Control))
            {
                clearUI(true);
                storedReceipt = null;
                StoredCustomer = null;
                StoredDevice = null;
                VLD_Basic_Controls.ClearErrors();
                VLD_Basic_Controls.Enabled = false;
                VLD_Complaints.ClearErrors();
                VLD_Complaints.Enabled = false;

                TS_Receipt_Status.Text = "تم تنظيف جميع الحقول";
            }
            else if (e.KeyData == (Keys.A | Keys.Control))
                AddComplaint();
            else if (e.KeyData == (Keys.L | Keys.Control))
            {
                ShowCustomersList();
            }
            else if(e.KeyData == (Keys.B | Keys.Control))
            {
                FillLastCustomerInfo();
            }else if(e.KeyData == (Keys.U | Keys.Control))
            {
                UploadCustomerImage();
            }

        }

        private void BTN_SAVE_AND_PRINT_Click(object sender, EventArgs e)
        {
            // Printing starts again from the first page before the save, so the two-page A4
            // layouts begin with their first page.
            pageNumber = 1;
            saveReceipt(true);
        }
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
           
            Graphics g = e.Graphics;
            // The receipt type selects the layout; for type 4 and for A4_INSTERED_DEL_TYPE, page 1
            // and page 2 use different layouts, and any other page number draws nothing.
            if (Utils.receiptType.Equals(3))
            {
                Configration.PrintMaximizedReceipt(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (Utils.receiptType.Equals(1) || Utils.receiptType.Equals(2) )
                Configration.Print(g, recToPrint, customerToPrint, deviceToPrint);
            else if (Utils.receiptType.Equals(4))
            {
               
                if (pageNumber == 1)
                {
                    Configration.PrintA4Receipt(g, recToPrint, customerToPrint, deviceToPrint); 
                  
                }
                else if (pageNumber == 2)
                {
                    Configration.PrintA4SynoRioReceipt(g, recToPrint, customerToPrint, deviceToPrint);
                }

               
            }else if (Utils.receiptType.Equals(ReceiptType.A7_A6_INSTERED_TYPE)){
                Configration.PrintA7Invoce(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_D_TYPE))
            {
                Configration.PrintWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);
            }
            else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_DEL_TYPE))
            {
                if(pageNumber==1)
                Configration.PrintA4ReceiptWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);
                else if (pageNumber==2)
                {
                    Configration.PrintA4SynoRioReceiptWithoutHeader(g, recToPrint, customerToPrint, deviceToPrint);
                }
            }
            else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_PORTRAIT_TYPE))
            {
                Configration.PrintForm1OnInvoice(g, recToPrint, customerToPrint, deviceToPrint);
            }

        }
        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {

        }
        //View device warrenty
        private void DGV_Device_History_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has row index -1 and is ignored.
            if (e.RowIndex == -1)
                return;
            // The first cell of the clicked history row is passed to the search window, which
            // opens as a modal dialog.
            new FrmSearch(DGV_Device_History.Rows[e.RowIndex].Cells[0].Value.ToString()).ShowDialog();
        }
        /// <summary>
        /// open customer list window for selecting an old customer
        /// </summary>
        private void BTN_ShowList_Click(object sender, EventArgs e)
        {
            ShowCustomersList();
        }
        /// <summary>
        /// this method is used for returning selected customer from FRMCustomer window
        /// </summary>
        private void ShowCustomersList()
        {
            // The customer dialog returns its choice through Utils.SubscriberID; when it is null,
            // nothing was picked and the fields stay as they are.
            new FrmCustomers_EN(false, false).ShowDialog();
            if (Utils.SubscriberID != null)
            {
                // The id must parse as a 64-bit integer, otherwise Int64.Parse throws.
                Customer c = Customer.getCustomerInfo(Int64.Parse(Utils.SubscriberID));
                TB_Customer_mobile_number.Text = c.CustomerMobileNumber;
                TB_Customer_Name.Text = c.CustomerName;
                // Reset after use so that a later opening of the dialog does not reuse this
                // selection.
                Utils.SubscriberID = null;
            }
        }

        private void BTN_ShowLastCustomerInfo_Click(object sender, EventArgs e)
        {
            FillLastCustomerInfo();

        }

        private void FillLastCustomerInfo()
        {
            // Fills the fields only when a last customer exists and has a non-empty name.
            if (LastCustomer != null && LastCustomer.CustomerName.Length > 0)
            {
                TB_Customer_Name.Text = LastCustomer.CustomerName;
                TB_Customer_mobile_number.Text = LastCustomer.CustomerMobileNumber;
            }
        }

        #region Parts
        /// <summary>
        /// After the modal selector closes, the used-parts list, the parts cost and the overall
        /// price are rebuilt from Utils.usedParts.
        /// </summary>
        private void ShowPartSelector()
        {
            FrmPartsSelector partsSelector = new FrmPartsSelector("");
            partsSelector.ShowDialog();
            CKLB_Device_Used_Parts.Items.Clear();
            // The selector dialog edits Utils.usedParts directly, so the list, the parts cost
            // and the overall price are rebuilt from it after the dialog closes.
            Utils.usedParts.ForEach(p => CKLB_Device_Used_Parts.Items.Add(p));
            TB_Parts_Cost_Price.Text = calculatePartsCost().ToString();
            TB_RepairCost_TextChanged(null, null);

        }

        /// <summary>
        /// Removes the selected part. The list index matches the Utils.usedParts index because the
        /// list is always rebuilt from that list in the same order.
        /// </summary>
        private void themeButton3_Click(object sender, EventArgs e)
        {
            if (CKLB_Device_Used_Parts.SelectedIndex != -1)
            {
                float cost = Utils.usedParts[CKLB_Device_Used_Parts.SelectedIndex].Cost;
                // The removed part's PID is recorded in Utils.addedIds before the part is taken
                // out of the list.
                Utils.addedIds.Add(Utils.usedParts[CKLB_Device_Used_Parts.SelectedIndex].PID);


                Utils.usedParts.RemoveAt(CKLB_Device_Used_Parts.SelectedIndex);
                TB_Parts_Cost_Price.Text = calculatePartsCost().ToString();
                CKLB_Device_Used_Parts.Items.Clear();

                Utils.usedParts.ForEach(p => CKLB_Device_Used_Parts.Items.Add(p));
               

            }
            else if (CKLB_Device_Used_Parts.SelectedIndex == -1)
            {
                MessageBox.Show("يجب تعيين القطعة المراد إزالتها من قائمة القطع المستخدمة");
            }
            // Runs even when nothing was selected, so the overall price is recalculated in both
            // cases.
            TB_RepairCost_TextChanged(sender, e);

        }

        private void FRMNewReceipt_FormClosing(object sender, FormClosingEventArgs e)
        {
            // These lists are static in Utils and outlive the form, so they are emptied here to
            // keep parts from leaking into the next receipt form.
            Utils.usedParts.Clear();
            Utils.oldParts.Clear();
            Utils.addedIds.Clear();
            Utils.removedIds.Clear();
        }

        #endregion

        private void TB_Expected_DelivaryDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+D fills in today's date.
            if (e.KeyData == (Keys.D | Keys.Control))
            {
                TB_Expected_DelivaryDate.Text = DateWrapper.GetCurrentDate();
            }
        }

        private void themeButton2_Click(object sender, EventArgs e)
        {
            UploadCustomerImage();
        }
        /// <summary>
        /// Only lets the user choose the image file and makes sure an Images folder exists;
        /// UploadImage does the copy once a customer id is known.
        /// </summary>
        private void UploadCustomerImage()
        {
            openFileDialog1.Title = "إختيار صورة العميل";
            openFileDialog1.FileName = "";
            openFileDialog1.Filter = "Files|*.png;*.jpg;*.jpeg;";
            openFileDialog1.ShowDialog();

            if (!Directory.Exists("\\Images"))
            {
                try
                {
                    Directory.CreateDirectory("Images");
                }
                catch (Exception e)
                {
                    MessageBox.Show("لايمكن حفظ الصورة قد تكون هناك مشكلة في الصلاحيات");
                }
            }
        }

        protected void CopyImageToLocal(string src, string ImgPath)
        {
            string dest = ImgPath;
            // Overwrites any file already at the destination.
            File.Copy(src, dest, true);

        }
        private void UploadImage(string CustID)
        {
            try
            {
                // Skips the copy when no file was chosen or when the file name still holds the
                // dialog's designer default.
                if ((!string.IsNullOrEmpty(openFileDialog1.FileName)) && (openFileDialog1.FileName != "openFileDialog1"))
                {
                    string ImgFileName = openFileDialog1.FileName.ToString();
                    // The image is stored under the working directory's Images folder as the
                    // customer id plus ".bin", so customer 42 gets Images\42.bin.
                    CopyImageToLocal(ImgFileName, Path.Combine(Directory.GetCurrentDirectory().ToString(), "Images", CustID + ".bin"));
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("لايمكن حفظ الصورة قد تكون هناك مشكلة في الصلاحيات");

            }
        }

        private void TB_Customer_mobile_number_Layout(object sender, LayoutEventArgs e)
        {

        }

        private void themePanel3_Paint(object sender, PaintEventArgs e)
        {
        }

        private void TB_Expected_Time_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+D fills in the current time.
            if (e.KeyData == (Keys.D | Keys.Control))
            {
                TB_Expected_Time.Text = DateWrapper.GetCurrentTime();
            }
        }

        private void btnRecheckGurantee_Click(object sender, EventArgs e)
        {
            // A record with notes already has its guarantee cancelled, so the dialog only shows
            // those notes; otherwise the dialog asks for a reason.
            if (invItem != null && invItem.notes != null && invItem.notes.Length > 0)
            {
                new FRMS_AR.FRMVoidGurantee(invItem.notes,"").ShowDialog(this);
            }
            else
            {
                FRMS_AR.FRMVoidGurantee f = new FRMS_AR.FRMVoidGurantee("موافق");
                f.ShowDialog(this);
                if (f.msg != null && f.msg.Length > 0)
                {
                    // The reason is kept only when the dialog returns a non-empty message; an
                    // empty one leaves any earlier reason in place.
                    avoidGuranteeReason = f.msg;
                }

            }
        }

        private void TB_IMEI_TextChanged(object sender, EventArgs e)
        {
            // Hides the status as soon as the IMEI changes, so the panel never shows a result for
            // a different IMEI.
            this.panelGurantee.Visible = false;
        }

        private void TB_ReeciptOverAllPrice_TextChanged(object sender, EventArgs e)
        {
            
            try
            {
                // With VAT on, the total is price plus price times VAT percent over 100: a price
                // of 100 and VAT "15" gives 115. Text that does not parse leaves the total
                // unchanged because the exception is swallowed.
                if (Utils.enableCalculateVAT)
                    tbOverAllCost.Text = ((float.Parse(TB_ReeciptOverAllPrice.Text) + (float.Parse(TB_ReeciptOverAllPrice.Text) * float.Parse(Utils.vat) / 100))).ToString();

                else
                    tbOverAllCost.Text = TB_ReeciptOverAllPrice.Text;
            }
            catch { }

        }
        private void label23_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {

            // With the part selector enabled the dialog is used; otherwise a part is entered by
            // hand and must pass the part validator.
            if (Utils.enablePartSelector)
                ShowPartSelector();
            else
            {
                VLD_Validation_Part.ClearErrors();
                VLD_Validation_Part.Enabled = true;
                if (VLD_Validation_Part.Validate())
                {
                    Part s = null;
                    // Typed text that matches no list item creates a new part, inserts it and
                    // takes its PID from the insert; a selected existing part only gets its cost
                    // updated.
                    if (DDL_Part_Name.SelectedItem == null)
                    {
                        s = new Part();
                        s.PartName = DDL_Part_Name.Text;
                        s.PartDesc = TB_Part_Desc.Text;
                        s.PartName = DDL_Part_Name.Text;
                        s.Cost = float.Parse(TB_PartPrice.Text);
                        s.PID = s.insert();
                        DDL_Part_Name.Items.Add(s);
                        DDL_Part_Name.AutoCompleteSource = AutoCompleteSource.ListItems; 
                    }
                    else
                    {
                        s = (Part)DDL_Part_Name.SelectedItem;
                        s.Cost = float.Parse(TB_PartPrice.Text);
                        s.update();
                        
                    }
                    // The part is added to the shared list, the checked list and cost are rebuilt,
                    // and the entry fields are reset for the next part.
                    Utils.usedParts.Add(s);
                    CKLB_Device_Used_Parts.Items.Clear();
                    Utils.usedParts.ForEach(p => CKLB_Device_Used_Parts.Items.Add(p));
                    TB_Parts_Cost_Price.Text = calculatePartsCost().ToString();
                    VLD_Validation_Part.Enabled = false;
                    TB_Part_Desc.ResetText();
                    DDL_Part_Name.SelectedItem = null;
                    TB_PartPrice.ResetText();
                    DDL_Part_Name.ResetText();
                }
                // Recalculates the overall price even when validation failed.
                TB_RepairCost_TextChanged(sender, e);
            }
        }

        /// <summary>
        /// Sums the Cost of every part in Utils.usedParts; an empty list gives 0.
        /// </summary>
        private float calculatePartsCost()
        {
            float c = 0;
            foreach (Part p in Utils.usedParts)
            {
                c += p.Cost;
            }
            return c;
        }

        private void DDL_Part_Name_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a part fills its description and price; clearing the choice empties both
            // fields.
            if (this.DDL_Part_Name.SelectedItem != null)
            {
                this.TB_Part_Desc.Text = ((Part)DDL_Part_Name.SelectedItem).PartDesc;
                TB_PartPrice.Text = ((Part)DDL_Part_Name.SelectedItem).Cost.ToString();

            }
            else
            {
                this.TB_Part_Desc.Text = "";
                TB_PartPrice.ResetText();
            }
        }

        private void TB_Part_Desc_Enter(object sender, EventArgs e)
        {
            // Same fill as on selection change, so the fields also refresh when the description
            // box gets focus.
            if (this.DDL_Part_Name.SelectedItem != null)
            {
                this.TB_Part_Desc.Text = ((Part)DDL_Part_Name.SelectedItem).PartDesc;
                TB_PartPrice.Text = ((Part)DDL_Part_Name.SelectedItem).Cost.ToString();

            }
            else
            {
                this.TB_Part_Desc.Text = "";
                TB_PartPrice.ResetText();
            }

        }

        private void TB_Expected_DelivaryDate_Load(object sender, EventArgs e)
        {

        }

        private void TB_Parts_Cost_Price_TextChanged(object sender, EventArgs e)
        {

        }

        private void TB_RepairCost_TextChanged(object sender, EventArgs e)
        {
            float repairCost, partsCost;
            // Overall price is repair cost plus parts cost, for example 50 + 30 = 80. It is
            // updated only when the repair cost is non-empty and both values parse; otherwise the
            // old price stays.
            if (TB_RepairCost.Text.Length > 0 && float.TryParse(TB_RepairCost.Text, out repairCost) && float.TryParse(TB_Parts_Cost_Price.Text, out partsCost))
              this.TB_ReeciptOverAllPrice.Text = (repairCost + partsCost).ToString();
        }

        protected override void Dispose(bool disposing)
        {
            // Components created by the designer are disposed only on an explicit dispose, not
            // from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
