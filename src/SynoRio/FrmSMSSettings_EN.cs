/*
 * Loads the SMS options from the Settings row whose ID is 1 into the form's controls, lets the
 * user edit them, and writes them back along with each repair status's SMS text and on/off flag
 * from the grid. The constructor reads the settings row, and the Load event then fills the grid.
 * Save and the verify button first turn on the validation extender and check required fields. They
 * then check the credentials with the selected provider before the Update. The provider list
 * position is stored as SMSCompanyID, offset by one in both directions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;
using System.Data.SqlClient;
using Microsoft.Office.Interop.Excel;
using MobileCenters.BOL;
using System.Data.OleDb;
using System.Xml;
using System.Net;
using MobileCenters;
using SynoRio.com.mobilywebservices.www;

namespace SynoRio
{
    public partial class FrmSMSSettings_EN : BurtonSoftware.ThemeKit.ThemeForm
    {
        /// <summary>
        /// One shared bitmap that CellPainting puts into column 0 of each grid row as the edit
        /// icon.
        /// </summary>
        System.Drawing.Bitmap editbg = new System.Drawing.Bitmap(Properties.Resources.edit);
        public FrmSMSSettings_EN()
        {
            InitializeComponent();
            // Replaces the designer's 0.05 opacity before the fade effect is chosen.
            this.Opacity = 90;
            this.DisplayEffect = BurtonSoftware.ThemeKit.FormDisplayEffect.Fade;
            // Runs before the Load event, so the settings controls are filled before FillCases
            // binds the grid.
            this.LoadSMSSettings();
        }
        /// <summary>
        /// If no row has ID 1, every control keeps its designer default, such as the "NEW SMS"
        /// sender.
        /// </summary>
        public void LoadSMSSettings()
        {
            OleDbConnection myconnection = Configration.getConnection();

            string s = "select SMSCompanyID,SMSNewReceiptStatus,SMSNewReceiptText,SMSUserName,SMSPassword,SMSSenderName,CountryCode From  Settings where ID=1 ";
            OleDbCommand GetSettings = new OleDbCommand(s, myconnection);
            OleDbDataReader result = GetSettings.ExecuteReader();

            if (result.Read())
            {
                // Checking one radio button clears the other, which fires
                // EnableSendForNewRecipt_CheckedChanged and enables or disables the message text
                // box.
                if (Utils.getBoolFromInt(result["SMSNewReceiptStatus"]))
                {
                    EnableSendForNewRecipt.Checked = true;
                }
                else
                {
                    DisableSendForNewRecipt.Checked = true;
                }
                TBNewReceipText.Text = result["SMSNewReceiptText"].ToString();
                TB_UserNameSMS.Text = result["SMSUserName"].ToString();
                TB_PasswordSMS.Text = result["SMSPassword"].ToString();
                TB_SenderSMS.Text = result["SMSSenderName"].ToString();
                TB_CountryCode.Text = result["CountryCode"].ToString();

                // SMSCompanyID must be 1 to 3 to match the three list entries; for example, 2
                // selects index 1. When the parse fails, TryParse sets cid to 0, so the index
                // becomes -1 and nothing is selected.
                int cid = 1;
                int.TryParse(result["SMSCompanyID"].ToString(), out cid);
                // This line can raise SelectedIndexChanged after TB_SenderSMS is already set, so a
                // stored sender of "new sms" is rewritten to the provider's casing.
                DDL_SMS_Providers.SelectedIndex = cid - 1;
            }
            result.Close();
        }
        private void BTN_CLOSE_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Enter is turned into Tab, and true is returned so the key goes no further. As a result,
        /// Enter moves focus even in the multiline message box and never inserts a line break.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");

                return true;
            }


            // return true if you want to stop processing other handlers in parent. 
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// The extender is off by default. It is switched on only around Validate and switched off
        /// again whether or not validation passes.
        /// </summary>
        private void BTN_Save_Click(object sender, EventArgs e)
        {
            SMSVLDRS.Enabled = true;

            if (SMSVLDRS.Validate())
            {
                // The result is not used here. Once the required fields pass, the settings are
                // written even if the provider check returns false, but the check can still show a
                // message box or update the balance label.
                ValidateSMSLoginInformation();

                SaveSMSSettings();
                // This comes after SaveSMSSettings, so it runs against the row that was just
                // updated.
                Utils.LoadSMSSettings();
                SMSVLDRS.ClearErrors();
                LBLStatus.Text = "Changes Saved Successfully";
            }

            SMSVLDRS.Enabled = false;
        }
        /// <summary>
        /// OleDb parameters are matched by position, so the AddWithValue calls must stay in the
        /// same order as the question marks in the SQL.
        /// </summary>
        private void SaveSMSSettings()
        {
            OleDbConnection myconnection = Configration.getConnection();

            //save settings
            string s = "Update Settings set SMSCompanyID=?,SMSNewReceiptStatus=?,SMSNewReceiptText=?,SMSUserName=?,SMSPassword=?,SMSSenderName=?,CountryCode=? where ID=1";
            OleDbCommand cmd = new OleDbCommand(s, myconnection);

            // This is the inverse of the load mapping: list index 0 is stored as 1, and no
            // selection (-1) is stored as 0.
            cmd.Parameters.AddWithValue("?", DDL_SMS_Providers.SelectedIndex + 1);

            cmd.Parameters.AddWithValue("?", Utils.getIntFromBoolean(EnableSendForNewRecipt.Checked));
            cmd.Parameters.AddWithValue("?", TBNewReceipText.Text);
            cmd.Parameters.AddWithValue("?", TB_UserNameSMS.Text);
            cmd.Parameters.AddWithValue("?", TB_PasswordSMS.Text);
            cmd.Parameters.AddWithValue("?", TB_SenderSMS.Text);

            cmd.Parameters.AddWithValue("?", TB_CountryCode.Text);

            cmd.ExecuteNonQuery();


            // One Case object is reused for every row. CaseSMS, CaseID and CaseSMSStatus are all
            // overwritten before each updateSMS call. Columns 1, 2 and 5 of every row must be
            // non-null, because ToString is called on them.
            Case C = new Case();
            for (int i = 0; i < DGV_REPAIR_STATUS.Rows.Count; i++)
            {
                C.CaseSMS = DGV_REPAIR_STATUS[5, i].Value.ToString();
                C.CaseID = long.Parse(DGV_REPAIR_STATUS[1, i].Value.ToString());
                bool active = false;
                // If column 2 cannot be parsed as a boolean, active stays false and the status is
                // stored as off.
                bool.TryParse(DGV_REPAIR_STATUS[2, i].Value.ToString(), out active);
                C.CaseSMSStatus = Utils.getIntFromBoolean(active);
                C.updateSMS();
            }
        }
        private void FrmSettings_EN_Load(object sender, EventArgs e)
        {
            FillCases();
        }
        private void FillCases()
        {

            DGV_REPAIR_STATUS.AllowUserToResizeRows = false;
            // The column indexes below assume this list's order. Column 0 holds the edit icon, 1
            // is the hidden ID, 2 is the status, 3 and 4 are the name and description, 5 is the
            // SMS text, and 6 is the hidden stored status.
            DGV_REPAIR_STATUS.DataSource = Case.getDetailsListWithSmsMessages();
            DGV_REPAIR_STATUS.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DGV_REPAIR_STATUS.RowHeadersVisible = false;
            DGV_REPAIR_STATUS.RowHeadersVisible = false;

            DGV_REPAIR_STATUS.Columns[0].HeaderText = "Edit SMS Text";
            DGV_REPAIR_STATUS.Columns[2].HeaderText = "Status";
            DGV_REPAIR_STATUS.Columns[1].Visible = false;
            DGV_REPAIR_STATUS.Columns[3].HeaderText = "State Name";
            DGV_REPAIR_STATUS.Columns[4].HeaderText = "State Description";
            DGV_REPAIR_STATUS.Columns[5].HeaderText = "SMS Text";
            DGV_REPAIR_STATUS.Columns[5].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            DGV_REPAIR_STATUS.Columns[6].Visible = false;

        }
        /// <summary>
        /// KeyPreview is on, so the form sees these shortcuts before the focused control. The save
        /// handler ignores its arguments, so passing nulls is fine.
        /// </summary>
        private void FrmSettings_EN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (Keys.S | Keys.Control))
            {

                BTN_Save_Click(null, null);
            }
            else if (e.KeyData == (Keys.Q | Keys.Control))
            {
                this.Close();
            }
        }
        protected void CopyImageToLocal(string src, string ImgPath)
        {

            string _destFile = ImgPath;
            // Passing true overwrites any existing file at ImgPath.
            File.Copy(src, _destFile, true);

        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.mobily.ws");
        }
        private void DGV_REPAIR_STATUS_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Matches column 0 cells that still show the null value. The icon is placed there, and
            // column 2 is seeded from the integer status in hidden column 6 in the same step.
            if (e.ColumnIndex == 0 && e.FormattedValue == e.CellStyle.NullValue)
            {

                this.DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[0].Value = editbg;
                DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[2].Value = Utils.getBoolFromInt(DGV_REPAIR_STATUS[6, e.RowIndex].Value);
                e.Handled = true;

            }
        }

        private void DGV_REPAIR_STATUS_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so header clicks are ignored.
            if (e.RowIndex != -1)
            {
                if (e.ColumnIndex == 0)
                {
                    // A null return leaves the cell unchanged; otherwise the returned text
                    // replaces the row's SMS text.
                    FRMS_AR.FRMSMSEntry SMStxt = new FRMS_AR.FRMSMSEntry("OK");
                    string smstxttmp = SMStxt.ShowModalDialog(DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[5].Value.ToString());
                    if (smstxttmp != null)
                    {
                        DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[5].Value = smstxttmp;
                    }

                }
                else if (e.ColumnIndex == 2)
                {
                    // The grid is read-only, so clicking is the only way to toggle a status. The
                    // cell must hold "True" or "False", or bool.Parse throws.
                    DGV_REPAIR_STATUS.Rows[e.RowIndex].Cells[2].Value = !bool.Parse(DGV_REPAIR_STATUS[2, e.RowIndex].Value.ToString());
                }
            }
        }

        /// <summary>
        /// One SMS is counted per 70 characters, rounded up. For example, 71 characters gives a
        /// remainder of 1, so 71/70 + 1 = 2. Exactly 140 characters has no remainder, so the count
        /// is 140/70 = 2. With MaxLength 250, the count tops out at 4. Empty text matches neither
        /// branch, so the previous count stays shown.
        /// </summary>
        private void textBox4_TextChanged(object sender, EventArgs e)
        {
            if (TBNewReceipText.Text.Length % 70 > 0)
            {
                LBLMSGSCount.Text = "SMS : " + ((TBNewReceipText.Text.Length / 70) + 1).ToString();

            }
            else if (TBNewReceipText.Text.Length > 0)
            {
                LBLMSGSCount.Text = "SMS : " + (TBNewReceipText.Text.Length / 70).ToString();
            }
            LBLMSGSChars.Text = "Characters :  " + TBNewReceipText.Text.Length + "/" + 70;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SMSVLDRS.Enabled = true;

            if (SMSVLDRS.Validate())
            {
                // Settings are saved only when the provider accepts the credentials. The field
                // errors are cleared either way once the required fields pass.
                if (ValidateSMSLoginInformation())
                {
                    SaveSMSSettings();

                }
                SMSVLDRS.ClearErrors();


            }

            SMSVLDRS.Enabled = false;
        }


        /// <summary>
        /// Only this radio button's event is wired. It fires both when Enable becomes checked and
        /// when it is cleared because Disable was picked.
        /// </summary>
        private void EnableSendForNewRecipt_CheckedChanged(object sender, EventArgs e)
        {
            if (EnableSendForNewRecipt.Checked)
            {
                TBNewReceipText.Enabled = true;
            }
            else if (DisableSendForNewRecipt.Checked)
            {
                TBNewReceipText.Enabled = false;
            }
        }


        /// <summary>
        /// Returns true only when the provider check succeeds. Index 0 uses the SMSIntegration XML
        /// balance call, and index 1 sends an HTTP GET. Any other selection, including "SMS
        /// Gateway", skips the check and returns false.
        /// </summary>
        private bool ValidateSMSLoginInformation()
        {
            if (DDL_SMS_Providers.SelectedIndex + 1 == 1)
            {
                try
                {
                    SMSIntegration integration = new SMSIntegration();
                    string response = integration.SMSBalance(TB_UserNameSMS.Text, TB_PasswordSMS.Text);
                    StringReader strReader = new StringReader(response);
                    XmlDocument doc = new XmlDocument();
                    // A null resolver stops the document from fetching any external resource it
                    // references while loading.
                    doc.XmlResolver = null;
                    doc.Load(strReader);
                    XmlNodeList XMLResult = doc.GetElementsByTagName("Balance");
                    XmlNodeList XMLError = doc.GetElementsByTagName("Error");

                    // If the Balance or Error element is missing, Item(0) is null, and the
                    // exception is handled by the catch below, which ends in a false return.
                    string resultval = XMLResult.Item(0).InnerText;
                    string errorval = XMLError.Item(0).InnerText;
                    if (!string.IsNullOrEmpty(errorval))
                    {
                        LBL_BALANCE.Visible = false;
                        MessageBox.Show(errorval);
                        return false;
                    }
                    else if (!string.IsNullOrEmpty(resultval))
                    {
                        LBL_BALANCE.Visible = true;
                        LBL_BALANCE.Text = "Balance :" + resultval.Trim();
                        // Publishes the trimmed balance through FRMMain.BalanceChanged.
                        FRMMain.BalanceChanged = resultval.Trim();
                    }
                    return true;
                }
                catch
                {
                    LBL_BALANCE.Visible = false;
                    MessageBox.Show("Erorr connecting to server");
                }
            }
            else if (DDL_SMS_Providers.SelectedIndex + 1 == 2)
            {
                string sURL = System.Configuration.ConfigurationManager.AppSettings["MalathBalanceUrl"] ?? "http://www.sms.malath.net.sa/api/getBalance.aspx";
                // The credentials are escaped so characters such as & or spaces in them cannot
                // break the query string.
                string encodedURL = sURL + "?username=" + Uri.EscapeDataString(TB_UserNameSMS.Text) + "&password=" + Uri.EscapeDataString(TB_PasswordSMS.Text);

                try
                {
                    HttpWebRequest loginRequest = (HttpWebRequest)WebRequest.Create(encodedURL);
                    HttpWebResponse resp = (HttpWebResponse)loginRequest.GetResponse();

                    StreamReader sr = new StreamReader(resp.GetResponseStream());

                    string sResult = sr.ReadToEnd();

                    sr.Close();
                    resp.Close();
                    // Only the exact body "Error~11" counts as rejected credentials. Any other
                    // response body is shown and stored as the balance.
                    if (sResult.Equals("Error~11"))
                    {
                        LBL_BALANCE.Visible = false;
                        MessageBox.Show("Invalid user name or password");
                        return false;
                    }
                    else
                    {
                        LBL_BALANCE.Visible = true;
                        LBL_BALANCE.Text = "Balance :" + sResult.Trim();
                        FRMMain.BalanceChanged = sResult.Trim();

                    }

                    return true;
                }
                catch
                {
                    LBL_BALANCE.Visible = false;
                    MessageBox.Show("Erorr connecting to server");
                }
            }
            return false;
        }

        private void DDL_SMS_Providers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender name is changed only while it still matches the default, ignoring case.
            // Index 0 sets "NEW SMS", index 1 sets "New SMS", and index 2 leaves it unchanged.
            if (TB_SenderSMS.Text.ToUpper().Equals("NEW SMS"))
            {
                if (DDL_SMS_Providers.SelectedIndex == 0)
                {
                    TB_SenderSMS.Text = "NEW SMS";
                }
                else if (DDL_SMS_Providers.SelectedIndex == 1)
                {
                    TB_SenderSMS.Text = "New SMS";
                }

            }
        }

        private void themeButton1_Click(object sender, EventArgs e)
        {

            // The log viewer opens modally, so this form waits until it is closed.
            new FRMSMSLogViewer_EN().ShowDialog();
        }



    }
}
