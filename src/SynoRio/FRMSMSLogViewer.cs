/*
 * Shows the SMS log for one date in a grid and lets the user resend a single message or every
 * message whose status is not the sent text. FillDGV loads rows through SMSLog.getlist. A click on
 * the image column or on the resend-all button calls SendSMSAsync, which normalizes the number and
 * passes it to one of three providers chosen by Utils.SMS_Providers. Each provider's completion
 * writes the outcome into the log row through SMSLog.update, appends failures to a text file and
 * calls SMSSendComplated. That method uses the shared counters currentCount and resendlistCount,
 * which are set before sending starts, to show progress, and after the last expected completion it
 * hides the indicator and reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using BurtonSoftware.ThemeKit;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml;
using SynoRio.BusinessObjectsLayer;
using MobileCenters;
using SynoRio.com.mobilywebservices.www;
using System.Net.NetworkInformation;

namespace SynoRio
{
    public partial class FRMSMSLogViewer : Form
    {


        /// <summary>
        /// Icons painted into column 6: sendbg for rows whose status is the sent text, resendbg for
        /// every other row.
        /// </summary>
        System.Drawing.Bitmap resendbg = new System.Drawing.Bitmap(Properties.Resources.resend);
        System.Drawing.Bitmap sendbg = new Bitmap(Properties.Resources.sent);

        /// <summary>
        /// Progress counters shared by the click handlers and SMSSendComplated; they are set before
        /// the first send so that the number of completions can be matched against resendlistCount.
        /// </summary>
        int currentCount = 0;
        int resendlistCount = 0;

        /// <summary>
        /// One instance is kept for the form, so successive Mobily requests draw from the same
        /// random sequence.
        /// </summary>
        System.Random rnd = new Random();
        /// <summary>
        /// Holds the country code with one leading zero stripped; SendSMSAsync reassigns it on each
        /// call, so a previously stripped value never carries over.
        /// </summary>
        string cCode = Utils.CountryCode;

        public FRMSMSLogViewer()
        {
            InitializeComponent();
            // Loads the current date's log before the form is shown; the date picker is not read
            // here.
            FillDGV(DateWrapper.GetCurrentDate());

        }

        /// <summary>
        /// Date is passed unchanged to SMSLog.getlist; every caller builds it with DateWrapper.
        /// </summary>
        private void FillDGV(string Date)
        {
            // Clearing the source first makes the grid rebuild its columns from the new list. The
            // indexes below assume getlist returns id, name, phone, a hidden field, text, status
            // and the image column, in that order.
            // Mono rebuilds a bound grid's columns when the grid's window is created, which would
            // drop the column settings below; the window is created first.
            IntPtr gridWindow = DGV.Handle;
            DGV.DataSource = null;
            DGV.DataSource = SMSLog.getlist(Date);

            DGV.RowHeadersVisible = false;
            // The id column stays in the grid while hidden, because the resend code reads the log
            // id from DGV[0, row].
            DGV.Columns[0].Visible = false;
            DGV.Columns[1].HeaderText = "إسم العميل";
            DGV.Columns[2].HeaderText = "رقم جوال العميل";
            DGV.Columns[3].Visible = false;
            DGV.Columns[4].HeaderText = "نص الرسالة";
            DGV.Columns[5].HeaderText = "حالة الرسالة";
            DGV.Columns[6].HeaderText = "إعادة إرسال";
            // The status column takes up the remaining width.
            DGV.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

        }

        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FRMLogViewer_Load(object sender, EventArgs e)
        {

        }

        private void BTN_CLEAR_FIELDS_Click(object sender, EventArgs e)
        {
            clear();
        }

        private void clear()
        {

        }

        private void FRMLogViewer_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData must equal Control+Q exactly, so extra modifiers such as Shift do not close
            // the form; KeyPreview is set, so this fires whichever control has focus.
            if (e.KeyData == (System.Windows.Forms.Keys.Q | Keys.Control))
            {
                Close();
            }
        }

        private void BTNExpectedDelivary_Click(object sender, EventArgs e)
        {
            // Reloads the grid for the picked date; SMSSendComplated reloads with the same picker
            // value after a resend.
            FillDGV(DateWrapper.GetFormatedDate(ExpectedDatePicker.Value));
        }

        private void DGV_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {

            // Column 6 is the resend image column; its cells get their image the first time they
            // are painted.
            if (e.ColumnIndex == 6)
            {

                // Only a cell still showing its null value is assigned, so each cell's icon is
                // chosen once from the status in column 5.
                if (e.FormattedValue == e.CellStyle.NullValue)
                {
                    if (DGV[5, e.RowIndex].Value.ToString().Equals("تم الإرسال"))
                    {
                        DGV.Rows[e.RowIndex].Cells[6].Value = sendbg;
                        // Handled skips the default painting of the empty cell for this pass; the
                        // assigned image is drawn when the cell is next painted.
                        e.Handled = true;
                    }
                    else
                    {
                        DGV.Rows[e.RowIndex].Cells[6].Value = resendbg;
                        e.Handled = true;
                    }

                }

            }
        }

        private void DGV_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so header clicks on column 6 do nothing.
            if (e.ColumnIndex == 6 && e.RowIndex != -1)
            {

                // Both branches start the same single resend after confirmation; only the warning
                // text differs between unsent and already-sent rows.
                if (!DGV[5, e.RowIndex].Value.ToString().Equals("تم الإرسال"))
                {
                    // DLG_Confirm writes the user's choice into this ResultClass instance, which
                    // is read after ShowDialog returns.
                    DLG_Confirm.ResultClass result = new DLG_Confirm.ResultClass();
                    DLG_Confirm dlg = new DLG_Confirm("تحذير", "هل أنت متأكد من عملية إعادة الارسال للرسالة ؟", result);
                    dlg.ShowDialog();
                    if (result.res.Equals(DLG_Confirm.result.ok))
                    {
                        ProgressBarIndecator.Visible = true;
                        DGV.Visible = false;
                        // Setting both counters to 1 lets the one completion of this send pass the
                        // equality check in SMSSendComplated, which then restores and reloads the
                        // grid.
                        resendlistCount = 1;
                        currentCount = 1;
                        // Arguments come from the grid as phone (column 2), text (4), name (1) and
                        // log id (0).
                        SendSMSAsync(DGV[2, e.RowIndex].Value.ToString(), DGV[4, e.RowIndex].Value.ToString(), DGV[1, e.RowIndex].Value.ToString(), DGV[0, e.RowIndex].Value.ToString());
                    }
                }
                else if (DGV[5, e.RowIndex].Value.ToString().Equals("تم الإرسال"))
                {
                    DLG_Confirm.ResultClass result = new DLG_Confirm.ResultClass();
                    DLG_Confirm dlg = new DLG_Confirm("تحذير", "لقد تم إرسال هذه الرسالة بنجاح مسبقا , هل ترغب بإعادة إرسالها مرة اخرى ؟ ", result);
                    dlg.ShowDialog();
                    if (result.res.Equals(DLG_Confirm.result.ok))
                    {
                        ProgressBarIndecator.Visible = true;
                        DGV.Visible = false;
                        resendlistCount = 1;
                        currentCount = 1;
                        SendSMSAsync(DGV[2, e.RowIndex].Value.ToString(), DGV[4, e.RowIndex].Value.ToString(), DGV[1, e.RowIndex].Value.ToString(), DGV[0, e.RowIndex].Value.ToString());
                    }

                }

            }

        }


        /// <summary>
        /// Called once for each finished send, whether it succeeded or failed. Example: resending 3
        /// rows sets currentCount to 1 and resendlistCount to 3; the first completion shows 1 \ 3
        /// and moves to 2, the second shows 2 \ 3 and moves to 3, and the third matches and reloads
        /// the grid for the picker date.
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
                // The text shows the number of finished sends before currentCount is incremented.
                ProgressBarIndecator.Text = "جار إعادة الإرسال" + currentCount + " \\ " + resendlistCount;
                currentCount++;
            }
        }



        /// <summary>
        /// Builds the worker for provider 2 (MalathSMS). The DoWork argument is the six-item list
        /// from SendSMSAsync: user name, password, number, message, sender and log id. logsID is
        /// captured so the completion can still find the log row when the worker's result cannot be
        /// read.
        /// </summary>
        private BackgroundWorker initSMSWorker(string logsID)
        {
            BackgroundWorker backgroundWorker = new BackgroundWorker();

            //DEDFINE METHOD TO accomplish PROCESS
            backgroundWorker.DoWork +=
                (sender, args) =>
                {

                    List<string> reslt = args.Argument as List<string>;


                    // Runs on a worker thread; sendmessage's returned text becomes the status.
                    string resul = SynoRio.SMSProviders.MalathSMS.sendmessage(reslt[0], reslt[1], reslt[2], reslt[3], reslt[4]);

                    // The log id is appended after '#' so the completion can split the result back
                    // into status text and id; for example "X#42" gives status "X" and id 42.
                    args.Result = resul + "#" + reslt[5].ToString();



                };



            // defINE ACTION TO EXECUTE WHEN PROCESS WILL BE DONE
            backgroundWorker.RunWorkerCompleted +=
                  (sender, e) =>
                  {
                    
                      // RunWorkerCompleted is raised through the synchronization context of the
                      // thread that started the worker, here the UI thread, so it can update
                      // controls through SMSSendComplated.
                      SMSLog msglog = new SMSLog();
                      string logID = "-1";
                      try
                      {
                          // If DoWork threw, reading e.Result throws too, so the catch falls back
                          // to the id the send was started with.
                          logID = e.Result.ToString().Split('#')[1];
                      }
                      catch
                      {
                          logID = logsID;
                      }
                      msglog.LogID = long.Parse(logID);


                      // An exception thrown in DoWork arrives here as e.Error; the row gets a
                      // fixed connection-failure status and the exception message goes to the log
                      // file.
                      if (e.Error != null)
                      {
                          //Log Error
                          msglog.update("لايمكن الاتصال بخادم ملاذ التميز , أو أنه هناك مشكلة في الإنترنت");

                          SMSSendComplated(msglog.LogID);
                          WriteSMSLog(e.Error.Message);
                      }
                      else
                      {


                          // Any text before '#' other than the provider's success text is stored
                          // verbatim as the row's status, and the full result is logged.
                          if (!e.Result.ToString().Split('#')[0].Equals("تم الارسال بنجاح"))
                          {
                              //Log Status
                              string error_code = "-1";
                              try
                              {
                                  error_code = e.Result.ToString().Split('#')[0];
                              }
                              catch
                              {
                                  error_code = "خطأ رقم 404";
                              }

                              msglog.update(error_code);
                              WriteSMSLog(e.Result + Environment.NewLine);
                              SMSSendComplated(msglog.LogID);

                          }
                          else
                          {
                              // On success the row gets the same sent text that the grid icons and
                              // the resend checks compare against.
                              msglog.update("تم الإرسال");
                              SMSSendComplated(msglog.LogID);

                          }

                      }



                  };

            return backgroundWorker;
        }

        /// <summary>
        /// Returns before the message is sent; each provider path reports the outcome later through
        /// SMSSendComplated. For a provider value other than 1, 2 or 3, nothing is sent and nothing
        /// is reported.
        /// </summary>
        public void SendSMSAsync(string phoneNumber, string Msg, string CustomerName, string logsID)
        {
            string mobNum = phoneNumber;
            cCode = Utils.CountryCode;
            // Example: phone 07123456 with country code 0044 becomes 7123456 and 44, giving
            // 447123456; a number or code without a leading 0 is used unchanged, and a
            // single-character phone keeps its zero.
            if (phoneNumber.Length > 1 && phoneNumber.StartsWith("0"))
            {
                mobNum = phoneNumber.Remove(0, 1);
            }
            if (Utils.CountryCode.Length > 0 && Utils.CountryCode.StartsWith("0"))
            {
                cCode = Utils.CountryCode.Remove(0, 1);
            }
            mobNum = cCode + mobNum;




            SMSLog msglog = new SMSLog();
            // The id is parsed before any provider is chosen, so a non-numeric log id throws here
            // before anything is sent.
            msglog.LogID = long.Parse(logsID);




            // Provider 1 uses the Mobily SOAP proxy's asynchronous call; providers 2 and 3 run
            // blocking provider calls on BackgroundWorkers.
            if (Utils.SMS_Providers == 1)
            {

                try
                {


                    com.mobilywebservices.www.SMSIntegration SmsIntegrationService = new com.mobilywebservices.www.SMSIntegration();
                    SmsIntegrationService.RequestEncoding = System.Text.Encoding.UTF8;
                    SmsIntegrationService.SendSMSAsync(Utils.UserNameSMS,
                            Utils.PasswordSMS,
                            mobNum,
                            Utils.SenderSMS,
                            Msg,
                            "0", "0", "152485", rnd.Next(1, 99999).ToString(), "24", "");
                 

                    // The proxy's ConnectionGroupName carries the log id, and the completion
                    // handler reads it back from the sender to know which row to update.
                    SmsIntegrationService.ConnectionGroupName = logsID.ToString();
                    // The timeout is in milliseconds, so this is 30 seconds.
                    SmsIntegrationService.Timeout = 30000;


                    SmsIntegrationService.SendSMSCompleted += new SendSMSCompletedEventHandler(SmsIntegrationService_SendSMSCompleted);




                }
                catch (Exception ex)
                {


                    // Only exceptions thrown while starting the call land here; they count as a
                    // completed send so the progress counters still advance.
                    msglog.update("خطأ في الإتصال مع خادم موبايلي ،او انه لايوجد إتصال بالإنترنت");
                    SMSSendComplated(msglog.LogID);
                    WriteSMSLog("Exception" + ex.Message.ToString() + Environment.NewLine);

                }



            }
            else if (Utils.SMS_Providers == 2)
            {
                // The list order is the contract with the worker's DoWork, which reads indexes 0
                // to 5.
                List<string> argue = new List<string>();
                argue.Add(Utils.UserNameSMS);
                argue.Add(Utils.PasswordSMS);
                argue.Add(mobNum);
                argue.Add(Msg);
                argue.Add(Utils.SenderSMS);
                argue.Add(logsID.ToString());
                // A new worker is created for each message, so the sends in a resend-all loop run
                // concurrently and may complete in any order; progress counts completions, not
                // rows.
                BackgroundWorker worker = initSMSWorker(logsID);
                worker.RunWorkerAsync(argue);
            }

            else if (Utils.SMS_Providers == 3)
            {
                List<string> argue = new List<string>();
                argue.Add(Utils.UserNameSMS);
                argue.Add(Utils.PasswordSMS);
                argue.Add(mobNum);
                argue.Add(Msg);
                argue.Add(Utils.SenderSMS);
                argue.Add(logsID.ToString());
                BackgroundWorker worker = initSMSGateWaySMSWorker(logsID);
                worker.RunWorkerAsync(argue);
            }


          












        }



        /// <summary>
        /// Same flow as initSMSWorker, except that DoWork builds a request URL with
        /// GateWaySMS.GetURL from the first five list items and sends it with GateWaySMS.SendSMS;
        /// the '#'-joined result and the success text checked are the same.
        /// </summary>
        private BackgroundWorker initSMSGateWaySMSWorker(string logsID)
        {
            BackgroundWorker backgroundWorker = new BackgroundWorker();

            //DEFINE METHOD TO accomplish PROCESS
            backgroundWorker.DoWork +=
                (sender, args) =>
                {

                    List<string> reslt = args.Argument as List<string>;


                    string resul = SynoRio.SMSProviders.GateWaySMS.SendSMS(SynoRio.SMSProviders.GateWaySMS.GetURL(reslt[0], reslt[1], reslt[2], reslt[3], reslt[4]));

                    args.Result = resul + "#" + reslt[5].ToString();



                };



            // defINE ACTION TO EXECUTE WHEN PROCESS WILL BE DONE
            backgroundWorker.RunWorkerCompleted +=
                  (sender, e) =>
                  {

                      SMSLog msglog = new SMSLog();
                      string logID = "-1";
                      try
                      {
                          // If DoWork threw, reading e.Result throws, and the id falls back to the
                          // one the send was started with.
                          logID = e.Result.ToString().Split('#')[1];
                      }
                      catch
                      {
                          logID = logsID;
                      }
                      msglog.LogID = long.Parse(logID);


                      // Failures are handled as in the Malath worker, with a status message
                      // specific to the gateway.
                      if (e.Error != null)
                      {
                          //Log Error
                          msglog.update("لايمكن الاتصال بخادم بوابةالرسائل, أو أنه هناك مشكلة في الإنترنت");
                          SMSSendComplated(msglog.LogID);
                          WriteSMSLog(e.Error.Message);
                      }
                      else
                      {


                          if (!e.Result.ToString().Split('#')[0].Equals("تم الارسال بنجاح"))
                          {
                              //Log Status
                              string error_code = "-1";
                              try
                              {
                                  error_code = e.Result.ToString().Split('#')[0];
                              }
                              catch
                              {
                                  error_code = "خطأ رقم 404";
                              }

                              msglog.update(error_code);
                              WriteSMSLog(e.Result + Environment.NewLine);
                              SMSSendComplated(msglog.LogID);
                          }
                          else
                          {
                              msglog.update("تم الإرسال");
                              SMSSendComplated(msglog.LogID);

                          }

                      }



                  };

            return backgroundWorker;
        }











        /// <summary>
        /// Completion for provider 1. The reply is XML; the text of its first Status element is
        /// compared with the sent text the grid uses, and any other text is stored as the status
        /// and logged together with the log id.
        /// </summary>
        void SmsIntegrationService_SendSMSCompleted(object sender, com.mobilywebservices.www.SendSMSCompletedEventArgs e)
        {
            com.mobilywebservices.www.SMSIntegration DonefinishwithSendingSMS = (com.mobilywebservices.www.SMSIntegration)sender;


            SMSLog msglog = new SMSLog();
            msglog.LogID = long.Parse(DonefinishwithSendingSMS.ConnectionGroupName.ToString());


            if (e.Error != null)
            {
                //Log Error

                msglog.update("خطأ في الإتصال مع خادم موبايلي ،او انه لايوجد إتصال بالإنترنت");
                SMSSendComplated(msglog.LogID);
                WriteSMSLog("Error While Sending Request :" + e.Error.ToString() + Environment.NewLine);
            }
            else
            {

                StringReader reader = new StringReader(e.Result.ToString());
                XmlDocument xmlDocument = new XmlDocument();
                // With no resolver, the parser does not fetch external DTDs or entities referenced
                // in the reply.
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(reader);
                XmlNodeList stat = xmlDocument.GetElementsByTagName("Status");
                string status = stat.Item(0).InnerText;
                if (!status.Equals("تم الإرسال"))
                {
                    msglog.update(status);
                    WriteSMSLog(status + msglog.LogID.ToString() + Environment.NewLine);
                    SMSSendComplated(msglog.LogID);
                }
                else
                {
                    msglog.update("تم الإرسال");
                    SMSSendComplated(msglog.LogID);
                }
            }
        }


        /// <summary>
        /// Adds a timestamped entry to SMSLog.log in the process's current directory, creating the
        /// file when it is absent; any exception is swallowed, so logging never interrupts the send
        /// flow. Callers supply their own trailing newline.
        /// </summary>
        private void WriteSMSLog(String p)
        {
            try
            {
                if (File.Exists("SMSLog.log"))
                {
                    File.AppendAllText("SMSLog.log", DateTime.Now.ToString() + " " + p, Encoding.UTF8);
                }
                else
                {
                    File.WriteAllText("SMSLog.log", DateTime.Now.ToString() + " " + p, Encoding.UTF8);
                }
            }
            catch
            {


            }
        }

        private void button1_Click(object sender, EventArgs e)
        {

            // currentCount starts at 1 while resendlistCount counts the unsent rows, so
            // SMSSendComplated matches on the last expected completion.
            currentCount = 1;
            resendlistCount = 0;
            // AllowUserToAddRows is off, so there is no placeholder row whose status cell would be
            // empty.
            foreach (DataGridViewRow row in DGV.Rows)
            {

                if (!DGV[5, row.Index].Value.ToString().Equals("تم الإرسال"))
                {
                    resendlistCount++;
                }


            }

            // When nothing needs resending, only an informational dialog is shown and the counters
            // go unused.
            if (resendlistCount != 0)
            {
                DLG_Confirm.ResultClass result = new DLG_Confirm.ResultClass();
                DLG_Confirm dlg = new DLG_Confirm("تحذير", "سيقوم البرنامج بإعادة إرسال الرسائل التي لم يتم إرسالها بنجاح للزبائن", result);
                dlg.ShowDialog();

                if (result.res.Equals(DLG_Confirm.result.ok))
                {
                    foreach (DataGridViewRow row in DGV.Rows)
                    {

                        if (!DGV[5, row.Index].Value.ToString().Equals("تم الإرسال"))
                        {
                            // The grid is hidden and the indicator shown once, before the first
                            // send; later rows find the indicator already visible.
                            if (!ProgressBarIndecator.Visible)
                            {
                                DGV.Visible = false;
                                ProgressBarIndecator.Visible = true;

                            }

                            // Sends start back to back without waiting. For example, with 5 rows
                            // of which 2 are unsent, two sends start; the first completion shows 1
                            // \ 2 and the second reloads the grid.
                            SendSMSAsync(DGV[2, row.Index].Value.ToString(), DGV[4, row.Index].Value.ToString(), DGV[1, row.Index].Value.ToString(), DGV[0, row.Index].Value.ToString());

                        }
                    }
                }
            }
            else
            {
                DLG_Confirm.ResultClass result = new DLG_Confirm.ResultClass();
                DLG_Confirm dlg = new DLG_Confirm("ملاحظة", "لايوجد رسائل لن يتم تسليمها للزبائن بنجاح , إعادة إرسال الرسائل تقوم بإعادة إرسال لجميع الزبائن التي لن يتم إرسال رسالتهم بنجاح فقط", result, true);
                dlg.ShowDialog();


            }
        }

        private void DGV_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }





    }
}
