/*
 * Drives the SMS settings screen, the Arabic and English SMS log viewers, and the sending of
 * messages through providers 1 to 3. Results are checked in the Settings, Device_State and SMSLog
 * tables, in Utils' loaded SMS settings, in the grids, and in sms_outbox.txt, where sent messages
 * are recorded as tab-separated lines. Each test gets a fresh database and catches UI-thread
 * exceptions through Application.ThreadException, and Dispose fails the test if any were caught.
 * App settings such as provider URLs are changed inside this process by reflection, and
 * HttpStandIn runs a local HTTP script that answers the URL-based providers.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MobileCenters;
using SynoRio.BusinessObjectsLayer;
using Xunit;

namespace SynoRio.Tests
{
    /// <summary>
    /// Jobs 19-21: the SMS settings, the SMS log in both editions and the sending through each
    /// provider: Mobily's stand-in, Malath and the gateway through stubs/sms_http_standin.py.
    /// </summary>
    public class SmsTests : IDisposable
    {
        /// <summary>
        /// ArSent and EnSent are the success statuses that the Arabic and the English log viewers
        /// write. Failed is the status the tests give to seeded rows that a resend should pick up.
        /// </summary>
        const string ArSent = "تم الإرسال";
        const string EnSent = "Delivered Successfully";
        const string Failed = "خطأ في الإتصال مع خادم موبايلي ،او انه لايوجد إتصال بالإنترنت";

        // An exception on the UI thread (painting, a completion handler) would close every window
        // of the program; the tests record it and fail.
        readonly List<Exception> uiErrors = new List<Exception>();

        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts with a fresh database and
        /// its own error handler.
        /// </summary>
        public SmsTests()
        {
            TestDb.Fresh();
            Application.ThreadException += RecordUiError;
        }

        public void Dispose()
        {
            // OpenForms is copied to a list first, because closing a form removes it from the
            // collection being enumerated; DoEvents lets the close finish.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            Application.DoEvents();
            // The provider-1 password setting that some tests add is removed so the next test does
            // not see it.
            SetAppSetting("MobilyPassword", null);
            Application.ThreadException -= RecordUiError;
            // The handler is detached before the assertion, so a recorded UI error fails this test
            // without leaking the subscription.
            Assert.Empty(uiErrors);
        }

        void RecordUiError(object sender, ThreadExceptionEventArgs e)
        {
            uiErrors.Add(e.Exception);
        }

        [Fact]
        public void SmsSettingsSavedOnTheScreenAreReadBackByLoadSMSSettings()
        {
            var form = UI.Show(new FrmSMSSettings_EN());
            // The list index is one less than the provider ID: index 2 is stored as provider 3, as
            // the assertion below checks.
            UI.Find<ComboBox>(form, "DDL_SMS_Providers").SelectedIndex = 2;
            UI.Type(form, "TB_UserNameSMS", "shop");
            UI.Type(form, "TB_PasswordSMS", "pw");
            UI.Type(form, "TB_SenderSMS", "SHOP");
            UI.Type(form, "TB_CountryCode", "971");
            UI.Find<RadioButton>(form, "EnableSendForNewRecipt").Checked = true;
            UI.Type(form, "TBNewReceipText", "Your device is with us");

            // Saving shows a message box, which is answered OK; the saved values are then read
            // back from Utils, which the save has reloaded.
            Dialogs.Answer(DialogResult.OK, () => UI.Click(form, "BTN_Save"));

            Assert.Equal(3, Utils.SMS_Providers);
            Assert.Equal(new[] { "shop", "pw", "SHOP", "971", "Your device is with us" },
                new[] { Utils.UserNameSMS, Utils.PasswordSMS, Utils.SenderSMS, Utils.CountryCode, Utils.NewReceipSMSText });
            Assert.True(Utils.IsEnableSendForNewRecipt);
            form.Close();

            // A new screen instance loads the stored provider 3 back as index 2 and shows the
            // stored country code.
            var again = UI.Show(new FrmSMSSettings_EN());
            Assert.Equal(2, UI.Find<ComboBox>(again, "DDL_SMS_Providers").SelectedIndex);
            Assert.Equal("971", UI.Find<TextBox>(again, "TB_CountryCode").Text);
            // themeButton1 opens the English log viewer as a modal form; Answer cancels it and
            // returns its type name.
            Assert.Contains("FRMSMSLogViewer_EN", Dialogs.Answer(DialogResult.Cancel, () => UI.Click(again, "themeButton1")));
        }

        [Fact]
        public void SmsSettingsWithAnEmptyRequiredFieldStoresNothing()
        {
            var form = UI.Show(new FrmSMSSettings_EN());
            // An empty user name and a country code with a letter must keep the save from writing
            // anything: the password stays empty and the country code keeps the fresh database's
            // 966.
            UI.Type(form, "TB_UserNameSMS", "");
            UI.Type(form, "TB_PasswordSMS", "pw");
            UI.Type(form, "TB_CountryCode", "12a");

            Dialogs.Answer(DialogResult.OK, () => UI.Click(form, "BTN_Save"));

            Assert.Equal("", TestDb.Scalar("SELECT SMSPassword FROM Settings WHERE ID=1"));
            Assert.Equal("966", TestDb.Scalar("SELECT CountryCode FROM Settings WHERE ID=1"));
        }

        [Fact]
        public void SmsTextOfEachRepairStateIsSavedFromTheEntryDialog()
        {
            // Two repair states: Ready has no SMS text yet, and Waiting has the text old; both
            // start with status 0.
            TestDb.Run("AppDB.mdb", "INSERT INTO Device_State (CaseName, CaseDesc, CaseSMS, CaseSMSStatus) VALUES ('Ready', 'done', '', 0), ('Waiting', 'parts', 'old', 0)");
            var form = UI.Show(new FrmSMSSettings_EN());
            FillCredentials(form);
            var grid = UI.Find<DataGridView>(form, "DGV_REPAIR_STATUS");
            Assert.IsType<DataGridViewImageColumn>(grid.Columns[0]);   // "Edit SMS Text" shows its picture

            // A click in column 0 of row 0 opens the entry dialog for Ready, whose text is
            // confirmed with BTN_OK.
            Dialogs.OnModal<FRMS_AR.FRMSMSEntry>(d => { UI.Type(d, "textBox4", "Your device is ready"); UI.Click(d, "BTN_OK"); },
                () => UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(0, 0)));
            UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(2, 0));
            // The Waiting row's dialog is left through button2, so its typed text must not be
            // kept: the assertions expect old and status 0.
            Dialogs.OnModal<FRMS_AR.FRMSMSEntry>(d => { UI.Type(d, "textBox4", "never saved"); UI.Click(d, "button2"); },
                () => UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(0, 1)));
            // The texts reach Device_State only at BTN_Save; Ready then has its new text and
            // status 1.
            Dialogs.Answer(DialogResult.OK, () => UI.Click(form, "BTN_Save"));

            Assert.Equal("Your device is ready", TestDb.Scalar("SELECT CaseSMS FROM Device_State WHERE CaseName='Ready'"));
            Assert.Equal(1, Convert.ToInt32(TestDb.Scalar("SELECT CaseSMSStatus FROM Device_State WHERE CaseName='Ready'")));
            Assert.Equal("old", TestDb.Scalar("SELECT CaseSMS FROM Device_State WHERE CaseName='Waiting'"));
            Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT CaseSMSStatus FROM Device_State WHERE CaseName='Waiting'")));
        }

        [Fact]
        public void SmsSettingsVerifyShowsTheProvidersBalanceOrItsRefusal()
        {
            // The HTTP process reports a balance of 42 and accepts the user shop with the password
            // pw.
            using (HttpStandIn.Start("--balance", "42", "--user", "shop", "--password", "pw"))
            {
                var form = UI.Show(new FrmSMSSettings_EN());
                FillCredentials(form);
                var balance = UI.Find<Label>(form, "LBL_BALANCE");

                // Provider 1 shows 100, a value the HTTP process never sends, and also puts it in
                // FRMMain.BalanceChanged.
                UI.Find<ComboBox>(form, "DDL_SMS_Providers").SelectedIndex = 0;
                Dialogs.Answer(DialogResult.OK, () => UI.Click(form, "button1"));
                Assert.Equal("Balance :100", balance.Text);
                Assert.Equal("100", FRMMain.BalanceChanged);

                // Provider 2 reads 42 from the HTTP process, and a successful check saves provider
                // 2 as SMSCompanyID.
                UI.Find<ComboBox>(form, "DDL_SMS_Providers").SelectedIndex = 1;
                Dialogs.Answer(DialogResult.OK, () => UI.Click(form, "button1"));
                Assert.Equal("Balance :42", balance.Text);
                Assert.Equal(2, Convert.ToInt32(TestDb.Scalar("SELECT SMSCompanyID FROM Settings WHERE ID=1")));

                // With a wrong password the refusal text is shown and the balance label is hidden.
                UI.Type(form, "TB_PasswordSMS", "wrong");
                Assert.Equal(new[] { "Invalid user name or password" }, Dialogs.Answer(DialogResult.OK, () => UI.Click(form, "button1")));
                Assert.False(balance.Visible);

                // Provider 1's accepted password now comes from the MobilyPassword app setting;
                // the typed password is still wrong, so the result is its wrong-credentials
                // status, and the database keeps pw from the successful check before.
                SetAppSetting("MobilyPassword", "pw");
                UI.Find<ComboBox>(form, "DDL_SMS_Providers").SelectedIndex = 0;
                Assert.Equal(new[] { com.mobilywebservices.www.SMSIntegration.WrongCredentialsStatus },
                    Dialogs.Answer(DialogResult.OK, () => UI.Click(form, "button1")));
                // Refused credentials are not kept.
                Assert.Equal("pw", TestDb.Scalar("SELECT SMSPassword FROM Settings WHERE ID=1"));
            }
        }

        [Theory]
        [InlineData("ar")]
        [InlineData("en")]
        public void SmsLogResendOfAFailedMessageUpdatesItsStatusAndSendsToTheCountryCodeNumber(string edition)
        {
            // The country code keeps a leading zero here. The outbox expects 966551234567, so the
            // leading zero of both 0966 and 0551234567 is dropped before the parts are joined.
            UseProvider(1, "0966");
            Log("Ali", "0551234567", "Your device is ready", DateWrapper.GetCurrentDate(), Failed);
            Form viewer = OpenLog(edition);
            var grid = UI.Find<DataGridView>(viewer, "DGV");

            // Column 6 of a row resends that message after a confirmation box, which Confirm
            // answers OK. The test then waits, for up to 15 seconds, until the grid is visible
            // before reading results.
            Dialogs.Confirm(() => UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(6, 0)));
            UI.WaitFor(() => grid.Visible);

            string sent = edition == "ar" ? ArSent : EnSent;
            Assert.Equal(sent, TestDb.Scalar("SELECT SMSStatus FROM SMSLog"));
            Assert.Equal(sent, grid[5, 0].Value);
            // Each outbox line is provider, number, sender and text, joined by tabs.
            Assert.Equal(new[] { "Mobily\t966551234567\tSHOP\tYour device is ready" }, Outbox());
        }

        [Theory]
        [InlineData("ar")]
        [InlineData("en")]
        public void SmsLogResendAllSendsOnlyTheFailedMessagesOfTheChosenDate(string edition)
        {
            string sent = edition == "ar" ? ArSent : EnSent;
            string yesterday = DateWrapper.GetAddedDays(DateWrapper.GetCurrentDate(), -1);
            UseProvider(1, "966");
            // Yesterday has a failed row, a sent row and a row with no status, and today has one
            // failed row. Only yesterday's failed row and the row without a status should be sent:
            // with code 966, 0501 becomes 966501 and 0503 becomes 966503.
            Log("Ali", "0501", "one", yesterday, Failed);
            Log("Sara", "0502", "two", yesterday, sent);
            Log("Omar", "0503", "three", yesterday, "");
            Log("Huda", "0504", "four", DateWrapper.GetCurrentDate(), Failed);
            Form viewer = OpenLog(edition);
            var grid = UI.Find<DataGridView>(viewer, "DGV");

            // The picker is set to yesterday and the edition's filter button is pressed, which
            // leaves the three rows of that date in the grid.
            UI.Find<DateTimePicker>(viewer, "ExpectedDatePicker").Value = DateTime.Today.AddDays(-1);
            UI.Click(viewer, edition == "ar" ? "button2" : "BTNExpectedDelivary");
            Assert.Equal(3, grid.Rows.Count);
            string resendAll = edition == "ar" ? "button1" : "themeButton1";
            Dialogs.Confirm(() => UI.Click(viewer, resendAll));
            // The grid is back with the same three rows once sending has finished.
            UI.WaitFor(() => grid.Visible && grid.Rows.Count == 3);

            Assert.Equal(new[] { "Mobily\t966501\tSHOP\tone", "Mobily\t966503\tSHOP\tthree" }, Outbox().OrderBy(l => l));
            // Three of yesterday's rows are now sent (two resent and one already sent), and
            // today's row keeps its failure status.
            Assert.Equal(3L, TestDb.Scalar("SELECT count(*) FROM SMSLog WHERE SMSStatus='" + sent + "'"));
            Assert.Equal(Failed, TestDb.Scalar("SELECT SMSStatus FROM SMSLog WHERE Customer_Name='Huda'"));
            // A second resend-all shows a single box and sends nothing more, so the outbox still
            // holds two lines.
            Assert.Single(Dialogs.Confirm(() => UI.Click(viewer, resendAll)));
            Assert.Equal(2, Outbox().Length);
        }

        [Theory]
        [InlineData("ar")]
        [InlineData("en")]
        public void SmsEachProvidersSuccessRefusalAndUnreachableServerReachTheLogStatus(string edition)
        {
            string sent = edition == "ar" ? ArSent : EnSent;
            // The refusal status expected from each provider ID when the password is wrong.
            var refusals = new Dictionary<int, string>
            {
                { 1, com.mobilywebservices.www.SMSIntegration.WrongCredentialsStatus },
                { 2, "اسم المستخدم أو كلمة المرور غير صحيحة أو أن الحساب موقوف" },
                { 3, "كلمة المرور غير صحيحة" },
            };
            // The one logged message, resent from the log screen, ends with this status in its row and in the grid.
            Action<string> resendEndsWith = status =>
            {
                // Emptying the log first leaves exactly one row, so the scalar query and grid row
                // 0 read that message.
                TestDb.Run("AppDB.mdb", "DELETE FROM SMSLog");
                Log("Ali", "0551234567", "جهازك جاهز", DateWrapper.GetCurrentDate(), Failed);
                Form viewer = OpenLog(edition);
                var grid = UI.Find<DataGridView>(viewer, "DGV");

                Dialogs.Confirm(() => UI.Raise(grid, "OnCellClick", new DataGridViewCellEventArgs(6, 0)));
                UI.WaitFor(() => grid.Visible);

                Assert.Equal(status, TestDb.Scalar("SELECT SMSStatus FROM SMSLog"));
                Assert.Equal(status, grid[5, 0].Value);
                // The viewer is closed so the next round opens a new one over the reset log.
                viewer.Close();
            };
            using (HttpStandIn.Start("--user", "shop", "--password", "pw"))
            {
                // The HTTP process accepts pw for providers 2 and 3, and this setting makes
                // provider 1 accept it too.
                SetAppSetting("MobilyPassword", "pw");
                // 3 providers × 2 passwords make six resends: pw must end as the edition's success
                // status and wrong as that provider's refusal.
                foreach (int provider in refusals.Keys)
                {
                    foreach (string password in new[] { "pw", "wrong" })
                    {
                        UseProvider(provider, "966", password);
                        resendEndsWith(password == "pw" ? sent : refusals[provider]);
                    }
                }

                // Malath out of reach: the failure is written to the message's row before the grid reloads.
                SetAppSetting("MalathSMSUrl", "http://127.0.0.1:1/httpSmsProvider.aspx");
                UseProvider(2, "966");
                resendEndsWith(edition == "ar" ? "لايمكن الاتصال بخادم ملاذ التميز , أو أنه هناك مشكلة في الإنترنت" : "Error Connecting To The Server");
            }
            // Only the three successful sends are recorded, one per provider in the order 1 to 3;
            // refusals and the unreachable server add no lines.
            Assert.Equal(new[] { "Mobily", "Malath", "GateWay" }.Select(p => p + "\t966551234567\tSHOP\tجهازك جاهز"), Outbox());
        }

        // ---- helpers ----

        static void FillCredentials(Form form)
        {
            // These are the credentials and sender that the HTTP process and the outbox assertions
            // expect.
            UI.Type(form, "TB_UserNameSMS", "shop");
            UI.Type(form, "TB_PasswordSMS", "pw");
            UI.Type(form, "TB_SenderSMS", "SHOP");
            UI.Type(form, "TB_CountryCode", "966");
        }

        static void UseProvider(int provider, string countryCode, string password = "pw")
        {
            // Writes the provider and credentials straight to the database, then LoadSMSSettings
            // copies them into the Utils statics that the sending code reads.
            TestDb.Run("AppDB.mdb", "UPDATE Settings SET SMSCompanyID=" + provider + ", SMSUserName='shop', SMSPassword='" + password
                + "', SMSSenderName='SHOP', CountryCode='" + countryCode + "' WHERE ID=1");
            Utils.LoadSMSSettings();
        }

        static void Log(string name, string number, string text, string date, string status)
        {
            // Adds one log row with the given status; tests seed failed, sent and empty statuses
            // this way.
            new SMSLog { Customer_Name = name, Customer_Number = number, SMSText = text, LogDate = date, SMSStatus = status }.insert();
        }

        static Form OpenLog(string edition)
        {
            // The cast gives both branches of the conditional the type Form.
            return UI.Show(edition == "ar" ? (Form)new FRMSMSLogViewer() : new FRMSMSLogViewer_EN());
        }

        static string[] Outbox()
        {
            // With no send yet there is no file, and an empty array stands for an empty outbox.
            return File.Exists("sms_outbox.txt") ? File.ReadAllLines("sms_outbox.txt") : new string[0];
        }

        /// <summary>
        /// Sets (or with null removes) an appSetting of this test process. Mono builds
        /// ConfigurationManager.AppSettings afresh from its loaded configuration at each read, so the
        /// setting is changed there.
        /// </summary>
        static void SetAppSetting(string key, string value)
        {
            // A read comes first so the configuration is loaded before its private fields are
            // reached.
            ConfigurationManager.AppSettings.Get(key);
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var config = (Configuration)system.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system);
            // Removing first leaves the key with only the new value; a null value leaves it
            // removed.
            config.AppSettings.Settings.Remove(key);
            if (value != null) config.AppSettings.Settings.Add(key, value);
        }

        /// <summary>
        /// stubs/sms_http_standin.py on a free port of 127.0.0.1, recording into this test's outbox;
        /// the Malath and gateway appSettings point at it until it stops. A shell holds it and stops
        /// it when its input closes: at Dispose, or when the test process ends.
        /// </summary>
        sealed class HttpStandIn : IDisposable
        {
            /// <summary>
            /// The shell process that holds the script, whose standard input Dispose closes.
            /// </summary>
            Process process;

            public static HttpStandIn Start(params string[] options)
            {
                // Port 0 lets the system choose a free port; the listener is stopped so the script
                // can bind that port.
                var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
                listener.Start();
                int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();

                // Climbs from the program's folder until stubs/sms_http_standin.py is found. The
                // trailing slash is trimmed because GetDirectoryName of /a/b/bin/ gives /a/b/bin,
                // while /a/b/bin gives /a/b.
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(dir, "stubs", "sms_http_standin.py"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
                // The outbox is passed as a full path, because the working directory is the test's
                // temporary folder.
                string command = string.Join(" ", new[] { "python3", Path.Combine(dir, "stubs", "sms_http_standin.py"), port.ToString(),
                    "--outbox", Path.GetFullPath("sms_outbox.txt") }.Concat(options));
                // sh starts the script in the background, then read blocks on standard input; when
                // that input closes, read returns and kill $! stops the script.
                var info = new ProcessStartInfo("sh", "-c \"" + command + " & read x; kill $!\"") { UseShellExecute = false, RedirectStandardInput = true };
                var standIn = new HttpStandIn { process = Process.Start(info) };

                string address = "http://127.0.0.1:" + port;
                SetAppSetting("MalathSMSUrl", address + "/httpSmsProvider.aspx");
                SetAppSetting("MalathBalanceUrl", address + "/api/getBalance.aspx");
                SetAppSetting("GateWaySMSUrl", address + "/api/sendsms.php");
                try
                {
                    // Polls until a connection succeeds, which means the script is listening. On
                    // the 15-second timeout the shell is stopped before the failure is rethrown.
                    UI.WaitFor(() => { try { new TcpClient("127.0.0.1", port).Close(); return true; } catch (SocketException) { return false; } });
                }
                catch
                {
                    standIn.Dispose();
                    throw;
                }
                return standIn;
            }

            public void Dispose()
            {
                // Closing the input makes the shell kill the script; after the shell exits, the
                // URL settings are removed.
                process.StandardInput.Close();
                process.WaitForExit();
                foreach (string key in new[] { "MalathSMSUrl", "MalathBalanceUrl", "GateWaySMSUrl" }) SetAppSetting(key, null);
            }
        }
    }
}
