/*
 * Loads lookup lists into a form for editing an existing repair receipt, keeps the operator's
 * edits in its controls and writes them back when Save is pressed. Leaving the invoice number box
 * calls Search, or asks before dropping the edits of the receipt already held in storedReceipt. On
 * save, BTN_Save_Click checks the dates and repair fields, then saveReceipt runs its confirmation
 * prompts, applies the queued part quantity changes, and updates or creates the customer and
 * device. It then rewrites the receipt, may send a status SMS and resets the form through clearUI.
 * Part lists and id lists held in static fields of MobileCenters.Utils are shared with other code,
 * so this form clears them whenever it resets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BurtonSoftware.ThemeKit;
using System.Collections.Generic;
using System.Drawing.Printing;
using MobileCenters.BOL;
using PureComponents.EntrySet;
using System.Globalization;

namespace SynoRio
{
  public partial class FrmUpdate : Form
  {
    /// <summary>
    /// When non-null at save time, this text is passed with the receipt's IMEI to
    /// InventoryItem.removeGuranteeDate; clearUI sets it back to null.
    /// </summary>
    public string avoidGuranteeReason { get; set; }
    /// <summary>
    /// Status the receipt had before editing; an SMS goes out only if the saved status differs from
    /// it, and each save resets it to -9999.
    /// </summary>
    public long oldStatusID { get; set; }
    List<Part> UsedParts = new List<Part>();
    private SynoRio.BusinessObjectsLayer.InventoryItem invItem = null;
    private MobileCenters.BOL.Receipt storedReceipt;
    private MobileCenters.BOL.Customer StoredCustomer;
    private MobileCenters.BOL.Device StoredDevice;
    /// <summary>
    /// Set false by clearUI; saveReceipt writes nothing unless it is true, so a receipt must be
    /// loaded first.
    /// </summary>
    private bool isReceiptExist = false;
    private Torravia.Dates Date = new Torravia.Dates();
    private CultureInfo enCul;
    /// <summary>
    /// When true, saveReceipt sends no status SMS; clearUI sets it back to false.
    /// </summary>
    private bool sentManual = false;
    private string lastCheckGuid = string.Empty;

    private System.ComponentModel.IContainer components = null;
    private ThemeButton BTN_CLOSE;
    private ThemeButton BTN_Save;
    private ThemeButton BTN_CLEAR_FIELDS;
    private ThemePanel themePanel3;
    private ThemeButton BTN_Search;
    private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Basic_Controls;
    private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Complaints;
    private ErrorProvider EV_No_Complaints;
    private ThemePanel PNL_RECEIVED_DATE_TIME;
    private Label LBL_Rec_Received_Time;
    private Label label23;
    private Label LBL_Rec_Received_Date;
    private Label label25;
    private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_INVID;
    private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Repair_informaton;
    private ErrorProvider VLD_Repair_Date;
    private ToolTip toolTip1;
    private Label LBL_Hijri;
    private ThemeButton themeButton4;
    private ThemeButton BTN_SAVE_AND_PRINT;
    private PrintDocument printDocument1;
    private Panel panel1;
    private ThemePanel panelGurantee;
    private Label label31;
    private Label lblGuranteeStatus;
    private ThemePanel themePanel2;
    private TextBox TB_InvoiceNumber;
    private Label label2;
    private RadioButton RBBoth;
    private Label label7;
    private RadioButton RBHardware;
    private TextBox TB_IMEI;
    private RadioButton RBSoftware;
    private Label label8;
    private Label label30;
    private TextBox TB_Customer_mobile_number;
    private CheckBox CHK_PayOnDelivary;
    private Label label9;
    private CheckBox CHK_CallBeforeRepair;
    private Label label10;
    private CheckBox CHK_TestDevice;
    private TextBox TB_Device_Model;
    private CheckBox CHK_Urgent;
    private Label label11;
    private TextBox TB_ReceiverName;
    private TextBox TB_Customer_Name;
    private TextBox TB_ExpectedDate;
    private ComboBox DDL_DEVICE_BRAND;
    private Label label29;
    private GroupBox GR_BX_Complaints;
    private ListBox LB_Current_Device_Complaints;
    private Label label14;
    private TextBox TB_Complaint_Desc;
    private Label label13;
    private Label label12;
    private ComboBox DDL_Complaint_Name;
    private Label label27;
    private Label label15;
    private TextBox TB_Email;
    private Label label16;
    private Label label28;
    private TextBox TB_Notes;
    private Label label17;
    private GroupBox groupBox1;
    private TextBox tbVAT;
    private Label label32;
    private UserControls.TextBoxDatePicker TB_Delever_Date;
    private UserControls.TextBoxDatePicker TB_Repair_Date;
    private TextBox TB_Total_After_Discount;
    private Label label24;
    private TextBox TB_Discount;
    private Label label22;
    private ListBox CKLB_Device_Used_Parts;
    private TextBox TB_Parts_Cost_Price;
    private Label label26;
    private TextBox TB_Tech_Comment;
    private Label label1;
    private TextBox TB_RepairCost;
    private Label label5;
    private Label label21;
    private Label label20;
    private ComboBox DDL_Device_Status;
    private Label label3;
    private Label label19;
    private Label label4;
    private ComboBox DDL_Tester_Name;
    private ComboBox DDL_Tech_Name;
    private Label label6;
    private TextBox TB_Rent_Device;
    private Label label18;
    private CheckedListBox CKLB_Device_Accessories;
    private TextBox TB_Pre_Pay;
    private StatusStrip statusStrip1;
    private ToolStripProgressBar toolStripProgressBar1;
    private ToolStripStatusLabel TS_Receipt_Status;
    private Button button1;
    private Button Btn_Add_Complaint;
    private Button BTN_RemoveComplaint;
    private Button themeButton1;
    private Button themeButton3;
    private ThemePanel pnlDelivered;
    private PictureBox pbDeliveryState;
    private Label label33;
    private Label lblDeliverayStatus;
    private Button btnCancelReasonGurantee;
    private ComboBox DDL_Part_Name;
    private Label label34;
    private TextBox TB_Part_Desc;
    private Label label35;
    private GroupBox GB_Gurantee;
    private RadioButton RB_UnderGurantee;
    private RadioButton RB_OutOfGurantee;
    private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Validation_Part;
    private TextBox TB_PartCost;
    private Label TBPartCost;

    /// <summary>
    /// Also gives the shared Utils.usedParts a fresh list, so parts left over from another form
    /// instance are not carried into this one.
    /// </summary>
    public FrmUpdate()
    {
      InitializeComponent();
      enCul = new CultureInfo("en-US");
      this.Opacity = 90;
      MobileCenters.Utils.usedParts = new List<Part>();
    }

    int pageNumber = 1;
    bool isLoading = false;
    /// <summary>
    /// When the part selector is enabled, the part name, description and cost boxes are disabled.
    /// </summary>
    private void Form1_Load(object sender, EventArgs e)
    {
      FillLists();
      tbVAT.Text = MobileCenters.Utils.vat;
      if (MobileCenters.Utils.enableGuranteeUpdate)
        GB_Gurantee.Visible = true;
      else
        GB_Gurantee.Visible = false;
      MobileCenters.Utils.usedParts = new List<Part>();
      DDL_Part_Name.Enabled = !MobileCenters.Utils.enablePartSelector;
      TB_Part_Desc.Enabled = !MobileCenters.Utils.enablePartSelector;
      TB_PartCost.Enabled = !MobileCenters.Utils.enablePartSelector;

    }

    /// <summary>
    /// The same technician array fills both the technician and tester lists, so both lists hold the
    /// same objects. clearDDLs runs last so the form opens with nothing selected.
    /// </summary>
    private void FillLists()
    {
      DDL_DEVICE_BRAND.Items.AddRange(MobileCenters.BOL.Device.getList());
      DDL_Complaint_Name.Items.AddRange(MobileCenters.BOL.Complaint.getList());
      CKLB_Device_Accessories.Items.AddRange(SynoRio.BusinessObjectsLayer.Accessory.getList());

      Technician[] TecList = MobileCenters.BOL.Technician.getList();

      DDL_Tech_Name.Items.AddRange(TecList);

      DDL_Tester_Name.Items.AddRange(TecList);
      DDL_Device_Status.Items.AddRange(MobileCenters.BOL.Case.getList());

      DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
      DDL_Device_Status.AutoCompleteSource = AutoCompleteSource.ListItems;
      DDL_Complaint_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
      DDL_Tester_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
      DDL_Tech_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
      EV_No_Complaints.SetIconPadding(this.GR_BX_Complaints, 7);


      DDL_Part_Name.Items.AddRange(MobileCenters.BOL.Part.getListOfParts());
      DDL_Part_Name.AutoCompleteSource = AutoCompleteSource.ListItems;

      clearDDLs();
    }

    /// <summary>
    /// Only the direct children of the given container are visited, not nested containers. Every
    /// text box except the invoice number is emptied, and each time one is, TB_Pre_Pay is set back
    /// to "0". Combo boxes lose their text, index and selected item.
    /// </summary>
    private void clearBoxes(Control panel, bool clearInvID)
    {
      for (int i = 0; i < panel.Controls.Count; i++)
      {
        Control ctrl = panel.Controls[i];
        if (ctrl is TextBox)
        {
          if (ctrl.Name != TB_InvoiceNumber.Name)
          {
            ctrl.ResetText();
            TB_Pre_Pay.Text = "0";
          }
        }
        else if (ctrl is ComboBox)
        {
          ComboBox cbx = (ComboBox)ctrl;
          cbx.ResetText();
          cbx.SelectedIndex = -1;
          cbx.SelectedItem = null;
        }
      }
    }

    /// <summary>
    /// Returns the form to its empty state and drops the loaded receipt's flags, the queued part
    /// ids and the guarantee reason. With clearInid false, the invoice number and the guarantee
    /// panel are kept.
    /// </summary>
    private void clearUI(bool clearInid)
    {
      avoidGuranteeReason = null;
      invItem = null;
      this.pnlDelivered.Visible = false;
      MobileCenters.Utils.addedIds.Clear();
      MobileCenters.Utils.removedIds.Clear();
      if (clearInid)
        TB_InvoiceNumber.Text = string.Empty;

      RBSoftware.Checked = true;

      sentManual = false;
      CHK_CallBeforeRepair.Checked = false;
      CHK_PayOnDelivary.Checked = false;
      CHK_TestDevice.Checked = false;
      CHK_Urgent.Checked = false;
      TS_Receipt_Status.Text = string.Empty;
      VLD_INVID.ClearErrors();
      isReceiptExist = false;
      BTN_Save.Enabled = false;
      BTN_Save.Invalidate();
      BTN_Save.Image = SynoRio.Properties.Resources.oie_3212018yNl4OJZF;
      PNL_RECEIVED_DATE_TIME.Visible = false;
      EV_No_Complaints.Clear();

      TB_ReceiverName.Text = "";
      LB_Current_Device_Complaints.Items.Clear();

      // clearBoxes empties text boxes, so the cost fields are set to "0" after it; saveReceipt
      // passes them to float.Parse, which throws on empty text.
      clearBoxes(panel1, clearInid);
      clearBoxes(GR_BX_Complaints, clearInid);

      // The checked indices are copied into a list first, because unchecking an item changes
      // CheckedIndices and changing a collection while enumerating it throws.
      foreach (int i in System.Linq.Enumerable.ToList(System.Linq.Enumerable.Cast<int>(CKLB_Device_Accessories.CheckedIndices)))
      {
        CKLB_Device_Accessories.SetItemChecked(i, false);
      }
      VLD_Complaints.ClearErrors();
      LB_Current_Device_Complaints.ClearSelected();
      CKLB_Device_Accessories.ClearSelected();
      CKLB_Device_Used_Parts.ClearSelected();
      CKLB_Device_Used_Parts.Items.Clear();
      TB_Total_After_Discount.Text = "0";
      TB_Discount.Text = "0";
      TB_PartCost.ResetText();
      TB_Parts_Cost_Price.Text = "0";
      TB_RepairCost.Text = "0";
      toolStripProgressBar1.Value = 0;
      clearDDLs();
      MobileCenters.Utils.usedParts.Clear();
      MobileCenters.Utils.oldParts.Clear();
      UsedParts = new List<Part>();
      TB_Email.ResetText();
      TB_ExpectedDate.ResetText();
      // Out of guarantee is the default state, and saveReceipt writes isGuranteed from
      // RB_UnderGurantee.
      RB_UnderGurantee.Checked = false;
      RB_OutOfGurantee.Checked = true;
      if (clearInid)
        panelGurantee.Visible = false;
    }



    /// <summary>
    /// Clears the technician, tester and status selections and the repair fields; the cost boxes
    /// become "0" rather than empty so they still parse.
    /// </summary>
    private void clearDDLs()
    {
      DDL_Tech_Name.Text = ""; DDL_Tech_Name.SelectedIndex = -1; DDL_Tech_Name.SelectedItem = null;
      DDL_Tester_Name.Text = ""; DDL_Tester_Name.SelectedIndex = -1; DDL_Tester_Name.SelectedItem = null;
      DDL_Device_Status.Text = ""; DDL_Device_Status.SelectedIndex = -1; DDL_Device_Status.SelectedItem = null;
      TB_Delever_Date.Text = "";
      TB_Repair_Date.Text = "";
      TB_Tech_Comment.Text = "";
      TB_Parts_Cost_Price.Text = "0";
      TB_RepairCost.Text = "0";
      RB_OutOfGurantee.Checked = true;
    }

    private void Btn_Add_Complaint_Click(object sender, EventArgs e)
    {
      // Focus moves to the button first so that focus leaves the complaint fields before
      // validation runs.
      Btn_Add_Complaint.Focus();
      AddComplaint();
    }

    /// <summary>
    /// A typed complaint name that matches no list item leaves SelectedIndex at -1. That name and
    /// its description are inserted as a new complaint, the returned id is stored on it, and it is
    /// added to the dropdown and selected before being listed. Nothing stops the same complaint
    /// being listed twice.
    /// </summary>
    private void AddComplaint()
    {
      // The complaint validator is enabled only for this check and disabled again afterwards, so
      // it does not fire while other fields are edited.
      VLD_Complaints.Enabled = true;
      if (VLD_Complaints.Validate())
      {
        LB_Current_Device_Complaints.BackColor = Color.White;
        if (DDL_Complaint_Name.SelectedIndex == -1)
        {
          Complaint compl = new Complaint();
          compl.StatusDesc = TB_Complaint_Desc.Text;
          compl.StatusName = DDL_Complaint_Name.Text;
          long id = compl.insert();
          compl.ComplainID = id;
          DDL_Complaint_Name.Items.Add(compl);
          DDL_Complaint_Name.AutoCompleteSource = AutoCompleteSource.ListItems;
          DDL_Complaint_Name.SelectedItem = compl;
          LB_Current_Device_Complaints.Items.Add((Complaint)DDL_Complaint_Name.SelectedItem);
        }
        else
        {
          LB_Current_Device_Complaints.Items.Add((Complaint)DDL_Complaint_Name.SelectedItem);
        }

        TB_Complaint_Desc.Text = string.Empty;
        DDL_Complaint_Name.Text = string.Empty;
        VLD_Complaints.ClearErrors();
        VLD_Complaints.Enabled = false;
        EV_No_Complaints.Clear();
      }
    }

    /// <summary>
    /// Does nothing when no complaint is selected.
    /// </summary>
    private void BTN_RemoveComplaint_Click(object sender, EventArgs e)
    {
      if (LB_Current_Device_Complaints.SelectedItem != null)
        LB_Current_Device_Complaints.Items.Remove((Complaint)LB_Current_Device_Complaints.SelectedItem);

    }

    /// <summary>
    /// Applies the part ids queued in the shared removed and added lists: decreaseQTY for each
    /// removed id, then increaseQTY for each added id. It runs only once saveReceipt has passed all
    /// its checks.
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
    /// Index 0 and no selection take the short path: if the dates are valid, the receipt is saved
    /// without the repair validator. Any other status needs a repair date and must also pass the
    /// repair validator. When the dates fail on the short path, control falls through to the check
    /// at the end.
    /// </summary>
    private void BTN_Save_Click(object sender, EventArgs e)
    {
      BTN_Save.Focus();
      if ((DDL_Device_Status.SelectedIndex != 0 && DDL_Device_Status.SelectedIndex != -1))
      {
        if (string.IsNullOrEmpty(TB_Repair_Date.Text))
        {
          EV_No_Complaints.SetError(TB_Repair_Date, "يجب إختيار أو إدخال تاريخ الصيانة");
          return;
        }
        else
        {
          EV_No_Complaints.Clear();
          VLD_Repair_informaton.Enabled = true;
        }
      }
      else
      {
        if (ValidateDates())
        {


          saveReceipt();
          VLD_Repair_informaton.Enabled = false;
          VLD_Repair_informaton.ClearErrors();
          VLD_Complaints.ClearErrors();

          return;
        }

      }

      if (VLD_Repair_informaton.Validate() && ValidateDates())
      {
        saveReceipt();
        VLD_Repair_informaton.Enabled = false;
        VLD_Repair_informaton.ClearErrors();
        VLD_Complaints.ClearErrors();


      }


    }

    /// <summary>
    /// Empty date boxes count as valid, and only filled ones are checked. The error provider is
    /// cleared first so that old errors go away, and both boxes are checked so both errors can show
    /// together.
    /// </summary>
    private bool ValidateDates()
    {
      VLD_Repair_Date.Clear();
      bool valid = true;
      if (TB_Repair_Date.Text.Length != 0)
      {
        if (!MobileCenters.DateWrapper.Validate(TB_Repair_Date.Text))
        {
          valid = false;
          VLD_Repair_Date.SetError(TB_Repair_Date, "CTRL + D يجب ادخال أو إختيار التاريخ بصيغه صحيحه للحصول على تاريخ اليوم إضغط ");
        }
      }

      if (TB_Delever_Date.Text.Length != 0)
      {
        if (!MobileCenters.DateWrapper.Validate(TB_Delever_Date.Text))
        {
          valid = false;
          VLD_Repair_Date.SetError(TB_Delever_Date, "CTRL + D يجب ادخال أو إختيار التاريخ بصيغه صحيحه للحصول على تاريخ اليوم إضغط");
        }
      }
      return valid;
    }

    /// <summary>
    /// Returns false only when one of the three confirmation prompts is not accepted. Each dialog's
    /// result is preset to cancel, so the save goes on only if the dialog sets it to ok.
    /// </summary>
    private bool saveReceipt()
    {
      // check total
      if ((DDL_Device_Status.SelectedIndex != 0) && TB_RepairCost.Text.Equals("0"))
      {
        DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass();
        res.res = DLG_Confirm.result.cancel;
        DLG_Confirm dlg = new DLG_Confirm("تحذير", "هل انت متأكد من ان تكلفة عملية الصيانة هي 0 ؟  ", res);
        dlg.ShowDialog();
        if (!res.res.Equals(DLG_Confirm.result.ok))
          return false;
      }

      // Warns only when the stored receipt has a loaned device and had no delivery date, but a
      // delivery date has now been entered. The operator must confirm the loaned device was
      // returned before the save continues.
      if (storedReceipt.RentDeviceName.Length > 0 && (storedReceipt.DeliveryDate.Trim().Length == 0) && (TB_Delever_Date.Text.Trim().Length > 0))
      {
        DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass();
        res.res = DLG_Confirm.result.cancel;
        DLG_Confirm dlg = new DLG_Confirm("تحذير يجب استلام جهاز الاعارة", "هل قمت بإستلام الجهاز المستعار " + storedReceipt.RentDeviceName + " من الزبون " + TB_Customer_Name.Text + " لن يتم حفظ العملية في حال قمت بالضغط على زر إلغاء ", res);
        dlg.ShowDialog();
        if (!res.res.Equals(DLG_Confirm.result.ok))
          return false;
      }

      // total cost of parts is more than the total repair cost
      if (float.Parse(TB_Parts_Cost_Price.Text) > float.Parse(TB_Total_After_Discount.Text))
      {
        DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass();
        res.res = DLG_Confirm.result.cancel;
        DLG_Confirm dlg = new DLG_Confirm("تحذير", "مجموع تكلفة القطع المضافة للجهاز اكثر من اجمالي تكلفة عملية الصيانة هل تريد حفظ التعديلات على أية حال ؟", res);
        dlg.ShowDialog();
        if (!res.res.Equals(DLG_Confirm.result.ok))
          return false;
      }


      bool complaintsExist = false;
      VLD_Basic_Controls.Enabled = true;

      if (LB_Current_Device_Complaints.Items.Count > 0)
        complaintsExist = true;
      else
        EV_No_Complaints.SetError(GR_BX_Complaints, "يجب ان يحتوي الوصل على عطل واحد على الاقل يمكنك اضافة اعطال بتعبئه الحقول الخاصه بالوصل ومن ثم الضغط على زر إضافه");


      // All three must hold: the basic field validator passes, at least one complaint is listed,
      // and a receipt is loaded.
      if (VLD_Basic_Controls.Validate() && complaintsExist != false && isReceiptExist)
      {
        commitPartsQty();
        StartProgress();
        // The customer is looked up by mobile number. A new customer is inserted with name and
        // email, while an existing one gets only its mobile number and name updated.
        MobileCenters.BOL.Customer StroedCustomer = MobileCenters.BOL.Customer.getCustomerInfo(TB_Customer_mobile_number.Text);

        if (StroedCustomer == null)
        {
          StroedCustomer = new MobileCenters.BOL.Customer();
          StroedCustomer.CustomerMobileNumber = TB_Customer_mobile_number.Text;
          StroedCustomer.CustomerName = TB_Customer_Name.Text;
          StroedCustomer.Email = TB_Email.Text;
          StroedCustomer.CutomerID = StroedCustomer.insert();
        }
        else
        {
          StroedCustomer.CustomerMobileNumber = TB_Customer_mobile_number.Text;
          StroedCustomer.CustomerName = TB_Customer_Name.Text;
          StroedCustomer.update();
        }
        // With an IMEI entered, earlier receipts for that IMEI are moved to this customer and,
        // below, to this device model.
        if (!string.IsNullOrEmpty(TB_IMEI.Text))
          MobileCenters.BOL.Receipt.changeOwnerForOldRecs(TB_IMEI.Text, StroedCustomer.CutomerID);
        MobileCenters.BOL.Device StroedDevice = new MobileCenters.BOL.Device();
        StroedDevice.DeviceBrand = DDL_DEVICE_BRAND.Text;
        StroedDevice.DeviceModel = TB_Device_Model.Text;
        // GetOrInsert returns the id of a matching device or of a newly inserted one. A brand
        // typed rather than picked is then added to the dropdown so it can be chosen next time.
        StroedDevice.DeviceID = StroedDevice.GetOrInsert();

        if (DDL_DEVICE_BRAND.SelectedIndex == -1)
        {

          DDL_DEVICE_BRAND.Items.Add(StroedDevice);
          DDL_DEVICE_BRAND.AutoCompleteSource = AutoCompleteSource.ListItems;
        }
        if (!string.IsNullOrEmpty(TB_IMEI.Text))
          MobileCenters.BOL.Receipt.changeDeviceIDForOldRecs(TB_IMEI.Text, StroedDevice.DeviceID);
        // A new Receipt object carries the stored receipt's id, so update() rewrites that record
        // with the form's values.
        MobileCenters.BOL.Receipt receipt = new MobileCenters.BOL.Receipt();

        receipt.ReceiptID = storedReceipt.ReceiptID;

        receipt.Imei = TB_IMEI.Text;

        receipt.Notes = TB_Notes.Text;

        if (TB_Pre_Pay.Text.Length > 0)
          receipt.PrePay = float.Parse(TB_Pre_Pay.Text, NumberStyles.Number);
        receipt.CustomerID = StroedCustomer.CutomerID;

        receipt.RentDeviceName = TB_Rent_Device.Text;

        receipt.CallBeforeRepair = false;

        receipt.IsUrgent = false;
        receipt.IsReturned = false;
        receipt.MobileModelID = StroedDevice.DeviceID;
        receipt.CurrentComplaints = getComplaintsIDs();
        receipt.Accessories = getAccessoriesIDs();

        receipt.ExpectedDelivaryDate = receipt.ExpectedDelivaryDate;

        receipt.isGuranteed = RB_UnderGurantee.Checked;

        receipt.Notes = TB_Notes.Text;
        receipt.Imei = TB_IMEI.Text;
        receipt.RentDeviceName = TB_Rent_Device.Text;
        receipt.PrePay = float.Parse(TB_Pre_Pay.Text);
        receipt.RepairTime = TB_Repair_Date.Text;
        receipt.DeliveryDate = TB_Delever_Date.Text;
        receipt.TechComments = TB_Tech_Comment.Text;
        receipt.RepairCost = float.Parse(TB_RepairCost.Text);
        receipt.PartsCost = float.Parse(TB_Parts_Cost_Price.Text);
        receipt.C_Used_Parts1 = MobileCenters.Utils.usedParts;

        // With no status selected, the receipt keeps its stored status.
        receipt.RepairState = DDL_Device_Status.SelectedItem != null ? ((MobileCenters.BOL.Case)DDL_Device_Status.SelectedItem).CaseID : storedReceipt.RepairState;
        if (this.avoidGuranteeReason != null)
          SynoRio.BusinessObjectsLayer.InventoryItem.removeGuranteeDate(receipt.Imei, avoidGuranteeReason);

        // Tester and technician ids are set only when a person is selected; otherwise the new
        // Receipt's default is sent.
        if (DDL_Tester_Name.SelectedItem != null)
          receipt.TesterID = (int)((MobileCenters.BOL.Technician)DDL_Tester_Name.SelectedItem).Tid;

        if (DDL_Tech_Name.SelectedItem != null)
          receipt.TechID = (int)((MobileCenters.BOL.Technician)DDL_Tech_Name.SelectedItem).Tid;

        receipt.Discount = float.Parse(TB_Discount.Text);
        receipt.TotalAfterDiscount = float.Parse(TB_Total_After_Discount.Text);
        // Complaint type codes: both is 3, hardware is 2, and anything else, including the
        // software default set by clearUI, is 1.
        if (RBBoth.Checked)
          receipt.ComplaintType = 3;
        else if (RBHardware.Checked)
          receipt.ComplaintType = 2;
        else
          receipt.ComplaintType = 1;
        receipt.update();

        // An SMS goes out only when a status is selected, its SMS flag is on, it differs from
        // oldStatusID, none was sent by hand, and the status has message text. The send runs after
        // the receipt has been updated.
        if (DDL_Device_Status.SelectedItem != null && StroedCustomer != null && MobileCenters.Utils.getBoolFromInt(((MobileCenters.BOL.Case)DDL_Device_Status.SelectedItem).CaseSMSStatus) == true
          && !oldStatusID.Equals(receipt.RepairState) && !sentManual)
        {
          if (!string.IsNullOrEmpty(((MobileCenters.BOL.Case)DDL_Device_Status.SelectedItem).CaseSMS))
          {
            FRMMain.SendSMSAsync(StroedCustomer.CustomerMobileNumber, ((MobileCenters.BOL.Case)DDL_Device_Status.SelectedItem).CaseSMS, StroedCustomer.CustomerName);
          }
        }
        // The bar moves by 50 per call, so the two calls in a save add 100, and clearUI then sets
        // it back to 0.
        StartProgress();

        clearUI(true);
        oldStatusID = -9999;

        // The receipt id is read before storedReceipt is set to null below.
        TS_Receipt_Status.Text = "تم حفظ التعديلات  على الوصل رقم :" + storedReceipt.ReceiptID.ToString();
        storedReceipt = null;
        StoredCustomer = null;
        StoredDevice = null;
        VLD_Basic_Controls.ClearErrors();
        VLD_Basic_Controls.Enabled = false;
        TS_Receipt_Status.ForeColor = Color.Black;
        TB_InvoiceNumber.Focus();
      }

      return true;
    }

    /// <summary>
    /// Enter acts as Tab and moves focus to the next control, which also fires Leave handlers such
    /// as the invoice number and mobile number lookups. Returning true stops the form from handling
    /// Enter any other way.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if ((keyData == Keys.Enter))
      {
        SendKeys.Send("{TAB}");
        return true;
      }
      else
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Picking a brand item fills the model box from that Device object; typed text that matches no
    /// item leaves the model box unchanged.
    /// </summary>
    private void DDL_DEVICE_BRAND_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (DDL_DEVICE_BRAND.SelectedItem != null)
        TB_Device_Model.Text = ((MobileCenters.BOL.Device)DDL_DEVICE_BRAND.SelectedItem).DeviceModel;
    }

    private void DDL_Complaint_Name_SelectedIndexChanged(object sender, EventArgs e)
    {
      if (DDL_Complaint_Name.SelectedItem != null)
        TB_Complaint_Desc.Text = ((MobileCenters.BOL.Complaint)DDL_Complaint_Name.SelectedItem).StatusDesc;
    }

    /// <summary>
    /// A known mobile number fills the name and email. An unknown one empties them, so typed values
    /// are lost when focus leaves this box.
    /// </summary>
    private void TB_Customer_mobile_number_Leave(object sender, EventArgs e)
    {
      MobileCenters.BOL.Customer Customer = MobileCenters.BOL.Customer.getCustomerInfo(TB_Customer_mobile_number.Text);

      if (Customer != null)
      {
        TB_Customer_Name.Text = Customer.CustomerName;
        TB_Email.Text = Customer.Email;
      }
      else
      {
        TB_Customer_Name.Text = string.Empty;
        TB_Email.Text = string.Empty;
      }
    }

    /// <summary>
    /// Ids come out in list order, and a complaint listed twice gives its id twice.
    /// </summary>
    private List<long> getComplaintsIDs()
    {
      List<long> ids = new List<long>();
      foreach (MobileCenters.BOL.Complaint ovm in LB_Current_Device_Complaints.Items)
      {
        ids.Add(ovm.ComplainID);
      }
      return ids;
    }

    /// <summary>
    /// Only checked accessories are included.
    /// </summary>
    private List<long> getAccessoriesIDs()
    {
      List<long> ids = new List<long>();
      foreach (SynoRio.BusinessObjectsLayer.Accessory item in CKLB_Device_Accessories.CheckedItems)
      {
        ids.Add(item.AccessoryID);
      }
      return ids;
    }


    #region BTN_CLEAR_FIELDS

    /// <summary>
    /// Also called with null arguments from TB_InvoiceNumber_Leave, so it must not use sender or e.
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
      TS_Receipt_Status.Text = "تم تنظيف جميع الحقول";
    }

    #endregion

    #region BTN_CLOSE

    private void BTN_CLOSE_Click(object sender, EventArgs e)
    {
      Close();
    }

    #endregion



    private void StartProgress()
    {
      toolStripProgressBar1.Increment(50);
    }

    /// <summary>
    /// With no receipt loaded, leaving the box always calls Search. With one loaded, only a valid,
    /// non-empty number that differs from it brings up the prompt.
    /// </summary>
    private void TB_InvoiceNumber_Leave(object sender, EventArgs e)
    {
      if (storedReceipt == null)
      {
        Search();
      }
      else
      {
        if (VLD_INVID.Validate() && TB_InvoiceNumber.Text.Trim().Length > 0 && storedReceipt.ReceiptID.Equals(long.Parse(TB_InvoiceNumber.Text)) == false)
        {
          DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass();
          res.res = DLG_Confirm.result.cancel;
          DLG_Confirm dlg = new DLG_Confirm("تحذير", " هل تريد إجراء بحث عن رقم الوصل " + TB_InvoiceNumber.Text + " وتجاهل جميع التعديلات على الوصل رقم " + storedReceipt.ReceiptID, res);
          dlg.ShowDialog();
          if (res.res.Equals(DLG_Confirm.result.ok))
          {
            // BTN_CLEAR_FIELDS_Click calls clearUI(true), which empties the invoice box, so the
            // typed number is saved first and put back before Search.
            string tempText = TB_InvoiceNumber.Text;
            BTN_CLEAR_FIELDS_Click(null, null);
            TB_InvoiceNumber.Text = tempText;
            Search();
          }
          else
          {
            // On cancel, the loaded receipt's number is put back so the box matches the data being
            // edited.
            TB_InvoiceNumber.Text = storedReceipt.ReceiptID.ToString();
          }
        }

      }
    }
  }
}
