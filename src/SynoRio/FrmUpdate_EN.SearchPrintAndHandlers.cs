/*
 * Loads a stored repair receipt by invoice number into the update form, and handles the form's
 * parts, SMS, keyboard and printing actions. Search reads the receipt, its customer and its device
 * through the business layer and copies them into the controls while the isLoading flag is set. It
 * leaves storedReceipt, StoredCustomer, StoredDevice and isReceiptExist as the state that the
 * other handlers read. Used parts are shared with other forms through Utils.usedParts and
 * Utils.PartsCose, so the list box and cost box are rebuilt from those after each change. Printing
 * sets pageNumber before each printDocument1.Print call, and the PrintPage handler passes the
 * stored objects to ReprintRecipt, which picks a layout from Utils.receiptType and that page
 * number.
 */
using Torravia;
using BurtonSoftware.ThemeKit;
using MobileCenters;
using MobileCenters.BOL;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using SynoRio.BusinessObjectsLayer;
using SynoRio.FRMS_AR;
using SynoRio.Properties;
using SynoRio.UserControls;

namespace SynoRio
{
	public partial class FrmUpdate_EN : ThemeForm
	{
		/// <summary>
		/// Loads the invoice typed in TB_InvoiceNumber; the invoice validator is switched on only
		/// for this call and switched off again at the end, so it does not flag the field during
		/// other actions.
		/// </summary>
		private void Search()
		{
			// The pending part ID lists and both list boxes are emptied first so items from a
			// previously loaded invoice never mix with this one.
			Utils.addedIds.Clear();
			Utils.removedIds.Clear();
			this.LB_Current_Device_Complaints.Items.Clear();
			this.CKLB_Device_Used_Parts.Items.Clear();
			this.VLD_INVID.Enabled = true;
			if (this.VLD_INVID.Validate())
			{
				// isLoading stays true while the fields are filled so
				// TB_ReeciptOverAllPrice_TextChanged does not recompute the total from half-loaded
				// values; it is set back only on the found path.
				this.isLoading = true;
				this.VLD_INVID.ClearErrors();
				this.storedReceipt = Receipt.getReceipt(this.TB_InvoiceNumber.Text);
				if (this.storedReceipt != null)
				{
					this.StoredCustomer = Customer.getCustomerInfo(this.storedReceipt.CustomerID);
					this.TB_Customer_mobile_number.Text = this.StoredCustomer.CustomerMobileNumber;
					this.TB_Customer_Name.Text = this.StoredCustomer.CustomerName;
					this.TB_Email.Text = this.StoredCustomer.Email;
					this.TB_Discount.Text = this.storedReceipt.Discount.ToString();
					// The default discount applies only to a subscriber with visits left whose
					// expiry date is not before today's date by DateWrapper.LessThan.
					if (this.StoredCustomer.IsSubscriber == 1 && !DateWrapper.LessThan(this.StoredCustomer.ExpiryDate, DateWrapper.GetCurrentDate()) && this.StoredCustomer.NumberOfRemainderVisiting > 0)
					{
						// A receipt that already has a repair state or any cost keeps its stored
						// discount; only an untouched receipt, with all four values zero, gets 15
						// put in the discount box.
						if (this.storedReceipt.RepairState != 0L || this.storedReceipt.RepairCost != 0f || this.storedReceipt.TotalAfterDiscount != 0f || this.storedReceipt.PartsCost != 0f)
						{
							this.TB_Discount.Text = this.storedReceipt.Discount.ToString();
						}
						else
						{
							this.TB_Discount.Text = "15";
						}
					}
					this.StoredDevice = Device.getDeviceInfo(this.storedReceipt.MobileModelID);
					if (this.StoredDevice != null)
					{
						// FindStringExact returns -1 when the brand text is not in the list, which
						// leaves no brand selected.
						this.DDL_DEVICE_BRAND.SelectedIndex = this.DDL_DEVICE_BRAND.FindStringExact(this.StoredDevice.DeviceBrand);
						this.TB_Device_Model.Text = this.StoredDevice.DeviceModel;
					}
					this.TB_Notes.Text = this.storedReceipt.Notes;
					this.TB_Pre_Pay.Text = this.storedReceipt.PrePay.ToString();
					this.TB_IMEI.Text = this.storedReceipt.Imei;
					this.TB_Rent_Device.Text = this.storedReceipt.RentDeviceName;
					this.LBL_Rec_Received_Date.Text = DateWrapper.GetFormatedDate(this.storedReceipt.ReceivedDate);
					this.LBL_Hijri.Text = this.Date.GregToHijri(this.LBL_Rec_Received_Date.Text);
					this.LBL_Rec_Received_Time.Text = this.storedReceipt.ReceivedTime.ToString();
					this.PNL_RECEIVED_DATE_TIME.Visible = true;
					this.LB_Current_Device_Complaints.Items.AddRange(this.storedReceipt.C_Complaints.ToArray());
					this.TB_Tech_Comment.Text = this.storedReceipt.TechComments;
					this.TB_Parts_Cost_Price.Text = this.storedReceipt.PartsCost.ToString();
					this.TB_Total_After_Discount.Text = this.storedReceipt.TotalAfterDiscount.ToString();
					this.TB_ReceiverName.Text = this.storedReceipt.Receiver;
					if (!string.IsNullOrEmpty(this.storedReceipt.ExpectedDelivaryDate))
					{
						this.TB_ExpectedDate.Text = DateWrapper.GetFormatedDateTimeFromAccess(this.storedReceipt.ExpectedDelivaryDate);
					}
					if (this.storedReceipt.DeliveryDate.Trim().Length > 0)
					{
						this.TB_Delever_Date.Text = DateWrapper.GetFormatedDate(this.storedReceipt.DeliveryDate);
					}
					if (this.storedReceipt.RepairTime.Trim().Length > 0)
					{
						this.TB_Repair_Date.Text = DateWrapper.GetFormatedDate(this.storedReceipt.RepairTime);
					}
					this.TB_ReeciptOverAllPrice.Text = this.storedReceipt.RepairCost.ToString();
					// ComplaintType 3 selects both, 2 selects hardware, and any other value falls
					// through to software.
					if (this.storedReceipt.ComplaintType.Equals(3))
					{
						this.RBBoth.Checked = true;
					}
					else if (this.storedReceipt.ComplaintType.Equals(2))
					{
						this.RBHardware.Checked = true;
					}
					else
					{
						this.RBSoftware.Checked = true;
					}
					// State 0 has no case record to look up, so it maps to the fixed "Pending"
					// entry; other states take their case name from Case.getCaseInfo.
					if (this.storedReceipt.RepairState == 0L)
					{
						this.DDL_Device_Status.SelectedIndex = this.DDL_Device_Status.FindStringExact("Pending");
					}
					else
					{
						this.DDL_Device_Status.SelectedIndex = this.DDL_Device_Status.FindStringExact(Case.getCaseInfo(this.storedReceipt.RepairState).CaseName);
					}
					// An ID of 0 means no technician is stored, so the dropdown is left as it is.
					if (this.storedReceipt.TechID != 0)
					{
						this.DDL_Tech_Name.SelectedIndex = this.DDL_Tech_Name.FindStringExact(Technician.getTechInfo(this.storedReceipt.TechID).TechName);
					}
					if (this.storedReceipt.TesterID != 0)
					{
						this.DDL_Tester_Name.SelectedIndex = this.DDL_Tester_Name.FindStringExact(Technician.getTechInfo(this.storedReceipt.TesterID).TechName);
					}
					// Each accessory in the checklist is checked exactly when its ID is in the
					// receipt's accessory ID list, so items left checked from a previous invoice
					// are unchecked.
					for (int i = 0; i < this.CKLB_Device_Accessories.Items.Count; i++)
					{
						long accessoryID = ((Accessory)this.CKLB_Device_Accessories.Items[i]).AccessoryID;
						this.CKLB_Device_Accessories.SetItemChecked(i, this.storedReceipt.Accessories.Contains(accessoryID));
					}
					this.CHK_CallBeforeRepair.Checked = this.storedReceipt.CallBeforeRepair;
					this.CHK_PayOnDelivary.Checked = this.storedReceipt.PaymentOnDelivary;
					this.CHK_TestDevice.Checked = this.storedReceipt.TestDevice;
					this.CHK_Urgent.Checked = this.storedReceipt.IsUrgent;
					// Utils.usedParts and UsedParts are both assigned from the receipt's used
					// parts, and the parts cost is parsed back from the text box, so the parts
					// selector and the remove button start from the loaded values.
					Utils.usedParts = this.storedReceipt.C_Used_Parts1;
					this.UsedParts = this.storedReceipt.C_Used_Parts1;
					Utils.PartsCose = float.Parse(this.TB_Parts_Cost_Price.Text);
					this.CKLB_Device_Used_Parts.Items.AddRange(this.storedReceipt.C_Used_Parts1.ToArray());
					this.isReceiptExist = true;
					this.oldStatusID = this.storedReceipt.RepairState;
					this.TS_Receipt_Status.Text = "You can now edit invoice details  " + this.storedReceipt.ReceiptID.ToString() + " and then save changes";
					this.isLoading = false;
				}
				else
				{
					this.isReceiptExist = false;
					this.clearUI(false);
					this.TS_Receipt_Status.Text = "Invoice not found , Please enter valid invoice number ";
				}
			}
			// The save button gets its enabled state and normal image only when a receipt was
			// found; if validation failed, the previous isReceiptExist value decides.
			if (this.isReceiptExist)
			{
				this.BTN_Save.Enabled = true;
				this.BTN_Save.Image = Resources.save;
				this.BTN_Save.Invalidate();
			}
			else
			{
				this.BTN_Save.Enabled = false;
				this.BTN_Save.Image = Resources.oie_3212018yNl4OJZF;
				this.BTN_Save.Invalidate();
			}
			this.VLD_INVID.Enabled = false;
		}

		/// <summary>
		/// Runs the same lookup as Ctrl+F.
		/// </summary>
		private void BTN_SAVE_AND_PRINT_Click(object sender, EventArgs e)
		{
			this.Search();
		}

		private void TB_Repair_Date_KeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+D fills the field with today's date from DateWrapper.
			if (e.KeyData == (Keys.D | Keys.Control))
			{
				this.TB_Repair_Date.Text = DateWrapper.GetCurrentDate();
			}
		}

		private void TB_Delever_Date_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyData == (Keys.D | Keys.Control))
			{
				this.TB_Delever_Date.Text = DateWrapper.GetCurrentDate();
			}
		}

		private void themeButton1_Click(object sender, EventArgs e)
		{
			// The current parts cost is stored in Utils.PartsCose before the dialog opens; after
			// it closes, the list box and cost box are rebuilt from Utils.usedParts and
			// Utils.PartsCose, which are read back as the selector's result.
			FrmPartsSelector_EN frmPartsSelector_EN = new FrmPartsSelector_EN(this.TB_InvoiceNumber.Text);
			Utils.PartsCose = float.Parse(this.TB_Parts_Cost_Price.Text);
			frmPartsSelector_EN.ShowDialog();
			this.CKLB_Device_Used_Parts.Items.Clear();
			this.CKLB_Device_Used_Parts.Items.AddRange(Utils.usedParts.ToArray());
			this.TB_Parts_Cost_Price.Text = Utils.PartsCose.ToString();
		}

		private void FrmUpdate_EN_KeyDown(object sender, KeyEventArgs e)
		{
			// Form-wide shortcuts: Ctrl+S saves only while the save button is enabled, Ctrl+R
			// clears, Ctrl+Q closes, Ctrl+F searches, Ctrl+A adds a complaint, Ctrl+M sends an SMS
			// and Ctrl+P prints.
			if (e.KeyData == (Keys.S | Keys.Control))
			{
				if (this.BTN_Save.Enabled)
				{
					this.BTN_Save_Click(null, null);
				}
			}
			else if (e.KeyData == (Keys.R | Keys.Control))
			{
				this.BTN_CLEAR_FIELDS_Click(null, null);
			}
			else if (e.KeyData == (Keys.Q | Keys.Control))
			{
				base.Close();
			}
			else if (e.KeyData == (Keys.F | Keys.Control))
			{
				this.Search();
			}
			else if (e.KeyData == (Keys.A | Keys.Control))
			{
				this.AddComplaint();
			}
			else if (e.KeyData == (Keys.M | Keys.Control))
			{
				this.themeButton4_Click_1(sender, e);
			}
			else if (e.KeyData == (Keys.P | Keys.Control))
			{
				this.pageNumber = 1;
				this.BTN_SAVE_AND_PRINT_Click_1(null, null);
			}
		}

		private void themeButton2_Click(object sender, EventArgs e)
		{
			// Utils.Current_Recipt_Id is read after the customer dialog closes; a non-empty value
			// clears the form and loads that invoice, and it is then reset to an empty string so
			// the next opening does not reload it.
			new FrmCustomers_EN(true).ShowDialog();
			if (Utils.Current_Recipt_Id != "")
			{
				this.BTN_CLEAR_FIELDS_Click(sender, e);
				this.TB_InvoiceNumber.Text = Utils.Current_Recipt_Id.ToString();
				this.Search();
				Utils.Current_Recipt_Id = "";
			}
		}

		private void TB_ReeciptOverAllPrice_TextChanged(object sender, EventArgs e)
		{
			// Skipped while Search fills the form.
			if (this.isLoading)
			{
				return;
			}
			try
			{
				// The total is the price, minus the discount percent of the price, plus the VAT
				// percent of the price, with both percents taken on the price before discount;
				// price 100, discount 10 and VAT 15 give 100 - 10 + 15 = 105. Any parse failure,
				// such as an empty box, is swallowed and leaves the total box unchanged.
				this.TB_Total_After_Discount.Text = (float.Parse(this.TB_ReeciptOverAllPrice.Text) - float.Parse(this.TB_ReeciptOverAllPrice.Text) * float.Parse(this.TB_Discount.Text) / 100f + float.Parse(this.TB_ReeciptOverAllPrice.Text) * float.Parse(this.tbVAT.Text) / 100f).ToString();
			}
			catch
			{
			}
		}

		private void themeButton3_Click(object sender, EventArgs e)
		{
			// The list box index is used directly as an index into Utils.usedParts, which holds
			// because the list box is always refilled from that list in the same order.
			if (this.CKLB_Device_Used_Parts.SelectedIndex != -1)
			{
				float cost = Utils.usedParts[this.CKLB_Device_Used_Parts.SelectedIndex].Cost;
				// The removed part's PID goes to Utils.addedIds and its cost is taken off the
				// running total; with parts costing 30 and 20 and the 20 part removed, PartsCose
				// goes from 50 to 30.
				Utils.addedIds.Add(Utils.usedParts[this.CKLB_Device_Used_Parts.SelectedIndex].PID);
				Utils.usedParts.RemoveAt(this.CKLB_Device_Used_Parts.SelectedIndex);
				Utils.PartsCose -= cost;
				this.TB_Parts_Cost_Price.Text = Utils.PartsCose.ToString();
				this.CKLB_Device_Used_Parts.Items.Clear();
				this.CKLB_Device_Used_Parts.Items.AddRange(Utils.usedParts.ToArray());
			}
			else if (this.CKLB_Device_Used_Parts.SelectedIndex == -1)
			{
				MessageBox.Show("You must select the part to be removed from the list of used parts");
			}
		}

		private void DDL_Tech_Name_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void themeButton4_Click(object sender, EventArgs e)
		{
		}

		private void SendSMS()
		{
			this.BTN_Save.Focus();
			// Needs an SMS user name and password in Utils and a customer mobile number; when
			// either is missing, a message box says which.
			if (!string.IsNullOrEmpty(Utils.UserNameSMS) && !string.IsNullOrEmpty(Utils.PasswordSMS))
			{
				if (this.TB_Customer_mobile_number.Text.Length > 0)
				{
					string text = "";
					// Index 0 and -1 both mean no usable status, so the prefilled message text
					// stays empty; otherwise the selected case's SMS text is offered for editing.
					if (this.DDL_Device_Status.SelectedIndex != 0 && this.DDL_Device_Status.SelectedIndex != -1)
					{
						text = ((Case)this.DDL_Device_Status.SelectedItem).CaseSMS;
					}
					FRMSMSEntry frmsmsentry_EN = new FRMSMSEntry("إرسال");
					string text2;
					// A null result from the entry dialog means nothing is sent; otherwise the
					// returned text is the message.
					if ((text2 = frmsmsentry_EN.ShowModalDialog(text)) != null)
					{
						// When no receipt is loaded, nothing is saved or sent.
						if (this.isReceiptExist)
						{
							this.sentManual = true;
							string customerMobileNumber = this.StoredCustomer.CustomerMobileNumber;
							string customerName = this.StoredCustomer.CustomerName;
							// With a real status chosen, a repair date is required and the repair
							// validator is switched on before the checks below; with no status,
							// passing ValidateDates alone is enough to save.
							if (this.DDL_Device_Status.SelectedIndex != 0 && this.DDL_Device_Status.SelectedIndex != -1)
							{
								if (string.IsNullOrEmpty(this.TB_Repair_Date.Text))
								{
									this.EV_No_Complaints.SetError(this.TB_Repair_Date, "Please enter repair date");
									return;
								}
								this.EV_No_Complaints.Clear();
								this.VLD_Repair_informaton.Enabled = true;
							}
							else if (this.ValidateDates())
							{
								// The SMS goes to the number and name captured before saving, and
								// only when saveReceipt reports success.
								if (this.saveReceipt())
								{
									FRMMain.SendSMSAsync(customerMobileNumber, text2, customerName);
								}
								this.VLD_Repair_informaton.Enabled = false;
								this.VLD_Repair_informaton.ClearErrors();
								this.VLD_Complaints.ClearErrors();
								return;
							}
							// Reached with a status chosen, or when ValidateDates failed with no
							// status; both the repair validator and the dates must pass before
							// saving and sending.
							if (this.VLD_Repair_informaton.Validate() && this.ValidateDates())
							{
								if (this.saveReceipt())
								{
									FRMMain.SendSMSAsync(customerMobileNumber, text2, customerName);
								}
								this.VLD_Repair_informaton.Enabled = false;
								this.VLD_Repair_informaton.ClearErrors();
								this.VLD_Complaints.ClearErrors();
							}
							this.sentManual = false;
							return;
						}
					}
				}
				else
				{
					MessageBox.Show("Please enter customer mobile number ");
				}
			}
			else
			{
				MessageBox.Show("you must set sms settings from application settings screen");
			}
		}

		private void themeButton4_Click_1(object sender, EventArgs e)
		{
			// The invoice number must pass its validator before any SMS is attempted; the
			// validator is switched off again afterwards.
			this.VLD_INVID.Enabled = true;
			if (this.VLD_INVID.Validate())
			{
				this.VLD_INVID.ClearErrors();
				this.SendSMS();
			}
			this.VLD_INVID.Enabled = false;
		}

		private void ReprintRecipt(Graphics e, Receipt recToPrint, Customer customerToPrint, Device deviceToPrint)
		{
			Graphics graphics = e;
			// Receipt type 3 prints the maximized layout, 1 and 2 the standard one, and 4 an A4
			// receipt whose pages 1 and 2 use different methods. The ReceiptType constants pick
			// the inserted layouts, and A4_INSTERED_DEL_TYPE also splits by page number. A page
			// number other than 1 or 2 draws nothing for the two-page types.
			if (Utils.receiptType.Equals(3))
			{
				Configration.PrintMaximizedReceipt(graphics, recToPrint, customerToPrint, deviceToPrint);
				return;
			}
			if (Utils.receiptType.Equals(1) || Utils.receiptType.Equals(2))
			{
				Configration.Print(graphics, recToPrint, customerToPrint, deviceToPrint);
				return;
			}
			if (Utils.receiptType.Equals(4))
			{
				if (this.pageNumber == 1)
				{
					Configration.PrintA4Receipt(graphics, recToPrint, customerToPrint, deviceToPrint);
					return;
				}
				if (this.pageNumber == 2)
				{
					Configration.PrintA4SynoRioReceipt(graphics, recToPrint, customerToPrint, deviceToPrint);
					return;
				}
			}
			else if (Utils.receiptType.Equals(ReceiptType.A7_A6_INSTERED_TYPE))
			{
				Configration.PrintA7Invoce(graphics, recToPrint, customerToPrint, deviceToPrint);
				return;
			}
			else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_D_TYPE))
			{
				Configration.PrintWithoutHeader(graphics, recToPrint, customerToPrint, deviceToPrint);
				return;
			}
			else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_DEL_TYPE))
			{
				if (this.pageNumber == 1)
				{
					Configration.PrintA4ReceiptWithoutHeader(graphics, recToPrint, customerToPrint, deviceToPrint);
					return;
				}
				if (this.pageNumber == 2)
				{
					Configration.PrintA4SynoRioReceiptWithoutHeader(graphics, recToPrint, customerToPrint, deviceToPrint);
				}
			}
		}

		private void setComplaintsIDs(Receipt rec)
		{
			// Names are appended to the existing ComplaintsNames value, so the caller resets it
			// before this runs.
			List<long> list = new List<long>();
			IEnumerator enumerator = this.LB_Current_Device_Complaints.Items.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Complaint complaint = (Complaint)enumerator.Current;
				list.Add(complaint.ComplainID);
				rec.ComplaintsNames = rec.ComplaintsNames + complaint.StatusName + ",";
			}
			// Drops the trailing comma, so "Screen,Battery," becomes "Screen,Battery"; with no
			// complaints the string stays as it was.
			if (rec.ComplaintsNames != null && rec.ComplaintsNames.Length > 0)
			{
				rec.ComplaintsNames = rec.ComplaintsNames.Remove(rec.ComplaintsNames.Length - 1, 1);
			}
			rec.CurrentComplaints = list;
		}

		private void setAccessoriesIDs(Receipt rec)
		{
			// Works like setComplaintsIDs but reads checked accessories only, giving IDs and a
			// name list such as "Charger,Case".
			List<long> list = new List<long>();
			IEnumerator enumerator = this.CKLB_Device_Accessories.CheckedItems.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Accessory accessory = (Accessory)enumerator.Current;
				list.Add(accessory.AccessoryID);
				rec.AccessoriesNames = rec.AccessoriesNames + accessory.AccessoryName + ",";
			}
			if (rec.AccessoriesNames != null && rec.AccessoriesNames.Length > 0)
			{
				rec.AccessoriesNames = rec.AccessoriesNames.Remove(rec.AccessoriesNames.Length - 1, 1);
			}
			rec.Accessories = list;
		}

		private void BTN_SAVE_AND_PRINT_Click_1(object sender, EventArgs e)
		{
			this.statusStrip1.ResetText();
			// Printing needs a loaded receipt, customer and device; otherwise a message goes to
			// the status strip.
			if (this.storedReceipt != null && this.StoredDevice != null && this.StoredCustomer != null)
			{
				// The names are reset to empty so the two helpers do not append onto old values;
				// IDs, names and used parts then reflect what is on screen now, not what was
				// loaded.
				this.storedReceipt.AccessoriesNames = string.Empty;
				this.storedReceipt.ComplaintsNames = string.Empty;
				this.storedReceipt.C_Used_Parts1 = new List<Part>();
				this.setAccessoriesIDs(this.storedReceipt);
				this.setComplaintsIDs(this.storedReceipt);
				this.storedReceipt.C_Used_Parts1 = this.UsedParts;
				if (!string.IsNullOrEmpty(this.storedReceipt.ReceivedDate))
				{
					// The received date is rewritten as a short date string before the pages are
					// drawn.
					this.storedReceipt.ReceivedDate = DateTime.Parse(this.storedReceipt.ReceivedDate).ToShortDateString();
				}
				try
				{
					// Each Print call prints a single page, because the PrintPage handler never
					// sets HasMorePages; pageNumber tells ReprintRecipt which layout to draw, and
					// the two A4 types print a second document as page 2.
					this.pageNumber = 1;
					this.printDocument1.Print();
					if (Utils.receiptType.Equals(4))
					{
						this.pageNumber = 2;
						this.printDocument1.Print();
					}
					else if (Utils.receiptType.Equals(ReceiptType.A4_INSTERED_DEL_TYPE))
					{
						this.pageNumber = 2;
						this.printDocument1.Print();
					}
				}
				catch
				{
					// Any exception from printing is reported as a printer connection message.
					MessageBox.Show("Please connect printer ");
				}
				return;
			}
			this.statusStrip1.Text = "Please enter valid invoice number ";
		}

		private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			// Draws with the stored objects as prepared by BTN_SAVE_AND_PRINT_Click_1.
			this.ReprintRecipt(e.Graphics, this.storedReceipt, this.StoredCustomer, this.StoredDevice);
		}

		private void groupBox1_Enter(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on an explicit Dispose call, not from a
			// finalizer, before the base form disposes itself.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
