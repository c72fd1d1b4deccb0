/*
 * Starts the program through FRMSplash on a fresh database in a temporary folder. The tests check
 * that the splash upgrades the schema, shows either the licence panel or the connection error
 * panel, switches to another database file, refuses licence keys, offers the updater and logs a
 * user in. Start shows the splash and pumps messages until one of the two panels is visible, since
 * the checks run on a worker and a timer. The constructor clears the loaded-from-file flag so each
 * test loads the configuration again, and Dispose removes every open form and the static splash
 * reference. The update test serves the version text from a local HttpListener at the address in
 * App.config.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using MobileCenters;
using MobileCenters.BOL;
using Xunit;

namespace SynoRio.Tests
{
    /// <summary>JOBS.md 1-5: the start through FRMSplash, on a database made from AppDB.sql.</summary>
    public class StartTests : IDisposable
    {
        public StartTests()
        {
            // Each test is a new start of the program.
            Configration.isLoadedFromFile = false;
        }

        /// <summary>
        /// The forms are copied to an array first because disposing a form removes it from
        /// OpenForms while the collection is being walked.
        /// </summary>
        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
            // Utils.SplashForm is static, so this test's splash is cleared from it before the next
            // test shows a new one.
            Utils.SplashForm = null;
        }

        [Fact]
        public void StartChecksTheDatabaseUpgradesItAndStartsTheLicenceCheck()
        {
            // upgrade: false leaves the database as AppDB.sql made it, so the assertions below see
            // what the splash's own start did.
            TestDb.Fresh(upgrade: false);

            var splash = Start();

            Assert.Equal(0L, TestDb.Scalar("select count(*) from SMSLog"));
            Assert.Equal(0L, TestDb.Scalar("select count(*) from SubscriberVisits"));
            Assert.Equal(1L, TestDb.Scalar("select count(*) from pragma_table_info('Invoices') where name='ComplaintType'"));
            // Convert.ToInt32 accepts whatever numeric type SQLite returns for VAT.
            Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("select VAT from Settings where ID=1")));
            Assert.False(Panel(splash, "PNL_DB_CONN_ERROR").Visible);
            Assert.True(Panel(splash, "PNL_Activation").Visible);
            splash.Close();
        }

        [Fact]
        public void MissingOrForeignDatabaseShowsTheConnectionErrorPanelWithItsPath()
        {
            string dir = TestDb.Fresh(upgrade: false);
            // The file is removed after Fresh, so the loaded connection string still names it. The
            // label must then show the full path under the temporary folder.
            File.Delete("AppDB.mdb");

            var splash = Start();
            Assert.True(Panel(splash, "PNL_DB_CONN_ERROR").Visible);
            Assert.False(Panel(splash, "PNL_Activation").Visible);
            Assert.Equal(Path.Combine(dir, "AppDB.mdb"), UI.Find<Label>(splash, "LBLDB_Path").Text);
            // button9 leads from the error panel to the connection settings panel.
            UI.Click(splash, "button9");
            Assert.True(Panel(splash, "PNL_CONNECTION_SETTINGS").Visible);
            splash.Close();

            // A file that exists but is not a database must give the same error panel.
            // ResetConnection clears the static connection so that this start opens the file again
            // instead of reusing the first one.
            File.WriteAllText("AppDB.mdb", "not a database");
            TestDb.ResetConnection();
            splash = Start();
            Assert.True(Panel(splash, "PNL_DB_CONN_ERROR").Visible);
            splash.Close();
        }

        [Fact]
        public void DatabaseFileChosenInTheConnectionPanelIsUsedOnTheNextStart()
        {
            string dir = TestDb.Fresh();
            Directory.CreateDirectory("other");
            // The other database is built from the same script plus a settings change, so the shop
            // name read at start tells which file was opened.
            TestDb.Run(Path.Combine("other", "shop.mdb"), File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppDB.sql"))
                + "update Settings set PCN='Other shop' where ID=1;");
            string other = Path.Combine(dir, "other", "shop.mdb");

            var splash = Start();
            var link = UI.Find<LinkLabel>(splash, "Settings2");
            // The link is opened through OnLinkClicked with its first link, the method that raises
            // LinkClicked.
            UI.Raise(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
            Assert.True(Panel(splash, "PNL_CONNECTION_SETTINGS").Visible);
            UI.Type(splash, "TB_DB_PATH", other);
            // What the save button (button7) does before it restarts the program.
            Configration.saveConnectionString(UI.Find<TextBox>(splash, "TB_DB_PATH").Text);
            splash.Close();

            // The next start must read the saved connection string. The static connection is
            // cleared so that it is opened anew from the chosen path.
            TestDb.ResetConnection();
            splash = Start();
            Assert.True(Panel(splash, "PNL_Activation").Visible);
            Assert.Equal("Other shop", Utils.SynoRioName);
            Assert.Equal(other, Configration.dbPath);
            splash.Close();
        }

        [Fact]
        public void LicencePanelAsksForTheKeyAndRefusesAnyKey()
        {
            TestDb.Fresh();
            var splash = Start();
            Assert.True(Panel(splash, "PNL_Activation").Visible);
            Assert.False(Panel(splash, "PNL_UserCredinitial").Visible);
            var result = UI.Find<Label>(splash, "LBL_REGESTRATION_RESULT");

            // button3 submits the key. With the key box empty it reports the required-field
            // message. With any text it reports an invalid key and keeps the login panel hidden.
            UI.Click(splash, "button3");
            Assert.Equal("يجب تعبئة حقل رمز التفعيل ", result.Text);

            UI.Type(splash, "TB_LICENSE_KEY", "ABCD-1234-EFGH");
            UI.Click(splash, "button3");
            Assert.StartsWith(" يجب إدخال رمز تفعيل صحيح", result.Text);
            Assert.False(Panel(splash, "PNL_UserCredinitial").Visible);
            splash.Close();
        }

        /// <summary>
        /// Only a served version above the 4.2 asserted below opens DLG_Updater. An equal version
        /// or one that does not parse opens nothing.
        /// </summary>
        [Theory]
        [InlineData("9.9", true)]
        [InlineData("4.2", false)]
        [InlineData("version two", false)]
        public void UpdateCheckOffersTheUpdaterOnlyForANewerVersion(string served, bool offered)
        {
            TestDb.Fresh();
            Assert.Equal("4.2", Configration.applicationVersion);
            // App.config of this project points UpdateVersionUrl at this machine.
            var address = new Uri(ConfigurationManager.AppSettings["UpdateVersionUrl"]);
            using (var server = Listen(address))
            {
                string asked = null;
                // Exactly one request is served. The callback writes the version text, closes the
                // response, and then records the requested path, which both proves the check ran
                // and lets the test compare the address.
                server.BeginGetContext(ar =>
                {
                    var context = server.EndGetContext(ar);
                    byte[] body = Encoding.UTF8.GetBytes(served);
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                    asked = context.Request.Url.AbsolutePath;
                }, null);

                FRMSplash splash = null;
                // Any modal box opened during the start is cancelled and recorded. Pump keeps
                // messages flowing for a second after the request, so a dialog opened after the
                // reply is still seen.
                var shown = Dialogs.Answer(DialogResult.Cancel, () =>
                {
                    splash = Start();
                    UI.WaitFor(() => asked != null);
                    Pump(1000);
                });
                Assert.Equal(address.AbsolutePath, asked);
                Assert.Equal(offered ? new[] { "DLG_Updater" } : new string[0], shown);
                splash.Close();
            }
        }

        [Fact]
        public void LoginOfARightUserOpensTheMainWindowWithHisPermissionsAndClosingItShowsTheSplash()
        {
            TestDb.Fresh();
            var splash = Start();
            // The login panel is behind the licence panel, which refuses here: the test fills it
            // and presses its OK button, with a wrong password and then a right one.
            Assert.False(Panel(splash, "PNL_UserCredinitial").Visible);
            Login(splash, "admin", "wrong");
            Assert.Equal("إسم المستخدم أو كلمة المرور خاطئه الرجاء ادخال بيانات صحيحة", UI.Find<Label>(splash, "LBL_InvalidUser").Text);

            // FRMMain opens modally from the login, so its checks run inside the handler: the
            // splash is hidden, the status bar names the user, and every item button is enabled.
            // Closing it lets the login click return.
            Dialogs.OnModal<FRMMain>(main =>
            {
                Assert.False(splash.Visible);
                Assert.Equal("المستخدم : admin", main.Controls.OfType<StatusStrip>().Single().Items["LBL_User"].Text);
                Assert.All(UI.Find<FlowLayoutPanel>(main, "PNL_Items").Controls.Cast<Control>(), b => Assert.True(b.Enabled));
                main.Close();
            }, () => Login(splash, "admin", "admin"));
            Assert.Equal("ALL", Utils.User_Permissions);
            // Once the main window closes, the splash is shown again.
            Assert.True(splash.Visible);
            splash.Close();
        }

        static void Login(FRMSplash splash, string name, string password)
        {
            UI.Type(splash, "TB_NAME", name);
            UI.Type(splash, "TB_Pass", password);
            UI.Click(splash, "buttonOK");
        }

        static FRMSplash Start()
        {
            var splash = UI.Show(new FRMSplash());
            // The licence check runs on a worker; a timer shows its panel once a second.
            UI.WaitFor(() => Panel(splash, "PNL_Activation").Visible || Panel(splash, "PNL_DB_CONN_ERROR").Visible);
            return splash;
        }

        static Control Panel(Form form, string name)
        {
            return UI.Find<Control>(form, name);
        }

        /// <summary>
        /// Retries starting the listener for up to 30 seconds, closing each failed listener and
        /// sleeping 200 ms between tries. After that the exception filter no longer matches and the
        /// SocketException propagates. The prefix keeps only the scheme, host and port, so requests
        /// to any path on that address reach this listener.
        /// </summary>
        static HttpListener Listen(Uri address)
        {
            var until = DateTime.Now.AddSeconds(30);
            while (true)
            {
                var server = new HttpListener();
                server.Prefixes.Add(address.GetLeftPart(UriPartial.Authority) + "/");
                try
                {
                    server.Start();
                    return server;
                }
                catch (System.Net.Sockets.SocketException) when (DateTime.Now < until)
                {
                    // Another test run on this machine holds the port for a moment.
                    server.Close();
                    Thread.Sleep(200);
                }
            }
        }

        /// <summary>
        /// Keeps the UI thread handling messages for the given time, in 20 ms steps, so timers and
        /// worker callbacks can still run after the awaited condition holds.
        /// </summary>
        static void Pump(int milliseconds)
        {
            var until = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
