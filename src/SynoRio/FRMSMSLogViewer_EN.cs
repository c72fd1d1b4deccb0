/*
 * Shows the SMS log for one day in a grid and lets the user resend one message or every
 * undelivered one. FillDGV binds the rows for a date and sets the columns by index. The status
 * column (5) decides both the icon painted in the resend column (6) and which rows count as
 * failed. Each resend goes through SendSMSAsync, which builds the full number and then uses either
 * the web service's async call or a BackgroundWorker, depending on Utils.SMS_Providers. Every
 * completion path stores a status on the log row and calls SMSSendComplated, which uses the shared
 * currentCount and resendlistCount to update the progress text and, after the last reply, show and
 * reload the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MobileCenters;
using System.IO;
using System.Xml;
using System.Text;
using SynoRio.BusinessObjectsLayer;
using System.Drawing;
using System.ComponentModel;
using System.IO.Ports;
using SynoRio.com.mobilywebservices.www;
using System.Web;
using BurtonSoftware.ThemeKit;

namespace SynoRio
{
    public partial class FRMSMSLogViewer_EN : ThemeForm
    {
        /// <summary>
        /// Cell images for the resend column: sendbg for rows whose status reads Delivered
        /// Successfully, resendbg for every other status.
        /// </summary>
        Bitmap resendbg = new Bitmap(Properties.Resources.resend);
        Bitmap sendbg = new Bitmap(Properties.Resources.sent);
        /// <summary>
        /// Progress counters shared by all pending sends: resendlistCount is how many replies the
        /// current batch expects and currentCount is the 1-based number of the next reply. Both are
        /// set before any send of a batch starts.
        /// </summary>
        int currentCount = 0, resendlistCount = 0;
        /// <summary>
        /// Supplies the random numeric argument sent with each web service request.
        /// </summary>
        Random rnd = new Random();
        /// <summary>
        /// SendSMSAsync reassigns this from Utils.CountryCode before each use.
        /// </summary>
        string cCode = Utils.CountryCode;
        public FRMSMSLogViewer_EN()
        {
            InitializeComponent();

            // Overrides the designer's opacity of 0.65 and its display effect of None.
            this.Opacity = 90;           
            this.DisplayEffect = FormDisplayEffect.Ease;
            // The grid starts on today's log; the View button reloads it for the picker's date.
            FillDGV(DateWrapper.GetCurrentDate());
        }

        private void FillDGV(string Date)
        {
            // Clearing the data source first makes the grid rebuild its columns. The index-based
            // setup below expects this column order: 0 log ID, 1 name, 2 mobile, 4 body, 5 status,
            // 6 resend.
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = DGV.Handle;
            DGV.DataSource = null;
            DGV.DataSource = SMSLog.getlist(Date);
            DGV.RowHeadersVisible = false;
            DGV.Columns[0].Visible = false;
            DGV.Columns[1].HeaderText = "Customer Name";
            DGV.Columns[2].HeaderText = "Mobile Number";
            // Column 3 stays bound but hidden; none of the handlers read it.
            DGV.Columns[3].Visible = false;
            DGV.Columns[4].HeaderText = "SMS Body";
            DGV.Columns[5].HeaderText = "SMS Status";
            DGV.Columns[6].HeaderText = "Resend";
            // The status column takes the remaining width.
            DGV.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;


        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FRMLogViewer_EN_Load(object sender, EventArgs e)
        {

        }

        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            clear();
            
        }

        private void clear()
        {
           
        }

     

        private void FRMLogViewer_EN_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so the form sees keys before the focused control.
            // The exact KeyData match means CTRL+Q with Shift or Alt also held does nothing.
            if (e.KeyData == (Keys.Q | Keys.Control))
            {
                this.Close();
            }
        }

     

        private void BTNExpectedDelivary_Click(object sender, EventArgs e)
        {
            // Reloads the grid with the picker's date in DateWrapper's format, the same kind of
            // string FillDGV gets from DateWrapper.GetCurrentDate at startup.
            FillDGV(DateWrapper.GetFormatedDate(ExpectedDatePicker.Value));
        }

        private void DGV_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Acts on the resend column only while its cell still shows the style's null value,
            // that is, before a bitmap has been stored in the cell.
            if (e.ColumnIndex == 6 && e.FormattedValue == e.CellStyle.NullValue)
            {
                if (DGV[5, e.RowIndex].Value.ToString().Equals("Delivered Successfully"))
                {
                    DGV.Rows[e.RowIndex].Cells[6].Value = sendbg;
                    // The cell is not painted by default in this pass; the stored bitmap is what
                    // later paints show.
                    e.Handled = true;
                }
                else

                {
                    DGV.Rows[e.RowIndex].Cells[6].Value = resendbg;
                    e.Handled = true;
                }
            }
        }

        private void DGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the header row. The two branches differ only in the prompt: a delivered
            // row gets an extra warning, but either kind can be resent.
            if (e.ColumnIndex == 6 && e.RowIndex != -1 && !DGV[5, e.RowIndex].Value.ToString().Equals("Delivered Successfully"))
            {
                DLG_Confirm_EN.ResultClass result = new DLG_Confirm_EN.ResultClass();
                DLG_Confirm_EN Warning = new DLG_Confirm_EN("Warning", "Are you sure you want to resend this message ?", result);
                Warning.ShowDialog();
                if (result.res.Equals(DLG_Confirm_EN.result.ok))
                {
                    ProgressBarIndecator.Visible = true;
                    DGV.Visible = false;
                    // A single send: with both counters at 1, the first call to SMSSendComplated
                    // shows the grid again and reloads it.
                    resendlistCount = 1;
                    currentCount = 1;
                    // Arguments come from the row: mobile (2), body (4), customer name (1) and log
                    // ID (0).
                    SendSMSAsync(DGV[2, e.RowIndex].Value.ToString(),
                    DGV[4, e.RowIndex].Value.ToString(),
                    DGV[1, e.RowIndex].Value.ToString(),
                    DGV[0, e.RowIndex].Value.ToString());

                }
            }
            else if (e.ColumnIndex == 6 && e.RowIndex != -1 && DGV[5, e.RowIndex].Value.ToString().Equals("Delivered Successfully"))
            {
                DLG_Confirm_EN.ResultClass result = new DLG_Confirm_EN.ResultClass();
                DLG_Confirm_EN Warning = new DLG_Confirm_EN("warning", "this message already delivered , are you sure you want to resend it ?", result);
                Warning.ShowDialog();
                if (result.res.Equals(DLG_Confirm_EN.result.ok))
                {
                    ProgressBarIndecator.Visible = true;
                    DGV.Visible = false;
                    resendlistCount = 1;
                    currentCount = 1;
                    SendSMSAsync(DGV[2, e.RowIndex].Value.ToString(),
                    DGV[4, e.RowIndex].Value.ToString(),
                    DGV[1, e.RowIndex].Value.ToString(),
                    DGV[0, e.RowIndex].Value.ToString());
                }

            }
        }

        /// <summary>
        /// Called once for each finished send, from every completion path. For a batch of three,
        /// the counters start at 1 and 3. The first two calls show "resending 1 \ 3" and "resending
        /// 2 \ 3" and bring currentCount to 3. The third call matches, hides the progress control
        /// and reloads the grid for the picker's date so the new statuses appear.
        /// </summary>
        private void SMSSendComplated(long LID)
        {
            if (currentCount == resendlistCount)
            {
                ProgressBarIndecator.Visible = false;
                DGV.Visible = true;
                FillDGV(DateWrapper.GetFormatedDate(ExpectedDatePicker.Value));
            }
            else
            {
                ProgressBarIndecator.Text = "resending " + currentCount + " \\ " + resendlistCount;
                currentCount++;
            }
        }



        /// <summary>
        /// Builds one worker per send for providers 2 and 3. logsID is captured as the fallback row
        /// ID for the completion handler.
        /// </summary>
        private BackgroundWorker initSMSWorker(string logsID)
        {
            BackgroundWorker SendSMSHandle = new BackgroundWorker();
            SendSMSHandle.DoWork += new DoWorkEventHandler(delegate (object sender, DoWorkEventArgs args)
            {
                // The argument order is fixed by SendSMSAsync: user name, password, number,
                // message, sender, log ID.
                List<string> Args = args.Argument as List<string>;
                // Provider 3 builds a request URL for GateWaySMS; any other value that reaches
                // here goes to MalathSMS.
                string resultmsg = Utils.SMS_Providers == 3
                    ? SMSProviders.GateWaySMS.SendSMS(SMSProviders.GateWaySMS.GetURL(Args[0], Args[1], Args[2], Args[3], Args[4]))
                    : SMSProviders.MalathSMS.sendmessage(Args[0], Args[1], Args[2], Args[3], Args[4]);

                // Packs the provider reply and the log ID into one string; a reply "OK" for log 42
                // gives "OK#42", which the completion handler splits on '#'.
                args.Result = resultmsg + "#" + Args[5].ToString();

            });


            // RunWorkerCompleted is raised on the thread that started the worker, here the UI
            // thread, so this handler can reach the grid and progress control through
            // SMSSendComplated.
            SendSMSHandle.RunWorkerCompleted += new RunWorkerCompletedEventHandler(delegate (object sender, RunWorkerCompletedEventArgs e)
            {
                SynoRio.BusinessObjectsLayer.SMSLog lG = new BusinessObjectsLayer.SMSLog();
                // If the result cannot be split, for instance because reading e.Result throws
                // after the worker failed, the log ID the send was started with is used.
                string s = "-1";
                try
                {
                    s = e.Result.ToString().Split('#')[1];
                }
                catch
                {
                    s = logsID;
                }
                lG.LogID = long.Parse(s);
                // A worker exception becomes a fixed connection-error status on the row; the
                // exception text goes only to the log file.
                if (e.Error != null)
                {

                    lG.update("Error Connecting To The Server");
                    SMSSendComplated(lG.LogID);
                    WriteSMSLog(e.Error.Message.ToString());
                }
                else
                {
                    // Any reply other than this exact literal counts as a failure, and the reply
                    // text itself becomes the row's status; for "OK#42" the stored status is "OK".
                    if (!e.Result.ToString().Split('#')[0].Equals("تم الارسال بنجاح"))
                    {
                        string status2 = "-1";
                        try
                        {
                            status2 = e.Result.ToString().Split('#')[0];
                        }
                        catch
                        {
                            status2 = "Error 404";
                        }
                        lG.update(status2);
                        WriteSMSLog(e.Result + Environment.NewLine);
                        SMSSendComplated(lG.LogID);
                    }
                    else
                    {
                        // Stored as the same English text that the painter, the click handler and
                        // the failed-row count compare against.
                        lG.update("Delivered Successfully");
                        SMSSendComplated(lG.LogID);
                    }
                }
            });         
           
            return SendSMSHandle;
        }



        /// <summary>
        /// For a provider setting other than 1, 2 or 3 nothing is sent and SMSSendComplated is not
        /// called for that row.
        /// </summary>
        public void SendSMSAsync(string phoneNumber, string Msg,string CustomerName,string logsID)
        {
            string num = phoneNumber;
            cCode = Utils.CountryCode;
              // One leading zero is removed from the phone and from the country code before they
              // are joined; phone "0512" with code "044" gives "44512". A one-character phone is
              // left as it is.
              if (phoneNumber.Length  > 1&& phoneNumber.StartsWith("0"))
            {
                num = phoneNumber.Remove(0, 1);
            }
            if (Utils.CountryCode.Length > 0 && Utils.CountryCode.StartsWith("0"))
            {
                cCode = Utils.CountryCode.Remove(0, 1);

            }

            num = cCode + num; 
           
            SynoRio.BusinessObjectsLayer.SMSLog lG = new SynoRio.BusinessObjectsLayer.SMSLog();
            // Read only below, when starting the web service call throws.
            lG.LogID = long.Parse(logsID);
            // Provider 1 uses the web service's own async call. Providers 2 and 3 run the blocking
            // send on a BackgroundWorker so the UI thread stays free.
            if (Utils.SMS_Providers == 1) {

                try
                {
                    SMSIntegration SmsIntegrationService = new SMSIntegration();
                    SmsIntegrationService.RequestEncoding = Encoding.UTF8;

                    SmsIntegrationService.SendSMSAsync(Utils.UserNameSMS,
                        Utils.PasswordSMS, num, Utils.SenderSMS, Msg,
                        "0", "0", "152485", rnd.Next(1, 99999).ToString(), "24", "");
                    // The log ID travels on the proxy as its ConnectionGroupName;
                    // SmsIntegrationService_SendSMSCompleted reads it back from the sender to know
                    // which row to update.
                    SmsIntegrationService.ConnectionGroupName = logsID.ToString();
                    // Timeout in milliseconds, 30 seconds.
                    SmsIntegrationService.Timeout = 30000;
                    SmsIntegrationService.SendSMSCompleted +=
                        new SendSMSCompletedEventHandler(SmsIntegrationService_SendSMSCompleted);
                }

                catch (Exception ex)
                {
                    // A failure to start the call is recorded and counted as a finished send, so
                    // the batch counter still advances.
                    lG.update("Error Connecting To The Server");
                    SMSSendComplated(lG.LogID);
                    WriteSMSLog("Exception" + ex.Message.ToString() + Environment.NewLine);
                }


            }


            else if (Utils.SMS_Providers == 2 || Utils.SMS_Providers == 3)
            {
                // The order must match the indexes read in the worker's DoWork, with the log ID
                // last.
                List<string> Args = new List<string>();
                Args.Add(Utils.UserNameSMS);
                Args.Add(Utils.PasswordSMS);
                Args.Add(num);
                Args.Add(Msg);
                Args.Add(Utils.SenderSMS);
                Args.Add(logsID.ToString());
                BackgroundWorker w = initSMSWorker(logsID);
                // Each call starts its own worker, so the sends of a batch resend run concurrently
                // and their completions can arrive in any order.
                w.RunWorkerAsync(Args);
            }

         
        }

        void SmsIntegrationService_SendSMSCompleted(object sender, SendSMSCompletedEventArgs e)
        {
            // The sender is the proxy created in SendSMSAsync; its ConnectionGroupName holds the
            // log ID.
            SMSIntegration sql = (SMSIntegration)sender;

            BusinessObjectsLayer.SMSLog lG = new BusinessObjectsLayer.SMSLog();
            lG.LogID = long.Parse(sql.ConnectionGroupName.ToString());
            if (e.Error != null)
            {

                lG.update("Error Connecting To The Server");
                SMSSendComplated(lG.LogID);
                WriteSMSLog("Error While Sending Request :" + e.Error.ToString() + Environment.NewLine);

            }
            else
            {
                StringReader Sr = new StringReader(e.Result.ToString());
                System.Xml.XmlDocument document = new System.Xml.XmlDocument();
                // With no resolver set, external resources referenced by the reply, such as DTDs,
                // are not fetched while it loads.
                document.XmlResolver = null;
                document.Load(Sr);
                // Only the first Status element of the reply is read, and its text is compared
                // with a different literal from the one used on the worker path.
                System.Xml.XmlNodeList nodeList = document.GetElementsByTagName("Status");
                string CustomerStatus = nodeList.Item(0).InnerText;
                if (!CustomerStatus.Equals("تم الإرسال"))
                {
                    lG.update(CustomerStatus);


                    // The log entry is the status text followed directly by the log ID.
                    WriteSMSLog(CustomerStatus + lG.LogID.ToString() + Environment.NewLine);
                    SMSSendComplated(lG.LogID);
                }

                else
                {

                    lG.update("Delivered Successfully");
                    SMSSendComplated(lG.LogID);

                }
            }
        }



        /// <summary>
        /// Writes to SMSLog.log relative to the current working directory, prefixed with the local
        /// time; any line break comes from the caller. Every exception is swallowed, so logging
        /// cannot interrupt a send's completion.
        /// </summary>
        private void WriteSMSLog(string p)
        {
            try
            {
                if (File.Exists("SMSLog.log"))
                {

                    File.AppendAllText("SMSLog.log", System.DateTime.Now.ToString() + " " + p, Encoding.UTF8);
                }
                else
                {
                    File.WriteAllText("SMSLog.log", System.DateTime.Now.ToString() + " " + p, Encoding.UTF8);
                }
            }
            catch
            {

            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // currentCount starts at 1 and resendlistCount ends as the number of rows not marked
            // Delivered Successfully, so SMSSendComplated reloads the grid after that many
            // replies.
            currentCount = 1;
            resendlistCount = 0;
            foreach (DataGridViewRow l in DGV.Rows)
            {

                if (!DGV[5, l.Index].Value.ToString().Equals("Delivered Successfully"))
                {
                    resendlistCount++;
                }

            }
            if (resendlistCount != 0)
            {
                DLG_Confirm_EN.ResultClass result = new DLG_Confirm_EN.ResultClass();
                DLG_Confirm_EN Warning = new DLG_Confirm_EN("Warning", "The program will resend all failed messages are you sure you want to continue ", result);
                Warning.ShowDialog();
                if (result.res.Equals(DLG_Confirm_EN.result.ok))
                {
                    foreach (DataGridViewRow l in DGV.Rows)
                    {

                        if (!DGV[5, l.Index].Value.ToString().Equals("Delivered Successfully"))
                        {
                            // The grid and progress view are swapped only at the first failed row.
                            if (!ProgressBarIndecator.Visible)
                            {
                                DGV.Visible = false;
                                ProgressBarIndecator.Visible = true;
                            }
                            SendSMSAsync(DGV[2, l.Index].Value.ToString(),
                            DGV[4, l.Index].Value.ToString(),
                            DGV[1, l.Index].Value.ToString(),
                            DGV[0, l.Index].Value.ToString());

                        }

                    }


                }
            }
            else
            {
                DLG_Confirm_EN.ResultClass result = new DLG_Confirm_EN.ResultClass();
                // Nothing to resend: a notice is shown and the counters are left at currentCount 1
                // and resendlistCount 0.
                DLG_Confirm_EN Warning = new DLG_Confirm_EN("Note", "There is no existance of failed messages to resend them back", result, true);
                Warning.ShowDialog();
            
            }
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }
    }
}
