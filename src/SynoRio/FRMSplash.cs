/*
 * Runs the startup screen. It loads embedded assemblies on demand, checks the database with one
 * query, works out the licence state on a background worker and then shows the login, trial
 * registration, activation or database-path panel. backgroundWorker1 runs only when the probe
 * succeeds. It writes currentAppType and then sets workerDoneItsTasks. LoadingTimer_Tick checks
 * that flag once a second and picks a panel from currentAppType. Login opens the main form as a
 * modal dialog. Registration, activation and saving a new path end with a restart, and the exit
 * buttons end the process.
 */
#region
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Data.OleDb;
using System.Net;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using MobileCenters;
#endregion

namespace SynoRio
{
	public class FRMSplash : Form
	{
		/// <summary>
		/// Created and started only when the database probe succeeds; it polls for the worker to
		/// finish.
		/// </summary>
		private System.Windows.Forms.Timer LoadingTimer;
		/// <summary>
		/// Set on the worker thread as the last step of backgroundWorker1_DoWork and read on the UI
		/// thread by LoadingTimer_Tick, so currentAppType is final whenever this reads true.
		/// </summary>
		private bool workerDoneItsTasks = false;
		/// <summary>
		/// Becomes false only when the licence check in backgroundWorker1_DoWork throws; it then
		/// selects the offline message on the activation panel.
		/// </summary>
		private bool isInternetConnected = true;
		/// <summary>
		/// Stays FullVersion until backgroundWorker1_DoWork overwrites it; LoadingTimer_Tick reads
		/// it only after workerDoneItsTasks is true.
		/// </summary>
		private LicxType currentAppType = LicxType.FullVersion;
		/// <summary>
		/// True only after the probe query returns without throwing; it gates the loading sequence
		/// and UpgradeDatabaseFields.
		/// </summary>
		bool connectionAvailable = false;
		private PureComponents.EntrySet.Controls.FormManager formManager1;
		private PureComponents.EntrySet.Controls.ContainerPanel containerPanel1;
		private PureComponents.EntrySet.Controls.Header headerCompany;
		private ProgressControls.ProgressIndicator progressIndicator1;
		private PureComponents.EntrySet.Controls.ContainerPanel PNL_UserCredinitial;
		private PureComponents.EntrySet.Controls.Label label1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox TB_Pass;
		private System.Windows.Forms.TextBox TB_NAME;
		private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Users;
		private PureComponents.EntrySet.Controls.Button buttonOK;
		private PureComponents.EntrySet.Controls.Button buttonCancel;		
		private System.Windows.Forms.Label LBL_InvalidUser;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		private PureComponents.EntrySet.Controls.ContainerPanel PNL_REGESTRATION;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox TB_Email;
		private PureComponents.EntrySet.Controls.Button button1;
		private PureComponents.EntrySet.Controls.Button button2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox TB_CompanyName;
		private System.Windows.Forms.TextBox TB_CUSTNAME;
		private System.Windows.Forms.PictureBox pictureBox2;
		private PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender VLD_Registration;
		private PureComponents.EntrySet.Controls.ContainerPanel PNL_Activation;
		private System.Windows.Forms.Label LBLState;
		private PureComponents.EntrySet.Controls.Button button3;
		private PureComponents.EntrySet.Controls.Button button4;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox TB_LICENSE_KEY;		
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox TB_MobileNumber;
		private System.Windows.Forms.Label LBL_REGESTRATION_RESULT;
		private PureComponents.EntrySet.Controls.Label LBL_TYPE;		
		private System.ComponentModel.BackgroundWorker backgroundWorkerUpdater;
		private System.Windows.Forms.LinkLabel linkLabel3;
		private PureComponents.EntrySet.Controls.Label label14;
		private System.Windows.Forms.Label label12;
		private PureComponents.EntrySet.Controls.ContainerPanel PNL_DB_CONN_ERROR;
		private System.Windows.Forms.Label LBLDB_Path;
		private System.Windows.Forms.Label label15;
		private PureComponents.EntrySet.Controls.Button button6;
		private System.Windows.Forms.Label label16;
		private PureComponents.EntrySet.Controls.ContainerPanel PNL_CONNECTION_SETTINGS;
		private System.Windows.Forms.TextBox TB_DB_PATH;
		private PureComponents.EntrySet.Controls.Button button7;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label19;		
		private PureComponents.EntrySet.Controls.Button button5;
		private PureComponents.EntrySet.Controls.Button button8;		
		private PureComponents.EntrySet.Controls.Button button9;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.LinkLabel Settings2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.LinkLabel Settings1;
		private System.Windows.Forms.GroupBox settingsGB;
		private ProgressControls.ProgressIndicator progressIndicator2;
		private PureComponents.EntrySet.Controls.Label LBL_VERSION;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label AppTitle;
		private Animations.ControlForeColorAnimator controlForeColorAnimator1;
		private System.Windows.Forms.LinkLabel linkLabel4;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox TB_CompanyServices;
		private PureComponents.EntrySet.Controls.Label LBL_RemMessage;
		private System.Windows.Forms.ComboBox TB_Country;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox TB_CountryDetails;
		private System.Windows.Forms.TextBox TB_Customer_ID;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.LinkLabel linkLabel1; 
		private PureComponents.EntrySet.Controls.Label label9;
		private System.Windows.Forms.LinkLabel linkLabel2;
		private PureComponents.EntrySet.Controls.Label label11;
		private System.Windows.Forms.LinkLabel linkLabel5;
		private PureComponents.EntrySet.Controls.Label label22;

		/// <summary>
		/// Licence states set by backgroundWorker1_DoWork; LoadingTimer_Tick maps each one to the
		/// panel it shows.
		/// </summary>
		private enum LicxType
		{
			FullVersion,
			DemoActive,
			DemoExpired,
			RequistDemo
		}

		/// <summary>
		/// Starts an asynchronous download of the latest version string; wc_DownloadStringCompleted
		/// receives it, and exceptions thrown while starting are swallowed.
		/// </summary>
		private void CheckForUpdate()
		{
			// Generate a pseudo random number to handle web caching 
			System.Random PseudoRand = new System.Random();
			// Next(1, 10000) returns 1 to 9999, so the query becomes, for example, "?id=4821".
			int RandNo = PseudoRand.Next(1, 10000);
			// The app setting UpdateVersionUrl wins; the built-in address is used only when that
			// setting is absent.
			String StrURL = (System.Configuration.ConfigurationManager.AppSettings["UpdateVersionUrl"] ?? "http://updates.example/downloads/UpdateSrvc/last_version.txt") + "?id=" + RandNo;
			WebClient webClient = new WebClient();
			webClient.Encoding = System.Text.Encoding.UTF8; 			
            try
            {
                webClient.DownloadStringAsync(new Uri(StrURL));
                webClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(wc_DownloadStringCompleted);
            }
            catch
            { }
		}

        /// <summary>
        /// Parses the downloaded text and the running version as floats with the current culture
        /// and offers the update only when the remote number is larger. Example: local "1.5" and
        /// remote "1.6" gives a prompt; equal values do not. "1.10" parses as 1.1, so it ranks
        /// below "1.9".
        /// </summary>
        void wc_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            if (e.Error == null && e.Result.Length > 0)
            {
                float CurrentUpdateVersion = 0f;
                try
                {
                    // Download errors, an empty body and non-numeric text all end here without
                    // prompting.
                    CurrentUpdateVersion = float.Parse(e.Result.Trim());
                }
                catch { return; }

                float AppVersion = 0f;
                try
                {
                    // If the local version does not parse, AppVersion stays 0 and the check below
                    // suppresses the prompt.
                    AppVersion = float.Parse(MobileCenters.Configration.applicationVersion);
                }
                catch { }


                if (AppVersion != 0 && AppVersion < CurrentUpdateVersion)
                {
                    DLG_Updater.ResultClass res = new DLG_Updater.ResultClass();
                    DLG_Updater dialog = new DLG_Updater(res);
                    dialog.ShowDialog();
                    // The dialog writes its choice into res; only the value 0 starts the updater,
                    // and only when that executable exists in the working folder. The application
                    // then exits.
                    if ((int)res.res == 0)
                    {
                        if (File.Exists("AlshamelUpdater.exe"))
                        {
                            System.Diagnostics.Process.Start("AlshamelUpdater.exe");
                            Application.Exit();
                        }

                    }
                }

            }

        }

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The steps run in order: assembly resolution, controls, update check, connection setup,
		/// database probe and then, on success, the background licence check with its polling
		/// timer.
		/// </summary>
		public FRMSplash()
		{
			AppDomain currentDomain = AppDomain.CurrentDomain;
			// Handles failed assembly binds by loading a matching embedded resource. It is
			// attached before InitializeComponent, which creates controls from other assemblies.
			currentDomain.AssemblyResolve+=(sender, args) =>
				{
					//This handler is called only when the common language runtime tries to bind to the assembly and fails.
                    
					string resourceName = new AssemblyName(args.Name).Name + ".dll";
					// For a request named "Some.Lib, Version=..." it looks for the first resource
					// name ending in "Some.Lib.dll"; if none matches, it returns null and the bind
					// fails as usual.
					string resource = Array.Find(this.GetType().Assembly.GetManifestResourceNames(), element => element.EndsWith(resourceName));
					if (resource == null)
					{
						return null;
					}
         
					using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resource))
					{
						//Generate byte array
						byte[] assemblyData = new byte[stream.Length];
						// Reads the whole resource into one array sized from stream.Length before
						// loading it.
						stream.Read(assemblyData, 0, assemblyData.Length);

						//Load the assembly from the byte Array.
						return Assembly.Load(assemblyData);
					}
				}
				;


			// Must run before LBL_VERSION and the other controls are used below.
			InitializeComponent();		
			CheckForUpdate(); 
			LBL_VERSION.Text += Configration.applicationVersion;

            // The working folder, kept for building the path shown on the error panel.
            string str = System.IO.Directory.GetCurrentDirectory();

           

			controlForeColorAnimator1.Start(false);

			// Loads the connection string that getConnection uses, so it must come before the
			// probe.
			Configration.LoadConnStr();
			Configration.hasSmartFixPackage = true;

			try
			{
				// Probe: a failed connection throws, and so does a missing Settings row with ID 1,
				// because ToString on a null scalar throws. Both cases lead to the error panel.
				OleDbConnection cnn = Configration.getConnection();
				OleDbCommand cmd = new OleDbCommand("SELECT PCN From Settings Where ID=1");
				cmd.Connection = cnn;
				cmd.ExecuteScalar().ToString();
				connectionAvailable = true;
				// An exception here also lands in the catch after connectionAvailable is already
				// true, so the loading sequence below still starts.
				UpgradeDatabaseFields();

			}
			catch (Exception ex)
			{
				try
				{
					// Replaces the spinner with the database error panel.
					progressIndicator1.Visible = false;
					PNL_DB_CONN_ERROR.Visible = true;

					if (!Configration.isLoadedFromFile)
					{
						// A path from the default configuration is shown resolved against the
						// working folder, where the connection looks for it; a path loaded from
						// file is shown as stored.
						LBLDB_Path.Text = Path.Combine(str, Configration.dbPath);
					}
					else
					{
						LBLDB_Path.Text = Configration.dbPath;
					}

					// Sends the exception text through License.GDBController.sendMessage; failures
					// here or in the UI updates above are swallowed by the empty catch.
					License.GDBController.sendMessage("I Have Connection DB Error Call Me" + ex.Message);
				}
				catch
				{
				}
			}

			// The worker decides the licence state off the UI thread while settings load here. The
			// timer ticks every 1000 ms, so a panel appears up to about a second after the worker
			// finishes.
			if (connectionAvailable)
			{
				LoadingTimer = new System.Windows.Forms.Timer();

				if (!backgroundWorker1.IsBusy)
				{
					backgroundWorker1.RunWorkerAsync();
				}
				Utils.LoadSettings();
				Utils.LoadSMSSettings();
				LoadingTimer.Tick += new EventHandler(LoadingTimer_Tick);
				LoadingTimer.Interval = 1000;
				LoadingTimer.Start();
			}
		}

		/// <summary>
		/// Runs the schema upgrade only once the probe has succeeded.
		/// </summary>
		void UpgradeDatabaseFields()
		{
			if (connectionAvailable)
			{
				Configration.UpgradeDatabaseFields();
			}
		}

		/// <summary>
		/// Does nothing until the worker has finished. The first tick after that hides the spinner,
		/// shows the panel for currentAppType and stops the timer, so it acts only once.
		/// </summary>
		private void LoadingTimer_Tick(object sender, EventArgs e)
		{
			if (workerDoneItsTasks)
			{
                progressIndicator1.Visible = false;
				if (currentAppType == LicxType.FullVersion)
				{
					settingsGB.Visible = true;
					LBL_TYPE.Text = "النسخة الكاملة والمرخصة";
					Settings1.Visible = false;
					this.ActiveControl = TB_NAME;
                    PNL_UserCredinitial.Visible = true;
					TB_NAME.Focus();
				}
				else if (currentAppType == LicxType.RequistDemo)
				{
					PNL_REGESTRATION.Visible = true;				
				}
				else if (currentAppType == LicxType.DemoActive)
				{
					settingsGB.Visible = true;
					// A trial with an activation in progress shows a pending-activation notice
					// instead of the remaining days.
					if (License.GDBController.getIsPenddingActivation())
					{
						LBL_TYPE.Text = "....النسخة الكاملة للبرنامج قيد التفعيل";
					}
					else
					{
						LBL_TYPE.Text = "النسخة تجريبية لعدد أيام محدود";
						LBL_TYPE.Style.ForeColor = Color.FromArgb(208, 71, 64);
						// remDays comes from Configration.client_info as filled in by the licence
						// check.
						LBL_RemMessage.Text = " بقي " + Configration.client_info.remDays + " يوم للإنتهاء المدة التجريبية للبرنامج ";
						LBL_RemMessage.Style.ForeColor = Color.FromArgb(208, 71, 64);
					}
					
					// Fills TB_Customer_ID, which sits on the activation panel reachable from the
					// Settings1 link.
					SetEncoding();
					PNL_UserCredinitial.Visible = true;
					TB_NAME.Focus();
					this.ActiveControl = TB_NAME;
				}
				else if (currentAppType == LicxType.DemoExpired)
				{
					SetEncoding();
					settingsGB.Visible = true;
					// isInternetConnected is false only when the licence check threw, which also
					// forced DemoExpired.
					if (isInternetConnected)
					{
						LBLState.Text = "انتهت المدة التجريبية لك يمكنك شراء وتفعيل النسخة الكاملة : ";
					}
					else
					{
						LBLState.Text = "لايمكنك العمل بدون الاتصال بالانترنت في النسخة التجريبية  قم بالتاكد من انه لايوجد مشاكل بالانترنت وحاول مرة اخرى أو يمكنك تفعيل النسخة الكاملة : ";
					}
					
					PNL_Activation.Visible = true;
				}

				// Stopped only on the tick that acted, so each earlier tick is a no-op.
				LoadingTimer.Stop();
			}
		}

		/// <summary>
		/// Builds the code shown in TB_Customer_ID from the executable's creation time by joining
		/// unpadded integers. Example: created on the 5th of March at 14:07:09.123 gives
		/// "514-73-9123", with "cusID-" in front when a customer id is set. If reading the time
		/// fails, all three parts stay empty and the result is "--".
		/// </summary>
		void SetEncoding()
		{
			string fin = "";
			string fin1 = "";
			string fin2 = "";
			try
			{
				DateTime time = File.GetCreationTime(Assembly.GetExecutingAssembly().Location);
				fin += time.Date.Day;
				fin += time.TimeOfDay.Hours;
				fin1 += time.TimeOfDay.Minutes;
				fin1 += time.Date.Month;
				fin2 += time.TimeOfDay.Seconds;
				fin2 += time.TimeOfDay.Milliseconds;
			}
			catch
			{
			}
			if (string.IsNullOrEmpty(Configration.client_info.cusID))
			{
				this.TB_Customer_ID.Text = fin + "-" + fin1 + "-" + fin2;
			}
			else
			{
                this.TB_Customer_ID.Text = Configration.client_info.cusID + "-" + fin + "-" + fin1 + "-" + fin2;
            }
		}

		/// <summary>
		/// VLD_Users is enabled only for this click, so required-field errors appear only on
		/// submit.
		/// </summary>
		private void buttonOK_Click_1(object sender, EventArgs e)
		{
			VLD_Users.Enabled = true;
			if (VLD_Users.Validate())
			{
				MobileCenters.BOL.User user = new MobileCenters.BOL.User();
				user.User_Name = TB_NAME.Text;
				user.User_Password = TB_Pass.Text;
				// isUser returns the permission string; any non-blank value counts as a successful
				// login and is stored in Utils.User_Permissions.
				string UP = MobileCenters.BOL.User.isUser(user);

				if (UP.Trim().Length > 0)
				{
					Utils.Current_UserName = user.User_Name;
					Utils.User_Permissions = UP;
					TB_NAME.Text = string.Empty;
					TB_Pass.Text = string.Empty;
                    // The splash hides and is stored in Utils.SplashForm; the input fields are
                    // cleared first. ShowDialog then blocks here until the main form closes.
                    this.Hide();
					Utils.SplashForm = this;
					VLD_Users.Enabled = false;
                    LBL_InvalidUser.Text = "";
					this.ActiveControl = TB_NAME;
					FRMMain MdiParent = new FRMMain();
					MdiParent.ShowDialog();
				}
				else
				{
                    LBL_InvalidUser.Text = "إسم المستخدم أو كلمة المرور خاطئه الرجاء ادخال بيانات صحيحة";
					this.ActiveControl = TB_NAME;
					TB_NAME.Text = string.Empty;
					TB_Pass.Text = string.Empty;                    
				}
				VLD_Users.ClearErrors();
			}
			VLD_Users.Enabled = false;
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// Runs on a thread-pool thread, so it sets fields only and leaves all control updates to
		/// LoadingTimer_Tick.
		/// </summary>
		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			if (License.GDBController.isRegistered())
			{
				currentAppType = LicxType.FullVersion;
				// The updater worker runs for the full version, an active trial and a trial
				// request, but not for an expired trial.
				backgroundWorkerUpdater.RunWorkerAsync();
			}
			else
			{
				try
				{ 
                   

                    // Any exception from init, hasRecord or hasRemDays is treated as offline and
                    // locks the app as DemoExpired.
                    License.GDBController.init();
					if (License.GDBController.hasRecord())
					{
						if (License.GDBController.hasRemDays())
						{
							currentAppType = LicxType.DemoActive;
							backgroundWorkerUpdater.RunWorkerAsync();
						}
						else
						{
							currentAppType = LicxType.DemoExpired;
						}
					}
					else
					{
						currentAppType = LicxType.RequistDemo;
						backgroundWorkerUpdater.RunWorkerAsync();
					}
					Configration.isLoggedInAccount = true;

				}
				catch
				{
					isInternetConnected = false;
					currentAppType = LicxType.DemoExpired;
				}
			}
			// Must stay the last assignment; LoadingTimer_Tick reads currentAppType as soon as
			// this is true.
			workerDoneItsTasks = true;
		}

		private void button2_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// Registration passes two checks: the required-field validators, then
		/// ValidatePhoneNumberAndEmailAndName. On success it sends the client record with 30 trial
		/// days, saves settings and starts a 3000 ms one-shot timer that leads to t_Tick.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			VLD_Registration.Enabled = true;
			if (VLD_Registration.Validate())
			{
				if (ValidatePhoneNumberAndEmailAndName())
				{
					try
					{
						PNL_REGESTRATION.Visible = false;
						progressIndicator2.Visible = true;

						License.AppClient clientInfo = new License.AppClient();
						// Company name and services are joined with a space into one field;
						// Location joins the country and city the same way.
						clientInfo.CompanyName = TB_CompanyName.Text + " " + TB_CompanyServices.Text;
						clientInfo.Name = TB_CUSTNAME.Text;
						clientInfo.MobileNumber = TB_MobileNumber.Text;
						clientInfo.Email = TB_Email.Text;
						clientInfo.Location = TB_Country.Text + " " + TB_CountryDetails.Text;
						clientInfo.remDays = 30;

						License.GDBController.addClient(clientInfo);
						Utils.SaveSettings(TB_CompanyName.Text, TB_CompanyServices.Text, TB_MobileNumber.Text, TB_Email.Text, TB_Country.Text, "0", "730", true, true, true, true);

						System.Windows.Forms.Timer tt = new System.Windows.Forms.Timer();
						tt.Interval = 3000;
						tt.Enabled = true;
						tt.Tick += new EventHandler(t_Tick);
						tt.Start();
					}
					catch
					{
						// Any failure from addClient or SaveSettings restores the form and shows
						// the internet-required message.
						PNL_REGESTRATION.Visible = true;
						progressIndicator2.Visible = false;
						MessageBox.Show("النسخة التجريبية تحتاج للاتصال بالانترنت ");
					}
				}
			}
			VLD_Registration.Enabled = false;
		}

		/// <summary>
		/// Checks fields in a fixed order and returns false at the first failure after showing its
		/// message. Example: the name "Ali" fails because it has fewer than four characters. Index
		/// 0 of TB_Country is the prompt item, so it counts as no selection.
		/// </summary>
		private bool ValidatePhoneNumberAndEmailAndName()
		{
			bool valid = true;
			if (TB_CUSTNAME.Text.Length < 4
				|| TB_CUSTNAME.Text.ToLower().Equals("sdf")
				|| TB_CUSTNAME.Text.ToLower().Equals("asd")
				|| TB_CUSTNAME.Text.ToLower().Equals("asdasd")
				|| TB_CUSTNAME.Text.ToLower().Equals("test")
				|| TB_CUSTNAME.Text.ToLower().Equals("zxc")
				|| TB_CUSTNAME.Text.ToLower().Equals("asdasdasd"))
			{
				MessageBox.Show("الرجاء إدخال إسمك الثلاثي الكامل والصحيح");
				valid = false;
				return valid;
			}
			else if (TB_CompanyName.Text.Length < 4
				|| TB_CompanyName.Text.ToLower().Equals("sdf")
				|| TB_CompanyName.Text.ToLower().Equals("asd")
				|| TB_CompanyName.Text.ToLower().Equals("asdasd")
				|| TB_CompanyName.Text.ToLower().Equals("test")
				|| TB_CompanyName.Text.ToLower().Equals("zxc")
				|| TB_CompanyName.Text.ToLower().Equals("asdasdasd"))
			{
				MessageBox.Show("الرجاء إدخال إسم الشركة الصحيح والكامل");
				valid = false;
				return valid;
			}
			else if (!FRMSplash.EmailIsValid(TB_Email.Text))
			{
				MessageBox.Show("الرجاء إدخال البريد الإلكتروني الصحيح لنتواصل معك");
				valid = false;
				return valid;
			}else if (TB_Country.SelectedIndex == -1 ||TB_Country.SelectedIndex == 0)
			{
				MessageBox.Show("يجب إختيار الدولة");
				valid = false;
				return valid;
			}
			else if (TB_MobileNumber.Text.Equals("0")
				|| TB_MobileNumber.Text.Equals("0000")
				|| TB_MobileNumber.Text.Equals("00")
				|| TB_MobileNumber.Text.Equals("000")
				|| TB_MobileNumber.Text.Equals("123")
				|| TB_MobileNumber.Text.Equals("123456789")
				|| TB_MobileNumber.Text.Equals("1234567890")
				|| TB_MobileNumber.Text.Length < 5)
			{
				MessageBox.Show("الرجاء إدخال رقم جوالك صحيح  مبدوء بالرمز الدولي ليتم التواصل معك");
				valid = false;
				return valid;
			}
			else return valid;
		}

		/// <summary>
		/// Built once when the type initializes and shared by every EmailIsValid call.
		/// </summary>
		static System.Text.RegularExpressions.Regex ValidEmailRegex = CreateValidEmailRegex();

		private static System.Text.RegularExpressions.Regex CreateValidEmailRegex()
		{
			string validEmailPattern = @"^(?!\.)(""([^""\r\\]|\\[""\r\\])*""|([-a-z0-9!#$%&'*+/=?^_`{|}~]|(?<!\.)\.)*)(?<!\.)@[a-z0-9][\w\.-]*[a-z0-9]\.[a-z][a-z\.]*[a-z]$";

			return new System.Text.RegularExpressions.Regex(validEmailPattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		}

		internal static bool EmailIsValid(string emailAddress)
		{
			bool isValid = ValidEmailRegex.IsMatch(emailAddress);

			return isValid;
		}

		/// <summary>
		/// Stops the sender, so the 3000 ms timer fires once. It then shows the trial confirmation
		/// and restarts the application, which repeats the licence check with the new record.
		/// </summary>
		private void t_Tick(object sender, EventArgs e)
		{
            PNL_REGESTRATION.Visible = false;
			progressIndicator2.Visible = false;
			System.Windows.Forms.Timer t = (System.Windows.Forms.Timer)sender;
			t.Stop();
			t.Enabled = false;

			DLG_Confirm.ResultClass res = new DLG_Confirm.ResultClass();
			DLG_Confirm dlg = new DLG_Confirm("تم تفعيل نسخة تجريبية للبرنامج لمدة 30 يوم  ",
				"يمكنك تسجيل الدخول للبرنامج في المرة القادمه   من خلال إسم المستخدم admin وكلمة المرور admin", res, true);
			dlg.ShowDialog();
			Application.Restart();
			VLD_Registration.ClearErrors();
		}

		private void button4_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// An empty key only shows a message. A key accepted by isValidRegLicKey registers and
		/// unlocks, marks the copy paid with failures ignored, and restarts.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			LBL_REGESTRATION_RESULT.Text = "";
			if (TB_LICENSE_KEY.Text.Trim().Length == 0)
			{
				LBL_REGESTRATION_RESULT.Text = "يجب تعبئة حقل رمز التفعيل ";
			}
			else
			{
				if (License.GDBController.isValidRegLicKey(TB_LICENSE_KEY.Text))
				{
					License.GDBController.registerAndUnlock(FBLSec.FBL.getMessageToBeStored());
					try
					{
						License.GDBController.updatePaid();
					}
					catch
					{ }
					MessageBox.Show(" تم تفعيل البرنامج بنجاح شكرا لشرائك برنامجنا الان يمكنك التمتع بجميع الخصائص للبرنامج والعمل بدون اتصال بالانترنت سيتم اعادة تشغيل البرنامج يمكنك تسجيل الدخول في المره القادمه  admin وكلمة المرور admin بإسم المستخدم");
					Application.Restart();
				}
				else
				{
					LBL_REGESTRATION_RESULT.Text = " يجب إدخال رمز تفعيل صحيح يمكنك الحصول عليه بالاتصال بنا من خلال المعلومات ادناه ";
				}
			}
		}

		/// <summary>
		/// Runs License.GDBController.updateFinalDate in the background and swallows any failure,
		/// so the splash flow never waits on it.
		/// </summary>
		private void backgroundWorkerUpdater_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				License.GDBController.updateFinalDate();
			}
			catch
			{

			}
		}      

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

		}

		private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.vendor.example");
		}

		private void button6_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// Lets the user pick an .mdb file into TB_DB_PATH; nothing is saved until button7.
		/// </summary>
		private void button8_Click(object sender, EventArgs e)
		{

			openFileDialog1.Filter = "Ms-Access Files (*.mdb)|*.mdb";

			DialogResult result = openFileDialog1.ShowDialog(); // Show the dialog.
			if (result == DialogResult.OK || result == DialogResult.Yes) // Test result.
			{
				string file = openFileDialog1.FileName;
				this.TB_DB_PATH.Text = file;
			}
		}

		private void button5_Click(object sender, EventArgs e)
		{
            Application.Exit();
		}

		/// <summary>
		/// Moves from the database error panel to the path settings panel.
		/// </summary>
		private void button9_Click(object sender, EventArgs e)
		{
			this.PNL_DB_CONN_ERROR.Visible = false;
			this.PNL_CONNECTION_SETTINGS.Visible = true;

		}

		/// <summary>
		/// Wired to Settings2 in InitializeComponent; it hides the other panels and shows the path
		/// settings.
		/// </summary>
		private void linkLabel4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			PNL_UserCredinitial.Visible = false;
			PNL_Activation.Visible = false;
			PNL_REGESTRATION.Visible = false;
			this.PNL_CONNECTION_SETTINGS.Visible = true;
		}

		/// <summary>
		/// Saves the path and restarts, so the constructor probes the new database from scratch.
		/// </summary>
		private void button7_Click(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(TB_DB_PATH.Text))
			{
				Configration.saveConnectionString(this.TB_DB_PATH.Text);
				MessageBox.Show("تم الحفظ سيتم اعادة تشغيل البرنامج");
                Application.Restart();
			}
			else
			{
				MessageBox.Show("يجب اختيار مسار صحيح");
			}
		}

		/// <summary>
		/// Wired to Settings1 in InitializeComponent; it switches to the activation panel.
		/// </summary>
		private void linkLabel5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			PNL_UserCredinitial.Visible = false;
			PNL_Activation.Visible = true;
			PNL_REGESTRATION.Visible = false;
			PNL_CONNECTION_SETTINGS.Visible = false;
		}

		private void InjectAlertBlocker(WebBrowser webBrowser1)
		{
		}

		/// <summary>
		/// Closes the connection returned by Configration.getConnection when the splash closes.
		/// </summary>
		private void FRMSplash_FormClosing(object sender, FormClosingEventArgs e)
		{
			Configration.getConnection().Close();
		}

		/// <summary>
		/// Wired to linkLabel4; it opens the user manual page with the system's default handler.
		/// </summary>
		private void linkLabel4_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.vendor.example/Al-Shamel User Manual.htm");
		}

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void settingsGB_Enter(object sender, EventArgs e)
        {

        }

		private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("https://www.facebook.com/examplevendor");
		}

		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start("https://twitter.com/examplevendor");
		}

		private void linkLabel5_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
		}

		private void TB_CUSTNAME_TextChanged(object sender, EventArgs e)
		{

		}

		private void FRMSplash_Load(object sender, EventArgs e)
		{

		}

		private void headerCompany_Click(object sender, EventArgs e)
		{

		}

		private void PNL_REGESTRATION_Click(object sender, EventArgs e)
		{

		}

		private void button10_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Finds invoices whose CustomerID matches no Customers row, using a LEFT JOIN with CID IS
		/// NULL. It sets each one's CustomerID to 2, one positional-parameter update per row, and
		/// clears the parameters before each row.
		/// </summary>
		public void receiptFixer()
		{
			OleDbConnection sqlCon = Configration.getConnection();
			OleDbCommand cmdSearch = new OleDbCommand();
			cmdSearch.CommandText = @"SELECT Invoices.CustomerID
                                 FROM Invoices
                                 LEFT JOIN Customers ON Customers.CID=Invoices.CustomerID
                                 WHERE  Customers.CID IS NULL";
			cmdSearch.Connection = sqlCon;

			OleDbCommand cmdDelete = new OleDbCommand();
			cmdDelete.CommandText = @"Update Invoices set Invoices.CustomerID=2
                                  where Invoices.CustomerID=?";
			cmdDelete.Connection = sqlCon;
			OleDbDataReader read = cmdSearch.ExecuteReader();
			if (read.HasRows)
			{
				MessageBox.Show("Records "+read.Depth);
				while (read.Read())
				{
					cmdDelete.Parameters.Clear();
					cmdDelete.Parameters.AddWithValue("?", read[0].ToString());
					cmdDelete.ExecuteNonQuery();
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer layout. Every panel and the settings group start hidden while
		/// progressIndicator1 spins. Both validators start disabled, and only the login fields use
		/// VLD_Users. buttonOK is the AcceptButton, so Enter submits the login.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			PureComponents.EntrySet.Evaluator evaluator1 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator2 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ContainerPanelStyle containerPanelStyle1 = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
			PureComponents.EntrySet.Evaluator evaluator3 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator4 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.LabelStyle labelStyle1 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Evaluator evaluator5 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator6 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ContainerPanelStyle containerPanelStyle2 = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
			PureComponents.EntrySet.Evaluator evaluator7 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator8 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator9 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator10 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator11 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator12 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator13 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator14 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator3 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator15 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator16 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator17 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator18 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator4 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator19 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator20 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator21 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator22 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator23 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator24 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator25 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator26 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator27 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator28 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator5 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator29 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator30 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle1 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator31 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator32 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle2 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator33 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator34 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator35 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator36 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator37 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator38 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator6 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator39 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator40 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator7 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator41 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator42 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator43 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator44 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ContainerPanelStyle containerPanelStyle3 = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
			PureComponents.EntrySet.Evaluator evaluator45 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator46 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle3 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator47 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator48 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator49 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator50 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle4 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator51 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator52 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator53 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator54 = new PureComponents.EntrySet.Evaluator();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FRMSplash));
			PureComponents.EntrySet.Evaluator evaluator55 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator56 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle5 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator57 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator58 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator59 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator60 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator61 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator62 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.LabelStyle labelStyle2 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Evaluator evaluator63 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator64 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator65 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator66 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator67 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator68 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator69 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator70 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator71 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator72 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator73 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator74 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator75 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator76 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator77 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator78 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.LabelStyle labelStyle3 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Evaluator evaluator79 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator80 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator81 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator82 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.LabelStyle labelStyle4 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Evaluator evaluator83 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator84 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator85 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator86 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.LabelStyle labelStyle5 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Evaluator evaluator87 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator88 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator89 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator90 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.LabelStyle labelStyle6 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Evaluator evaluator91 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator92 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ContainerPanelStyle containerPanelStyle4 = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
			PureComponents.EntrySet.Evaluator evaluator93 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator94 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle6 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator95 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator96 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator97 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator98 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator99 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator100 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator101 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator102 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle7 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator103 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator104 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator105 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator106 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.LabelStyle labelStyle7 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Evaluator evaluator107 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator108 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator109 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator110 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.HeaderStyle headerStyle1 = new PureComponents.EntrySet.Controls.HeaderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle1 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle2 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle3 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Controls.HeaderBorderStyle headerBorderStyle4 = new PureComponents.EntrySet.Controls.HeaderBorderStyle();
			PureComponents.EntrySet.Evaluator evaluator111 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator112 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ContainerPanelStyle containerPanelStyle5 = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
			PureComponents.EntrySet.Evaluator evaluator113 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator114 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator115 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator116 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle8 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator117 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator118 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle9 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator119 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator120 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator121 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator122 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator123 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator124 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator8 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator125 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator126 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.Validator validator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.Validator();
			PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator compareValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.CompareValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator conditionValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ConditionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator dataTypeValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.DataTypeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator expressionValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ExpressionValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator lengthValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.LengthValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator listValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.ListValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator rangeValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.RangeValidator();
			PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator requiredValidator9 = new PureComponents.EntrySet.Extenders.ValidationExtender.RequiredValidator();
			PureComponents.EntrySet.Evaluator evaluator127 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator128 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator129 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator130 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.LabelStyle labelStyle8 = new PureComponents.EntrySet.Controls.LabelStyle();
			PureComponents.EntrySet.Evaluator evaluator131 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator132 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ContainerPanelStyle containerPanelStyle6 = new PureComponents.EntrySet.Controls.ContainerPanelStyle();
			PureComponents.EntrySet.Evaluator evaluator133 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator134 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator135 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator136 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator137 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator138 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator139 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator140 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator141 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator142 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle10 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator143 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator144 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Controls.ButtonStyle buttonStyle11 = new PureComponents.EntrySet.Controls.ButtonStyle();
			PureComponents.EntrySet.Evaluator evaluator145 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator146 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator147 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator148 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator149 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Evaluator evaluator150 = new PureComponents.EntrySet.Evaluator();
			PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
			PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider1 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
			PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts1 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
			PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings1 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
			PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode errorMode2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorMode();
			PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider errorProvider2 = new PureComponents.EntrySet.Extenders.ValidationExtender.ErrorProvider();
			PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts globalErrorTexts2 = new PureComponents.EntrySet.Extenders.ValidationExtender.GlobalErrorTexts();
			PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings regionalSettings2 = new PureComponents.EntrySet.Extenders.ValidationExtender.RegionalSettings();
			this.formManager1 = new PureComponents.EntrySet.Controls.FormManager();
			this.containerPanel1 = new PureComponents.EntrySet.Controls.ContainerPanel();
			this.LBL_RemMessage = new PureComponents.EntrySet.Controls.Label();
			this.PNL_REGESTRATION = new PureComponents.EntrySet.Controls.ContainerPanel();
			this.label20 = new System.Windows.Forms.Label();
			this.TB_CountryDetails = new System.Windows.Forms.TextBox();
			this.TB_Country = new System.Windows.Forms.ComboBox();
			this.TB_MobileNumber = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.TB_CompanyServices = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.TB_Email = new System.Windows.Forms.TextBox();
			this.button1 = new PureComponents.EntrySet.Controls.Button();
			this.button2 = new PureComponents.EntrySet.Controls.Button();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.TB_CompanyName = new System.Windows.Forms.TextBox();
			this.TB_CUSTNAME = new System.Windows.Forms.TextBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.PNL_CONNECTION_SETTINGS = new PureComponents.EntrySet.Controls.ContainerPanel();
			this.button8 = new PureComponents.EntrySet.Controls.Button();
			this.TB_DB_PATH = new System.Windows.Forms.TextBox();
			this.button7 = new PureComponents.EntrySet.Controls.Button();
			this.label17 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.button5 = new PureComponents.EntrySet.Controls.Button();
			this.AppTitle = new System.Windows.Forms.Label();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.LBL_VERSION = new PureComponents.EntrySet.Controls.Label();
			this.progressIndicator2 = new ProgressControls.ProgressIndicator();
			this.settingsGB = new System.Windows.Forms.GroupBox();
			this.linkLabel4 = new System.Windows.Forms.LinkLabel();
			this.Settings1 = new System.Windows.Forms.LinkLabel();
			this.Settings2 = new System.Windows.Forms.LinkLabel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.linkLabel5 = new System.Windows.Forms.LinkLabel();
			this.label22 = new PureComponents.EntrySet.Controls.Label();
			this.linkLabel2 = new System.Windows.Forms.LinkLabel();
			this.label11 = new PureComponents.EntrySet.Controls.Label();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.label9 = new PureComponents.EntrySet.Controls.Label();
			this.linkLabel3 = new System.Windows.Forms.LinkLabel();
			this.label14 = new PureComponents.EntrySet.Controls.Label();
			this.PNL_DB_CONN_ERROR = new PureComponents.EntrySet.Controls.ContainerPanel();
			this.button9 = new PureComponents.EntrySet.Controls.Button();
			this.label16 = new System.Windows.Forms.Label();
			this.LBLDB_Path = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.button6 = new PureComponents.EntrySet.Controls.Button();
			this.label12 = new System.Windows.Forms.Label();
			this.LBL_TYPE = new PureComponents.EntrySet.Controls.Label();
			this.progressIndicator1 = new ProgressControls.ProgressIndicator();
			this.headerCompany = new PureComponents.EntrySet.Controls.Header();
			this.PNL_UserCredinitial = new PureComponents.EntrySet.Controls.ContainerPanel();
			this.LBL_InvalidUser = new System.Windows.Forms.Label();
			this.buttonOK = new PureComponents.EntrySet.Controls.Button();
			this.buttonCancel = new PureComponents.EntrySet.Controls.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.TB_Pass = new System.Windows.Forms.TextBox();
			this.TB_NAME = new System.Windows.Forms.TextBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new PureComponents.EntrySet.Controls.Label();
			this.PNL_Activation = new PureComponents.EntrySet.Controls.ContainerPanel();
			this.label21 = new System.Windows.Forms.Label();
			this.TB_Customer_ID = new System.Windows.Forms.TextBox();
			this.LBL_REGESTRATION_RESULT = new System.Windows.Forms.Label();
			this.LBLState = new System.Windows.Forms.Label();
			this.button3 = new PureComponents.EntrySet.Controls.Button();
			this.button4 = new PureComponents.EntrySet.Controls.Button();
			this.label13 = new System.Windows.Forms.Label();
			this.TB_LICENSE_KEY = new System.Windows.Forms.TextBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.VLD_Users = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.VLD_Registration = new PureComponents.EntrySet.Extenders.ValidationExtender.ValidationExtender(this.components);
			this.backgroundWorkerUpdater = new System.ComponentModel.BackgroundWorker();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.controlForeColorAnimator1 = new Animations.ControlForeColorAnimator(this.components);
			this.containerPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.LBL_RemMessage)).BeginInit();
			this.PNL_REGESTRATION.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.button1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.button2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.PNL_CONNECTION_SETTINGS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.button8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.button7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.button5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LBL_VERSION)).BeginInit();
			this.settingsGB.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			this.PNL_DB_CONN_ERROR.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.button9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.button6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LBL_TYPE)).BeginInit();
			this.PNL_UserCredinitial.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.buttonOK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			this.PNL_Activation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.button3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.button4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Users)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Registration)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.controlForeColorAnimator1)).BeginInit();
			this.SuspendLayout();
			// 
			// formManager1
			// 
			this.formManager1.HostingForm = this;
			// 
			// containerPanel1
			// 
			this.containerPanel1.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.Left | PureComponents.EntrySet.Controls.ContainerPanelBorder.Top | PureComponents.EntrySet.Controls.ContainerPanelBorder.Right | PureComponents.EntrySet.Controls.ContainerPanelBorder.Bottom;
			this.containerPanel1.Controls.Add(this.LBL_RemMessage);
			this.containerPanel1.Controls.Add(this.PNL_REGESTRATION);
			this.containerPanel1.Controls.Add(this.PNL_CONNECTION_SETTINGS);
			this.containerPanel1.Controls.Add(this.AppTitle);
			this.containerPanel1.Controls.Add(this.pictureBox4);
			this.containerPanel1.Controls.Add(this.LBL_VERSION);
			this.containerPanel1.Controls.Add(this.progressIndicator2);
			this.containerPanel1.Controls.Add(this.settingsGB);
			this.containerPanel1.Controls.Add(this.groupBox1);
			this.containerPanel1.Controls.Add(this.PNL_DB_CONN_ERROR);
			this.containerPanel1.Controls.Add(this.label12);
			this.containerPanel1.Controls.Add(this.LBL_TYPE);
			this.containerPanel1.Controls.Add(this.progressIndicator1);
			this.containerPanel1.Controls.Add(this.headerCompany);
			this.containerPanel1.Controls.Add(this.PNL_UserCredinitial);
			this.containerPanel1.Controls.Add(this.PNL_Activation);
			this.containerPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.VLD_Registration.SetEvaluator(this.containerPanel1, evaluator1);
			this.VLD_Users.SetEvaluator(this.containerPanel1, evaluator2);
			this.containerPanel1.Location = new System.Drawing.Point(0, 0);
			this.containerPanel1.Name = "containerPanel1";
			this.containerPanel1.Size = new System.Drawing.Size(837, 503);
			containerPanelStyle1.BackColor = System.Drawing.Color.White;
			containerPanelStyle1.BorderColor = System.Drawing.Color.DodgerBlue;
			containerPanelStyle1.BorderStyle = PureComponents.EntrySet.BorderStyle.Solid;
			this.containerPanel1.Style = containerPanelStyle1;
			this.containerPanel1.TabIndex = 0;
			// 
			// LBL_RemMessage
			// 
			this.LBL_RemMessage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.LBL_RemMessage.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.LBL_RemMessage, evaluator3);
			this.VLD_Users.SetEvaluator(this.LBL_RemMessage, evaluator4);
			this.LBL_RemMessage.ForeColor = System.Drawing.Color.FromArgb(50, 128, 208);
			this.LBL_RemMessage.Location = new System.Drawing.Point(516, 441);
			this.LBL_RemMessage.Name = "LBL_RemMessage";
			this.LBL_RemMessage.Size = new System.Drawing.Size(310, 31);
			labelStyle1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			labelStyle1.ForeColor = System.Drawing.Color.FromArgb(50, 128, 208);
			this.LBL_RemMessage.Style = labelStyle1;
			this.LBL_RemMessage.TabIndex = 39;
			this.LBL_RemMessage.TabStop = false;
			this.LBL_RemMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PNL_REGESTRATION
			// 
			this.PNL_REGESTRATION.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.None;
			this.PNL_REGESTRATION.Controls.Add(this.label20);
			this.PNL_REGESTRATION.Controls.Add(this.TB_CountryDetails);
			this.PNL_REGESTRATION.Controls.Add(this.TB_Country);
			this.PNL_REGESTRATION.Controls.Add(this.TB_MobileNumber);
			this.PNL_REGESTRATION.Controls.Add(this.label18);
			this.PNL_REGESTRATION.Controls.Add(this.TB_CompanyServices);
			this.PNL_REGESTRATION.Controls.Add(this.label10);
			this.PNL_REGESTRATION.Controls.Add(this.label8);
			this.PNL_REGESTRATION.Controls.Add(this.label2);
			this.PNL_REGESTRATION.Controls.Add(this.label7);
			this.PNL_REGESTRATION.Controls.Add(this.TB_Email);
			this.PNL_REGESTRATION.Controls.Add(this.button1);
			this.PNL_REGESTRATION.Controls.Add(this.button2);
			this.PNL_REGESTRATION.Controls.Add(this.label5);
			this.PNL_REGESTRATION.Controls.Add(this.label6);
			this.PNL_REGESTRATION.Controls.Add(this.TB_CompanyName);
			this.PNL_REGESTRATION.Controls.Add(this.TB_CUSTNAME);
			this.PNL_REGESTRATION.Controls.Add(this.pictureBox2);
			this.VLD_Registration.SetEvaluator(this.PNL_REGESTRATION, evaluator5);
			this.VLD_Users.SetEvaluator(this.PNL_REGESTRATION, evaluator6);
			this.PNL_REGESTRATION.Location = new System.Drawing.Point(227, 140);
			this.PNL_REGESTRATION.Name = "PNL_REGESTRATION";
			this.PNL_REGESTRATION.Size = new System.Drawing.Size(382, 236);
			containerPanelStyle2.BackColor = System.Drawing.Color.White;
			this.PNL_REGESTRATION.Style = containerPanelStyle2;
			this.PNL_REGESTRATION.TabIndex = 15;
			this.PNL_REGESTRATION.Visible = false;
			this.PNL_REGESTRATION.Click += new System.EventHandler(this.PNL_REGESTRATION_Click);
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label20, evaluator7);
			this.VLD_Registration.SetEvaluator(this.label20, evaluator8);
			this.label20.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(240, 154);
			this.label20.Name = "label20";
			this.label20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label20.Size = new System.Drawing.Size(110, 18);
			this.label20.TabIndex = 30;
			this.label20.Text = "الـــــمــــديـــــنـــــــة :";
			// 
			// TB_CountryDetails
			// 
			this.VLD_Users.SetEvaluator(this.TB_CountryDetails, evaluator9);
			this.VLD_Registration.SetEvaluator(this.TB_CountryDetails, evaluator10);
			this.TB_CountryDetails.Font = new System.Drawing.Font("Arial", 9.24F);
			this.TB_CountryDetails.Location = new System.Drawing.Point(52, 149);
			this.TB_CountryDetails.Name = "TB_CountryDetails";
			this.TB_CountryDetails.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_CountryDetails.Size = new System.Drawing.Size(185, 22);
			this.TB_CountryDetails.TabIndex = 5;
			validator1.Compare = compareValidator1;
			conditionValidator1.ConditionExpression = "";
			validator1.Condition = conditionValidator1;
			validator1.DataType = dataTypeValidator1;
			validator1.Expression = expressionValidator1;
			validator1.Length = lengthValidator1;
			validator1.List = listValidator1;
			validator1.Range = rangeValidator1;
			requiredValidator1.ErrorText = "هذا الحقل مطلوب ";
			requiredValidator1.IsRequired = true;
			validator1.Required = requiredValidator1;
			this.VLD_Registration.SetValidator(this.TB_CountryDetails, validator1);
			// 
			// TB_Country
			// 
			this.TB_Country.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.VLD_Users.SetEvaluator(this.TB_Country, evaluator11);
			this.VLD_Registration.SetEvaluator(this.TB_Country, evaluator12);
			this.TB_Country.Font = new System.Drawing.Font("Arial Narrow", 8F);
			this.TB_Country.FormattingEnabled = true;
			this.TB_Country.Items.AddRange(new object[] {
			"قم بإختيار دولتك",
			"جمهورية مصر العربية",
			"الجمهورية العراقية",
			"الجمهورية العربية السورية",
			"الجمهورية اللبنانية",
			"المملكة الأردنية الهاشمية",
			"المملكة العربية السعودية",
			"الجمهورية اليمنية",
			"الجماهيرية العربية الليبية الشعبية الاشتراكية العظمى",
			"الجمهورية السودانية",
			"المملكة المغربية",
			"الجمهورية التونسية",
			"دولة الكويت",
			"الجمهورية الجزائرية الديموقراطية الشعبية",
			"الجمهورية الإسلامية الموريتانية",
			"مملكة البحرين",
			"دولة قطر",
			"الإمارات العربية المتحدة",
			"سلطنة عمان",
			"جمهورية الصومال",
			"فلسطين",
			"جمهورية جيبوتي",
			"جمهورية القمر المتحدة"});
			this.TB_Country.Location = new System.Drawing.Point(52, 125);
			this.TB_Country.Name = "TB_Country";
			this.TB_Country.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_Country.Size = new System.Drawing.Size(185, 23);
			this.TB_Country.TabIndex = 4;
			validator2.Compare = compareValidator2;
			conditionValidator2.ConditionExpression = "";
			validator2.Condition = conditionValidator2;
			validator2.DataType = dataTypeValidator2;
			validator2.Expression = expressionValidator2;
			validator2.Length = lengthValidator2;
			validator2.List = listValidator2;
			validator2.Range = rangeValidator2;
			requiredValidator2.ErrorText = "يجب إختيار الدولة";
			requiredValidator2.IsRequired = true;
			validator2.Required = requiredValidator2;
			this.VLD_Registration.SetValidator(this.TB_Country, validator2);
			// 
			// TB_MobileNumber
			// 
			this.VLD_Users.SetEvaluator(this.TB_MobileNumber, evaluator13);
			this.VLD_Registration.SetEvaluator(this.TB_MobileNumber, evaluator14);
			this.TB_MobileNumber.Font = new System.Drawing.Font("Arial", 9.24F);
			this.TB_MobileNumber.Location = new System.Drawing.Point(52, 174);
			this.TB_MobileNumber.Name = "TB_MobileNumber";
			this.TB_MobileNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_MobileNumber.Size = new System.Drawing.Size(185, 22);
			this.TB_MobileNumber.TabIndex = 6;
			validator3.Compare = compareValidator3;
			conditionValidator3.ConditionExpression = "";
			validator3.Condition = conditionValidator3;
			validator3.DataType = dataTypeValidator3;
			validator3.Expression = expressionValidator3;
			validator3.Length = lengthValidator3;
			validator3.List = listValidator3;
			validator3.Range = rangeValidator3;
			requiredValidator3.ErrorText = "هذا الحقل مطلوب ";
			requiredValidator3.IsRequired = true;
			validator3.Required = requiredValidator3;
			this.VLD_Registration.SetValidator(this.TB_MobileNumber, validator3);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label18, evaluator15);
			this.VLD_Registration.SetEvaluator(this.label18, evaluator16);
			this.label18.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(240, 80);
			this.label18.Name = "label18";
			this.label18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label18.Size = new System.Drawing.Size(107, 18);
			this.label18.TabIndex = 27;
			this.label18.Text = "خــدمــات الشركــة :";
			// 
			// TB_CompanyServices
			// 
			this.VLD_Users.SetEvaluator(this.TB_CompanyServices, evaluator17);
			this.VLD_Registration.SetEvaluator(this.TB_CompanyServices, evaluator18);
			this.TB_CompanyServices.Font = new System.Drawing.Font("Arial", 9.24F);
			this.TB_CompanyServices.Location = new System.Drawing.Point(52, 75);
			this.TB_CompanyServices.Name = "TB_CompanyServices";
			this.TB_CompanyServices.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_CompanyServices.Size = new System.Drawing.Size(185, 22);
			this.TB_CompanyServices.TabIndex = 2;
			validator4.Compare = compareValidator4;
			conditionValidator4.ConditionExpression = "";
			validator4.Condition = conditionValidator4;
			validator4.DataType = dataTypeValidator4;
			validator4.Expression = expressionValidator4;
			validator4.Length = lengthValidator4;
			validator4.List = listValidator4;
			validator4.Range = rangeValidator4;
			requiredValidator4.ErrorText = "هذا الحقل مطلوب ";
			requiredValidator4.IsRequired = true;
			validator4.Required = requiredValidator4;
			this.VLD_Registration.SetValidator(this.TB_CompanyServices, validator4);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label10, evaluator19);
			this.VLD_Registration.SetEvaluator(this.label10, evaluator20);
			this.label10.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(236, 180);
			this.label10.Name = "label10";
			this.label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label10.Size = new System.Drawing.Size(113, 18);
			this.label10.TabIndex = 24;
			this.label10.Text = " رقـــــــم الــجـــوال : ";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label8, evaluator21);
			this.VLD_Registration.SetEvaluator(this.label8, evaluator22);
			this.label8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.label8.Location = new System.Drawing.Point(171, 4);
			this.label8.Name = "label8";
			this.label8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label8.Size = new System.Drawing.Size(171, 18);
			this.label8.TabIndex = 22;
			this.label8.Text = "شاشة التسجيل للنسخة التجريبية ";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label2, evaluator23);
			this.VLD_Registration.SetEvaluator(this.label2, evaluator24);
			this.label2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(240, 128);
			this.label2.Name = "label2";
			this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label2.Size = new System.Drawing.Size(106, 18);
			this.label2.TabIndex = 21;
			this.label2.Text = "الــــــــــــــدولـــــــة :";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label7, evaluator25);
			this.VLD_Registration.SetEvaluator(this.label7, evaluator26);
			this.label7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(240, 103);
			this.label7.Name = "label7";
			this.label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label7.Size = new System.Drawing.Size(109, 18);
			this.label7.TabIndex = 19;
			this.label7.Text = "البريد الالكـــتروني :";
			// 
			// TB_Email
			// 
			this.VLD_Users.SetEvaluator(this.TB_Email, evaluator27);
			this.VLD_Registration.SetEvaluator(this.TB_Email, evaluator28);
			this.TB_Email.Font = new System.Drawing.Font("Arial", 9.24F);
			this.TB_Email.Location = new System.Drawing.Point(52, 100);
			this.TB_Email.Name = "TB_Email";
			this.TB_Email.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_Email.Size = new System.Drawing.Size(185, 22);
			this.TB_Email.TabIndex = 3;
			validator5.Compare = compareValidator5;
			conditionValidator5.ConditionExpression = "";
			validator5.Condition = conditionValidator5;
			validator5.DataType = dataTypeValidator5;
			validator5.Expression = expressionValidator5;
			validator5.Length = lengthValidator5;
			validator5.List = listValidator5;
			validator5.Range = rangeValidator5;
			requiredValidator5.ErrorText = "هذا الحقل مطلوب ";
			requiredValidator5.IsRequired = true;
			validator5.Required = requiredValidator5;
			this.VLD_Registration.SetValidator(this.TB_Email, validator5);
			// 
			// button1
			// 
			this.button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button1.Description = null;
			this.button1.DialogResult = System.Windows.Forms.DialogResult.None;
			this.VLD_Registration.SetEvaluator(this.button1, evaluator29);
			this.VLD_Users.SetEvaluator(this.button1, evaluator30);
			this.button1.Location = new System.Drawing.Point(165, 207);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(72, 24);
			buttonStyle1.BackColor = System.Drawing.Color.White;
			buttonStyle1.BorderColor = System.Drawing.Color.Gray;
			buttonStyle1.FadeColor = System.Drawing.Color.Silver;
			buttonStyle1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle1.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button1.Style = buttonStyle1;
			this.button1.TabIndex = 7;
			this.button1.Text = "تسجيل ";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button2.Description = null;
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.VLD_Registration.SetEvaluator(this.button2, evaluator31);
			this.VLD_Users.SetEvaluator(this.button2, evaluator32);
			this.button2.Location = new System.Drawing.Point(52, 206);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(72, 24);
			buttonStyle2.BackColor = System.Drawing.Color.White;
			buttonStyle2.BorderColor = System.Drawing.Color.Gray;
			buttonStyle2.FadeColor = System.Drawing.Color.Silver;
			buttonStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle2.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button2.Style = buttonStyle2;
			this.button2.TabIndex = 8;
			this.button2.Text = "خروج";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label5, evaluator33);
			this.VLD_Registration.SetEvaluator(this.label5, evaluator34);
			this.label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(240, 56);
			this.label5.Name = "label5";
			this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label5.Size = new System.Drawing.Size(102, 18);
			this.label5.TabIndex = 14;
			this.label5.Text = "إســـــــــم الشـركه :";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label6, evaluator35);
			this.VLD_Registration.SetEvaluator(this.label6, evaluator36);
			this.label6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(240, 28);
			this.label6.Name = "label6";
			this.label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label6.Size = new System.Drawing.Size(106, 18);
			this.label6.TabIndex = 13;
			this.label6.Text = "الاســـــــم الكـــامل :";
			// 
			// TB_CompanyName
			// 
			this.VLD_Users.SetEvaluator(this.TB_CompanyName, evaluator37);
			this.VLD_Registration.SetEvaluator(this.TB_CompanyName, evaluator38);
			this.TB_CompanyName.Font = new System.Drawing.Font("Arial", 9.24F);
			this.TB_CompanyName.Location = new System.Drawing.Point(52, 50);
			this.TB_CompanyName.Name = "TB_CompanyName";
			this.TB_CompanyName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_CompanyName.Size = new System.Drawing.Size(185, 22);
			this.TB_CompanyName.TabIndex = 1;
			validator6.Compare = compareValidator6;
			conditionValidator6.ConditionExpression = "";
			validator6.Condition = conditionValidator6;
			validator6.DataType = dataTypeValidator6;
			validator6.Expression = expressionValidator6;
			validator6.Length = lengthValidator6;
			validator6.List = listValidator6;
			validator6.Range = rangeValidator6;
			requiredValidator6.ErrorText = "هذا الحقل مطلوب ";
			requiredValidator6.IsRequired = true;
			validator6.Required = requiredValidator6;
			this.VLD_Registration.SetValidator(this.TB_CompanyName, validator6);
			// 
			// TB_CUSTNAME
			// 
			this.VLD_Users.SetEvaluator(this.TB_CUSTNAME, evaluator39);
			this.VLD_Registration.SetEvaluator(this.TB_CUSTNAME, evaluator40);
			this.TB_CUSTNAME.Font = new System.Drawing.Font("Arial", 9.24F);
			this.TB_CUSTNAME.Location = new System.Drawing.Point(52, 25);
			this.TB_CUSTNAME.Name = "TB_CUSTNAME";
			this.TB_CUSTNAME.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_CUSTNAME.Size = new System.Drawing.Size(185, 22);
			this.TB_CUSTNAME.TabIndex = 0;
			validator7.Compare = compareValidator7;
			conditionValidator7.ConditionExpression = "";
			validator7.Condition = conditionValidator7;
			validator7.DataType = dataTypeValidator7;
			validator7.Expression = expressionValidator7;
			validator7.Length = lengthValidator7;
			validator7.List = listValidator7;
			validator7.Range = rangeValidator7;
			requiredValidator7.ErrorText = "هذا الحقل مطلوب ";
			requiredValidator7.IsRequired = true;
			validator7.Required = requiredValidator7;
			this.VLD_Registration.SetValidator(this.TB_CUSTNAME, validator7);
			this.TB_CUSTNAME.TextChanged += new System.EventHandler(this.TB_CUSTNAME_TextChanged);
			// 
			// pictureBox2
			// 
			this.VLD_Registration.SetEvaluator(this.pictureBox2, evaluator41);
			this.VLD_Users.SetEvaluator(this.pictureBox2, evaluator42);
			this.pictureBox2.Image = global::SynoRio.Properties.Resources._1344285356_list_bullets;
			this.pictureBox2.Location = new System.Drawing.Point(346, 3);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(32, 32);
			this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox2.TabIndex = 3;
			this.pictureBox2.TabStop = false;
			// 
			// PNL_CONNECTION_SETTINGS
			// 
			this.PNL_CONNECTION_SETTINGS.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.Left | PureComponents.EntrySet.Controls.ContainerPanelBorder.Top | PureComponents.EntrySet.Controls.ContainerPanelBorder.Right | PureComponents.EntrySet.Controls.ContainerPanelBorder.Bottom;
			this.PNL_CONNECTION_SETTINGS.Controls.Add(this.button8);
			this.PNL_CONNECTION_SETTINGS.Controls.Add(this.TB_DB_PATH);
			this.PNL_CONNECTION_SETTINGS.Controls.Add(this.button7);
			this.PNL_CONNECTION_SETTINGS.Controls.Add(this.label17);
			this.PNL_CONNECTION_SETTINGS.Controls.Add(this.label19);
			this.PNL_CONNECTION_SETTINGS.Controls.Add(this.button5);
			this.VLD_Registration.SetEvaluator(this.PNL_CONNECTION_SETTINGS, evaluator43);
			this.VLD_Users.SetEvaluator(this.PNL_CONNECTION_SETTINGS, evaluator44);
			this.PNL_CONNECTION_SETTINGS.Location = new System.Drawing.Point(244, 142);
			this.PNL_CONNECTION_SETTINGS.Name = "PNL_CONNECTION_SETTINGS";
			this.PNL_CONNECTION_SETTINGS.Size = new System.Drawing.Size(348, 230);
			containerPanelStyle3.BackColor = System.Drawing.Color.White;
			this.PNL_CONNECTION_SETTINGS.Style = containerPanelStyle3;
			this.PNL_CONNECTION_SETTINGS.TabIndex = 21;
			this.PNL_CONNECTION_SETTINGS.Visible = false;
			// 
			// button8
			// 
			this.button8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button8.Description = null;
			this.button8.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.VLD_Registration.SetEvaluator(this.button8, evaluator45);
			this.VLD_Users.SetEvaluator(this.button8, evaluator46);
			this.button8.Location = new System.Drawing.Point(12, 154);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(72, 21);
			buttonStyle3.BackColor = System.Drawing.Color.White;
			buttonStyle3.BorderColor = System.Drawing.Color.Gray;
			buttonStyle3.FadeColor = System.Drawing.Color.Silver;
			buttonStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle3.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button8.Style = buttonStyle3;
			this.button8.TabIndex = 1;
			this.button8.Text = "إختيار المسار";
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// TB_DB_PATH
			// 
			this.VLD_Users.SetEvaluator(this.TB_DB_PATH, evaluator47);
			this.VLD_Registration.SetEvaluator(this.TB_DB_PATH, evaluator48);
			this.TB_DB_PATH.Location = new System.Drawing.Point(90, 102);
			this.TB_DB_PATH.Multiline = true;
			this.TB_DB_PATH.Name = "TB_DB_PATH";
			this.TB_DB_PATH.Size = new System.Drawing.Size(211, 74);
			this.TB_DB_PATH.TabIndex = 0;
			// 
			// button7
			// 
			this.button7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button7.Description = null;
			this.button7.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.VLD_Registration.SetEvaluator(this.button7, evaluator49);
			this.VLD_Users.SetEvaluator(this.button7, evaluator50);
			this.button7.Location = new System.Drawing.Point(96, 205);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(72, 21);
			buttonStyle4.BackColor = System.Drawing.Color.White;
			buttonStyle4.BorderColor = System.Drawing.Color.Gray;
			buttonStyle4.FadeColor = System.Drawing.Color.Silver;
			buttonStyle4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle4.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button7.Style = buttonStyle4;
			this.button7.TabIndex = 2;
			this.button7.Text = "حفظ";
			this.button7.Click += new System.EventHandler(this.button7_Click);
			// 
			// label17
			// 
			this.VLD_Users.SetEvaluator(this.label17, evaluator51);
			this.VLD_Registration.SetEvaluator(this.label17, evaluator52);
			this.label17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label17.ForeColor = System.Drawing.Color.MediumBlue;
			this.label17.Location = new System.Drawing.Point(291, 103);
			this.label17.Name = "label17";
			this.label17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label17.Size = new System.Drawing.Size(53, 22);
			this.label17.TabIndex = 20;
			this.label17.Text = "المسار :";
			// 
			// label19
			// 
			this.VLD_Users.SetEvaluator(this.label19, evaluator53);
			this.VLD_Registration.SetEvaluator(this.label19, evaluator54);
			this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label19.ForeColor = System.Drawing.Color.MediumBlue;
			this.label19.Location = new System.Drawing.Point(32, 10);
			this.label19.Name = "label19";
			this.label19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label19.Size = new System.Drawing.Size(306, 99);
			this.label19.TabIndex = 17;
			this.label19.Text = resources.GetString("label19.Text");
			// 
			// button5
			// 
			this.button5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button5.Description = null;
			this.button5.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.VLD_Registration.SetEvaluator(this.button5, evaluator55);
			this.VLD_Users.SetEvaluator(this.button5, evaluator56);
			this.button5.Location = new System.Drawing.Point(12, 205);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(72, 21);
			buttonStyle5.BackColor = System.Drawing.Color.White;
			buttonStyle5.BorderColor = System.Drawing.Color.Gray;
			buttonStyle5.FadeColor = System.Drawing.Color.Silver;
			buttonStyle5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle5.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button5.Style = buttonStyle5;
			this.button5.TabIndex = 3;
			this.button5.Text = "خروج";
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// AppTitle
			// 
			this.AppTitle.AutoSize = true;
			this.AppTitle.BackColor = System.Drawing.Color.Black;
			this.VLD_Users.SetEvaluator(this.AppTitle, evaluator57);
			this.VLD_Registration.SetEvaluator(this.AppTitle, evaluator58);
			this.AppTitle.Font = new System.Drawing.Font("Arial", 16.75F, System.Drawing.FontStyle.Bold);
			this.AppTitle.ForeColor = System.Drawing.Color.SteelBlue;
			this.AppTitle.Location = new System.Drawing.Point(271, 110);
			this.AppTitle.Name = "AppTitle";
			this.AppTitle.Size = new System.Drawing.Size(295, 27);
			this.AppTitle.TabIndex = 37;
			this.AppTitle.Text = "الشامل لإدارة مراكز الصيانة والخدمات";
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackColor = System.Drawing.Color.Black;
			this.VLD_Registration.SetEvaluator(this.pictureBox4, evaluator59);
			this.VLD_Users.SetEvaluator(this.pictureBox4, evaluator60);
			this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
			this.pictureBox4.Location = new System.Drawing.Point(329, 7);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(173, 130);
			this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox4.TabIndex = 36;
			this.pictureBox4.TabStop = false;
			// 
			// LBL_VERSION
			// 
			this.LBL_VERSION.AccessibleDescription = "شاشة شراء وتفعيل النسخة الكامله : \r\n";
			this.LBL_VERSION.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.LBL_VERSION.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.LBL_VERSION, evaluator61);
			this.VLD_Users.SetEvaluator(this.LBL_VERSION, evaluator62);
			this.LBL_VERSION.ForeColor = System.Drawing.Color.FromArgb(24, 117, 205);
			this.LBL_VERSION.Location = new System.Drawing.Point(742, 143);
			this.LBL_VERSION.Name = "LBL_VERSION";
			this.LBL_VERSION.Size = new System.Drawing.Size(92, 22);
			labelStyle2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			labelStyle2.ForeColor = System.Drawing.Color.FromArgb(24, 117, 205);
			this.LBL_VERSION.Style = labelStyle2;
			this.LBL_VERSION.TabIndex = 35;
			this.LBL_VERSION.TabStop = false;
			this.LBL_VERSION.Text = "رقم الاصدار :";
			this.LBL_VERSION.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// progressIndicator2
			// 
			this.progressIndicator2.AutoStart = true;
			this.progressIndicator2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.VLD_Registration.SetEvaluator(this.progressIndicator2, evaluator63);
			this.VLD_Users.SetEvaluator(this.progressIndicator2, evaluator64);
			this.progressIndicator2.Font = new System.Drawing.Font("Arial", 10.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.progressIndicator2.Location = new System.Drawing.Point(306, 152);
			this.progressIndicator2.Name = "progressIndicator2";
			this.progressIndicator2.Percentage = 0F;
			this.progressIndicator2.ShowText = true;
			this.progressIndicator2.Size = new System.Drawing.Size(224, 224);
			this.progressIndicator2.TabIndex = 31;
			this.progressIndicator2.Text = "جار التفعيل";
			this.progressIndicator2.TextDisplay = ProgressControls.TextDisplayModes.Text;
			this.progressIndicator2.Visible = false;
			// 
			// settingsGB
			// 
			this.settingsGB.Controls.Add(this.linkLabel4);
			this.settingsGB.Controls.Add(this.Settings1);
			this.settingsGB.Controls.Add(this.Settings2);
			this.VLD_Users.SetEvaluator(this.settingsGB, evaluator65);
			this.VLD_Registration.SetEvaluator(this.settingsGB, evaluator66);
			this.settingsGB.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.settingsGB.ForeColor = System.Drawing.Color.DarkBlue;
			this.settingsGB.Location = new System.Drawing.Point(325, 374);
			this.settingsGB.Name = "settingsGB";
			this.settingsGB.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.settingsGB.Size = new System.Drawing.Size(150, 125);
			this.settingsGB.TabIndex = 28;
			this.settingsGB.TabStop = false;
			this.settingsGB.Text = "خيارات";
			this.settingsGB.Visible = false;
			this.settingsGB.Enter += new System.EventHandler(this.settingsGB_Enter);
			// 
			// linkLabel4
			// 
			this.linkLabel4.AutoSize = true;
			this.linkLabel4.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Users.SetEvaluator(this.linkLabel4, evaluator67);
			this.VLD_Registration.SetEvaluator(this.linkLabel4, evaluator68);
			this.linkLabel4.Font = new System.Drawing.Font("Arial", 10.75F);
			this.linkLabel4.Location = new System.Drawing.Point(11, 98);
			this.linkLabel4.Name = "linkLabel4";
			this.linkLabel4.Size = new System.Drawing.Size(128, 17);
			this.linkLabel4.TabIndex = 41;
			this.linkLabel4.TabStop = true;
			this.linkLabel4.Text = "دلــــيل الــــمـــــستـــخــدم";
			this.linkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked_1);
			// 
			// Settings1
			// 
			this.Settings1.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.Settings1, evaluator69);
			this.VLD_Registration.SetEvaluator(this.Settings1, evaluator70);
			this.Settings1.Font = new System.Drawing.Font("Arial", 10.75F);
			this.Settings1.Location = new System.Drawing.Point(10, 24);
			this.Settings1.Name = "Settings1";
			this.Settings1.Size = new System.Drawing.Size(130, 17);
			this.Settings1.TabIndex = 27;
			this.Settings1.TabStop = true;
			this.Settings1.Text = "تفــــعيــــــل النــــــســخــه";
			this.Settings1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
			// 
			// Settings2
			// 
			this.Settings2.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.Settings2, evaluator71);
			this.VLD_Registration.SetEvaluator(this.Settings2, evaluator72);
			this.Settings2.Font = new System.Drawing.Font("Arial", 10.75F);
			this.Settings2.Location = new System.Drawing.Point(11, 61);
			this.Settings2.Name = "Settings2";
			this.Settings2.Size = new System.Drawing.Size(128, 17);
			this.Settings2.TabIndex = 18;
			this.Settings2.TabStop = true;
			this.Settings2.Text = "تغيير مسار قاعدة البيانات";
			this.Settings2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel4_LinkClicked);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.linkLabel5);
			this.groupBox1.Controls.Add(this.label22);
			this.groupBox1.Controls.Add(this.linkLabel2);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.linkLabel1);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.linkLabel3);
			this.groupBox1.Controls.Add(this.label14);
			this.VLD_Users.SetEvaluator(this.groupBox1, evaluator73);
			this.VLD_Registration.SetEvaluator(this.groupBox1, evaluator74);
			this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.groupBox1.ForeColor = System.Drawing.Color.DarkBlue;
			this.groupBox1.Location = new System.Drawing.Point(16, 374);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.groupBox1.Size = new System.Drawing.Size(305, 125);
			this.groupBox1.TabIndex = 26;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "للإ ستفسار والإستعلام إتصل بنا";
			this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
			// 
			// linkLabel5
			// 
			this.linkLabel5.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.linkLabel5, evaluator75);
			this.VLD_Registration.SetEvaluator(this.linkLabel5, evaluator76);
			this.linkLabel5.Location = new System.Drawing.Point(34, 99);
			this.linkLabel5.Name = "linkLabel5";
			this.linkLabel5.Size = new System.Drawing.Size(138, 16);
			this.linkLabel5.TabIndex = 31;
			this.linkLabel5.TabStop = true;
			this.linkLabel5.Text = "info@vendor.example";
			this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked_1);
			// 
			// label22
			// 
			this.label22.AccessibleDescription = "شاشة شراء وتفعيل النسخة الكامله : \r\n";
			this.label22.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.label22, evaluator77);
			this.VLD_Users.SetEvaluator(this.label22, evaluator78);
			this.label22.ForeColor = System.Drawing.Color.White;
			this.label22.Location = new System.Drawing.Point(191, 98);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(112, 21);
			labelStyle3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Style = labelStyle3;
			this.label22.TabIndex = 30;
			this.label22.TabStop = false;
			this.label22.Text = ": عبر البريد الإلكتروني";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// linkLabel2
			// 
			this.linkLabel2.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.linkLabel2, evaluator79);
			this.VLD_Registration.SetEvaluator(this.linkLabel2, evaluator80);
			this.linkLabel2.Location = new System.Drawing.Point(47, 72);
			this.linkLabel2.Name = "linkLabel2";
			this.linkLabel2.Size = new System.Drawing.Size(115, 16);
			this.linkLabel2.TabIndex = 29;
			this.linkLabel2.TabStop = true;
			this.linkLabel2.Text = "www.twitter.com";
			this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
			// 
			// label11
			// 
			this.label11.AccessibleDescription = "شاشة شراء وتفعيل النسخة الكامله : \r\n";
			this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label11.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.label11, evaluator81);
			this.VLD_Users.SetEvaluator(this.label11, evaluator82);
			this.label11.ForeColor = System.Drawing.Color.White;
			this.label11.Location = new System.Drawing.Point(191, 71);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(112, 21);
			labelStyle4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Style = labelStyle4;
			this.label11.TabIndex = 28;
			this.label11.TabStop = false;
			this.label11.Text = ": حسابــنـا على تويـتـر";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// linkLabel1
			// 
			this.linkLabel1.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.linkLabel1, evaluator83);
			this.VLD_Registration.SetEvaluator(this.linkLabel1, evaluator84);
			this.linkLabel1.Location = new System.Drawing.Point(38, 47);
			this.linkLabel1.Name = "linkLabel1";
			this.linkLabel1.Size = new System.Drawing.Size(134, 16);
			this.linkLabel1.TabIndex = 27;
			this.linkLabel1.TabStop = true;
			this.linkLabel1.Text = "www.facebook.com";
			this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
			// 
			// label9
			// 
			this.label9.AccessibleDescription = "شاشة شراء وتفعيل النسخة الكامله : \r\n";
			this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label9.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.label9, evaluator85);
			this.VLD_Users.SetEvaluator(this.label9, evaluator86);
			this.label9.ForeColor = System.Drawing.Color.White;
			this.label9.Location = new System.Drawing.Point(191, 46);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(112, 21);
			labelStyle5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Style = labelStyle5;
			this.label9.TabIndex = 26;
			this.label9.TabStop = false;
			this.label9.Text = " : صفحتنا على فيسبوك";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// linkLabel3
			// 
			this.linkLabel3.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.linkLabel3, evaluator87);
			this.VLD_Registration.SetEvaluator(this.linkLabel3, evaluator88);
			this.linkLabel3.Location = new System.Drawing.Point(38, 21);
			this.linkLabel3.Name = "linkLabel3";
			this.linkLabel3.Size = new System.Drawing.Size(138, 16);
			this.linkLabel3.TabIndex = 25;
			this.linkLabel3.TabStop = true;
			this.linkLabel3.Text = "www.vendor.example";
			this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
			// 
			// label14
			// 
			this.label14.AccessibleDescription = "شاشة شراء وتفعيل النسخة الكامله : \r\n";
			this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.label14.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.label14, evaluator89);
			this.VLD_Users.SetEvaluator(this.label14, evaluator90);
			this.label14.ForeColor = System.Drawing.Color.White;
			this.label14.Location = new System.Drawing.Point(197, 21);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(102, 21);
			labelStyle6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Style = labelStyle6;
			this.label14.TabIndex = 24;
			this.label14.TabStop = false;
			this.label14.Text = ": إتــــصـــــل بـــــنــــا";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// PNL_DB_CONN_ERROR
			// 
			this.PNL_DB_CONN_ERROR.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.Left | PureComponents.EntrySet.Controls.ContainerPanelBorder.Top | PureComponents.EntrySet.Controls.ContainerPanelBorder.Right | PureComponents.EntrySet.Controls.ContainerPanelBorder.Bottom;
			this.PNL_DB_CONN_ERROR.Controls.Add(this.button9);
			this.PNL_DB_CONN_ERROR.Controls.Add(this.label16);
			this.PNL_DB_CONN_ERROR.Controls.Add(this.LBLDB_Path);
			this.PNL_DB_CONN_ERROR.Controls.Add(this.label15);
			this.PNL_DB_CONN_ERROR.Controls.Add(this.button6);
			this.VLD_Registration.SetEvaluator(this.PNL_DB_CONN_ERROR, evaluator91);
			this.VLD_Users.SetEvaluator(this.PNL_DB_CONN_ERROR, evaluator92);
			this.PNL_DB_CONN_ERROR.Location = new System.Drawing.Point(244, 148);
			this.PNL_DB_CONN_ERROR.Name = "PNL_DB_CONN_ERROR";
			this.PNL_DB_CONN_ERROR.Size = new System.Drawing.Size(348, 230);
			containerPanelStyle4.BackColor = System.Drawing.Color.White;
			this.PNL_DB_CONN_ERROR.Style = containerPanelStyle4;
			this.PNL_DB_CONN_ERROR.TabIndex = 18;
			this.PNL_DB_CONN_ERROR.Visible = false;
			// 
			// button9
			// 
			this.button9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button9.Description = null;
			this.button9.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.VLD_Registration.SetEvaluator(this.button9, evaluator93);
			this.VLD_Users.SetEvaluator(this.button9, evaluator94);
			this.button9.Location = new System.Drawing.Point(93, 204);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(108, 21);
			buttonStyle6.BackColor = System.Drawing.Color.White;
			buttonStyle6.BorderColor = System.Drawing.Color.Gray;
			buttonStyle6.FadeColor = System.Drawing.Color.Silver;
			buttonStyle6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle6.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button9.Style = buttonStyle6;
			this.button9.TabIndex = 0;
			this.button9.Text = "إختيار مسار الملف";
			this.button9.Click += new System.EventHandler(this.button9_Click);
			// 
			// label16
			// 
			this.VLD_Users.SetEvaluator(this.label16, evaluator95);
			this.VLD_Registration.SetEvaluator(this.label16, evaluator96);
			this.label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label16.ForeColor = System.Drawing.Color.MediumBlue;
			this.label16.Location = new System.Drawing.Point(16, 167);
			this.label16.Name = "label16";
			this.label16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label16.Size = new System.Drawing.Size(313, 35);
			this.label16.TabIndex = 20;
			this.label16.Text = "إذا لم تتمكن من حل المشكلة قم بالإتصال بنا من خلال البيانات الظاهره في الأسفل\r\n";
			// 
			// LBLDB_Path
			// 
			this.VLD_Users.SetEvaluator(this.LBLDB_Path, evaluator97);
			this.VLD_Registration.SetEvaluator(this.LBLDB_Path, evaluator98);
			this.LBLDB_Path.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.LBLDB_Path.ForeColor = System.Drawing.Color.Maroon;
			this.LBLDB_Path.Location = new System.Drawing.Point(16, 45);
			this.LBLDB_Path.Name = "LBLDB_Path";
			this.LBLDB_Path.Size = new System.Drawing.Size(321, 117);
			this.LBLDB_Path.TabIndex = 19;
			// 
			// label15
			// 
			this.VLD_Users.SetEvaluator(this.label15, evaluator99);
			this.VLD_Registration.SetEvaluator(this.label15, evaluator100);
			this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label15.ForeColor = System.Drawing.Color.MediumBlue;
			this.label15.Location = new System.Drawing.Point(32, 10);
			this.label15.Name = "label15";
			this.label15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label15.Size = new System.Drawing.Size(306, 35);
			this.label15.TabIndex = 17;
			this.label15.Text = "حدث خطأ في الإتصال مع قاعدة البيانات تأكد من وجود ملف بإسم \r\nAppDB أو قم بإعادة إختيار مسار الملف في المسار التالي :";
			// 
			// button6
			// 
			this.button6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button6.Description = null;
			this.button6.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.VLD_Registration.SetEvaluator(this.button6, evaluator101);
			this.VLD_Users.SetEvaluator(this.button6, evaluator102);
			this.button6.Location = new System.Drawing.Point(12, 205);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(72, 21);
			buttonStyle7.BackColor = System.Drawing.Color.White;
			buttonStyle7.BorderColor = System.Drawing.Color.Gray;
			buttonStyle7.FadeColor = System.Drawing.Color.Silver;
			buttonStyle7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle7.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button6.Style = buttonStyle7;
			this.button6.TabIndex = 1;
			this.button6.Text = "خروج";
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Users.SetEvaluator(this.label12, evaluator103);
			this.VLD_Registration.SetEvaluator(this.label12, evaluator104);
			this.label12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label12.Location = new System.Drawing.Point(502, 475);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(337, 16);
			this.label12.TabIndex = 23;
			this.label12.Text = "Copyrights  © www.vendor.example جميع الحقوق محفوظه  ";
			// 
			// LBL_TYPE
			// 
			this.LBL_TYPE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.LBL_TYPE.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.LBL_TYPE, evaluator105);
			this.VLD_Users.SetEvaluator(this.LBL_TYPE, evaluator106);
			this.LBL_TYPE.ForeColor = System.Drawing.Color.FromArgb(50, 128, 208);
			this.LBL_TYPE.Location = new System.Drawing.Point(516, 405);
			this.LBL_TYPE.Name = "LBL_TYPE";
			this.LBL_TYPE.Size = new System.Drawing.Size(310, 31);
			labelStyle7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			labelStyle7.ForeColor = System.Drawing.Color.FromArgb(50, 128, 208);
			this.LBL_TYPE.Style = labelStyle7;
			this.LBL_TYPE.TabIndex = 18;
			this.LBL_TYPE.TabStop = false;
			this.LBL_TYPE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// progressIndicator1
			// 
			this.progressIndicator1.AutoStart = true;
			this.progressIndicator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.VLD_Registration.SetEvaluator(this.progressIndicator1, evaluator107);
			this.VLD_Users.SetEvaluator(this.progressIndicator1, evaluator108);
			this.progressIndicator1.Font = new System.Drawing.Font("Arial", 13.25F);
			this.progressIndicator1.ForeColor = System.Drawing.Color.Black;
			this.progressIndicator1.Location = new System.Drawing.Point(325, 144);
			this.progressIndicator1.Name = "progressIndicator1";
			this.progressIndicator1.Percentage = 0F;
			this.progressIndicator1.ShowText = true;
			this.progressIndicator1.Size = new System.Drawing.Size(186, 186);
			this.progressIndicator1.TabIndex = 12;
			this.progressIndicator1.Text = "جار التحميل";
			this.progressIndicator1.TextDisplay = ProgressControls.TextDisplayModes.Text;
			// 
			// headerCompany
			// 
			this.headerCompany.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.headerCompany.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.headerCompany, evaluator109);
			this.VLD_Users.SetEvaluator(this.headerCompany, evaluator110);
			this.headerCompany.Image = null;
			this.headerCompany.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.headerCompany.Location = new System.Drawing.Point(1, 1);
			this.headerCompany.Name = "headerCompany";
			this.headerCompany.Size = new System.Drawing.Size(835, 136);
			headerStyle1.BackColor = System.Drawing.Color.FromArgb(0, 0, 3);
			headerBorderStyle1.Width = 0;
			headerStyle1.BorderBottom = headerBorderStyle1;
			headerBorderStyle2.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
			headerBorderStyle2.LineColor = System.Drawing.Color.FromArgb(160, 191, 245);
			headerBorderStyle2.Width = 0;
			headerStyle1.BorderLeft = headerBorderStyle2;
			headerBorderStyle3.FadeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			headerBorderStyle3.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
			headerBorderStyle3.Width = 0;
			headerStyle1.BorderRight = headerBorderStyle3;
			headerBorderStyle4.FadeColor = System.Drawing.Color.FromArgb(160, 191, 245);
			headerBorderStyle4.LineColor = System.Drawing.Color.FromArgb(158, 190, 245);
			headerBorderStyle4.Width = 0;
			headerStyle1.BorderTop = headerBorderStyle4;
			headerStyle1.FadeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			headerStyle1.Font = new System.Drawing.Font("Arial", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			headerStyle1.ForeColor = System.Drawing.SystemColors.WindowFrame;
			this.headerCompany.Style = headerStyle1;
			this.headerCompany.TabIndex = 1;
			this.headerCompany.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.headerCompany.Click += new System.EventHandler(this.headerCompany_Click);
			// 
			// PNL_UserCredinitial
			// 
			this.PNL_UserCredinitial.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.None;
			this.PNL_UserCredinitial.Controls.Add(this.LBL_InvalidUser);
			this.PNL_UserCredinitial.Controls.Add(this.buttonOK);
			this.PNL_UserCredinitial.Controls.Add(this.buttonCancel);
			this.PNL_UserCredinitial.Controls.Add(this.label4);
			this.PNL_UserCredinitial.Controls.Add(this.label3);
			this.PNL_UserCredinitial.Controls.Add(this.TB_Pass);
			this.PNL_UserCredinitial.Controls.Add(this.TB_NAME);
			this.PNL_UserCredinitial.Controls.Add(this.pictureBox1);
			this.PNL_UserCredinitial.Controls.Add(this.label1);
			this.VLD_Registration.SetEvaluator(this.PNL_UserCredinitial, evaluator111);
			this.VLD_Users.SetEvaluator(this.PNL_UserCredinitial, evaluator112);
			this.PNL_UserCredinitial.Location = new System.Drawing.Point(244, 140);
			this.PNL_UserCredinitial.Name = "PNL_UserCredinitial";
			this.PNL_UserCredinitial.Size = new System.Drawing.Size(348, 196);
			containerPanelStyle5.BackColor = System.Drawing.Color.White;
			this.PNL_UserCredinitial.Style = containerPanelStyle5;
			this.PNL_UserCredinitial.TabIndex = 3;
			this.PNL_UserCredinitial.Visible = false;
			// 
			// LBL_InvalidUser
			// 
			this.VLD_Users.SetEvaluator(this.LBL_InvalidUser, evaluator113);
			this.VLD_Registration.SetEvaluator(this.LBL_InvalidUser, evaluator114);
			this.LBL_InvalidUser.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.LBL_InvalidUser.ForeColor = System.Drawing.Color.Maroon;
			this.LBL_InvalidUser.Location = new System.Drawing.Point(69, 114);
			this.LBL_InvalidUser.Name = "LBL_InvalidUser";
			this.LBL_InvalidUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.LBL_InvalidUser.Size = new System.Drawing.Size(188, 35);
			this.LBL_InvalidUser.TabIndex = 17;
			// 
			// buttonOK
			// 
			this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.buttonOK.Description = null;
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.None;
			this.VLD_Registration.SetEvaluator(this.buttonOK, evaluator115);
			this.VLD_Users.SetEvaluator(this.buttonOK, evaluator116);
			this.buttonOK.Location = new System.Drawing.Point(182, 152);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(72, 24);
			buttonStyle8.BackColor = System.Drawing.Color.White;
			buttonStyle8.BorderColor = System.Drawing.Color.Gray;
			buttonStyle8.FadeColor = System.Drawing.Color.Silver;
			buttonStyle8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle8.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.buttonOK.Style = buttonStyle8;
			this.buttonOK.TabIndex = 2;
			this.buttonOK.Text = "موافق";
			this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click_1);
			// 
			// buttonCancel
			// 
			this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.buttonCancel.Description = null;
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.VLD_Registration.SetEvaluator(this.buttonCancel, evaluator117);
			this.VLD_Users.SetEvaluator(this.buttonCancel, evaluator118);
			this.buttonCancel.Location = new System.Drawing.Point(69, 152);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(72, 24);
			buttonStyle9.BackColor = System.Drawing.Color.White;
			buttonStyle9.BorderColor = System.Drawing.Color.Gray;
			buttonStyle9.FadeColor = System.Drawing.Color.Silver;
			buttonStyle9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle9.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.buttonCancel.Style = buttonStyle9;
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = "خروج";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label4, evaluator119);
			this.VLD_Registration.SetEvaluator(this.label4, evaluator120);
			this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label4.Location = new System.Drawing.Point(261, 88);
			this.label4.Name = "label4";
			this.label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label4.Size = new System.Drawing.Size(67, 16);
			this.label4.TabIndex = 14;
			this.label4.Text = "كلمة المرور :";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label3, evaluator121);
			this.VLD_Registration.SetEvaluator(this.label3, evaluator122);
			this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label3.Location = new System.Drawing.Point(260, 62);
			this.label3.Name = "label3";
			this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label3.Size = new System.Drawing.Size(75, 16);
			this.label3.TabIndex = 13;
			this.label3.Text = "إسم المستخدم :";
			// 
			// TB_Pass
			// 
			this.VLD_Users.SetEvaluator(this.TB_Pass, evaluator123);
			this.VLD_Registration.SetEvaluator(this.TB_Pass, evaluator124);
			this.TB_Pass.Location = new System.Drawing.Point(69, 89);
			this.TB_Pass.Name = "TB_Pass";
			this.TB_Pass.PasswordChar = '*';
			this.TB_Pass.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_Pass.Size = new System.Drawing.Size(185, 20);
			this.TB_Pass.TabIndex = 1;
			validator8.Compare = compareValidator8;
			conditionValidator8.ConditionExpression = "";
			validator8.Condition = conditionValidator8;
			validator8.DataType = dataTypeValidator8;
			validator8.Expression = expressionValidator8;
			validator8.Length = lengthValidator8;
			validator8.List = listValidator8;
			validator8.Range = rangeValidator8;
			requiredValidator8.ErrorText = "يجب إدخال كلمة المرور";
			requiredValidator8.IsRequired = true;
			validator8.Required = requiredValidator8;
			this.VLD_Users.SetValidator(this.TB_Pass, validator8);
			// 
			// TB_NAME
			// 
			this.VLD_Users.SetEvaluator(this.TB_NAME, evaluator125);
			this.VLD_Registration.SetEvaluator(this.TB_NAME, evaluator126);
			this.TB_NAME.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TB_NAME.Location = new System.Drawing.Point(69, 62);
			this.TB_NAME.Name = "TB_NAME";
			this.TB_NAME.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_NAME.Size = new System.Drawing.Size(185, 22);
			this.TB_NAME.TabIndex = 0;
			validator9.Compare = compareValidator9;
			conditionValidator9.ConditionExpression = "";
			validator9.Condition = conditionValidator9;
			validator9.DataType = dataTypeValidator9;
			validator9.Expression = expressionValidator9;
			validator9.Length = lengthValidator9;
			validator9.List = listValidator9;
			validator9.Range = rangeValidator9;
			requiredValidator9.ErrorText = "يجب إدخال إسم مستخدم";
			requiredValidator9.IsRequired = true;
			validator9.Required = requiredValidator9;
			this.VLD_Users.SetValidator(this.TB_NAME, validator9);
			// 
			// pictureBox1
			// 
			this.VLD_Registration.SetEvaluator(this.pictureBox1, evaluator127);
			this.VLD_Users.SetEvaluator(this.pictureBox1, evaluator128);
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(284, 3);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(48, 48);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 3;
			this.pictureBox1.TabStop = false;
			// 
			// label1
			// 
			this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.label1.BackColor = System.Drawing.Color.Transparent;
			this.VLD_Registration.SetEvaluator(this.label1, evaluator129);
			this.VLD_Users.SetEvaluator(this.label1, evaluator130);
			this.label1.ForeColor = System.Drawing.SystemColors.Desktop;
			this.label1.Location = new System.Drawing.Point(154, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(124, 24);
			labelStyle8.FadeColor = System.Drawing.Color.FromArgb(0, 0, 0);
			labelStyle8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			labelStyle8.ForeColor = System.Drawing.SystemColors.Desktop;
			this.label1.Style = labelStyle8;
			this.label1.TabIndex = 4;
			this.label1.TabStop = false;
			this.label1.Text = "تسجيل الدخول للبرنامج";
			// 
			// PNL_Activation
			// 
			this.PNL_Activation.Border = PureComponents.EntrySet.Controls.ContainerPanelBorder.None;
			this.PNL_Activation.Controls.Add(this.label21);
			this.PNL_Activation.Controls.Add(this.TB_Customer_ID);
			this.PNL_Activation.Controls.Add(this.LBL_REGESTRATION_RESULT);
			this.PNL_Activation.Controls.Add(this.LBLState);
			this.PNL_Activation.Controls.Add(this.button3);
			this.PNL_Activation.Controls.Add(this.button4);
			this.PNL_Activation.Controls.Add(this.label13);
			this.PNL_Activation.Controls.Add(this.TB_LICENSE_KEY);
			this.PNL_Activation.Controls.Add(this.pictureBox3);
			this.VLD_Registration.SetEvaluator(this.PNL_Activation, evaluator131);
			this.VLD_Users.SetEvaluator(this.PNL_Activation, evaluator132);
			this.PNL_Activation.Location = new System.Drawing.Point(185, 148);
			this.PNL_Activation.Name = "PNL_Activation";
			this.PNL_Activation.Size = new System.Drawing.Size(467, 182);
			containerPanelStyle6.BackColor = System.Drawing.Color.White;
			this.PNL_Activation.Style = containerPanelStyle6;
			this.PNL_Activation.TabIndex = 16;
			this.PNL_Activation.Visible = false;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label21, evaluator133);
			this.VLD_Registration.SetEvaluator(this.label21, evaluator134);
			this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label21.Location = new System.Drawing.Point(342, 59);
			this.label21.Name = "label21";
			this.label21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label21.Size = new System.Drawing.Size(82, 16);
			this.label21.TabIndex = 26;
			this.label21.Text = "رقم التـرميـــز : ";
			// 
			// TB_Customer_ID
			// 
			this.VLD_Users.SetEvaluator(this.TB_Customer_ID, evaluator135);
			this.VLD_Registration.SetEvaluator(this.TB_Customer_ID, evaluator136);
			this.TB_Customer_ID.Location = new System.Drawing.Point(162, 56);
			this.TB_Customer_ID.Name = "TB_Customer_ID";
			this.TB_Customer_ID.ReadOnly = true;
			this.TB_Customer_ID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_Customer_ID.Size = new System.Drawing.Size(176, 20);
			this.TB_Customer_ID.TabIndex = 25;
			// 
			// LBL_REGESTRATION_RESULT
			// 
			this.VLD_Users.SetEvaluator(this.LBL_REGESTRATION_RESULT, evaluator137);
			this.VLD_Registration.SetEvaluator(this.LBL_REGESTRATION_RESULT, evaluator138);
			this.LBL_REGESTRATION_RESULT.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.LBL_REGESTRATION_RESULT.ForeColor = System.Drawing.Color.Crimson;
			this.LBL_REGESTRATION_RESULT.Location = new System.Drawing.Point(51, 81);
			this.LBL_REGESTRATION_RESULT.Name = "LBL_REGESTRATION_RESULT";
			this.LBL_REGESTRATION_RESULT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.LBL_REGESTRATION_RESULT.Size = new System.Drawing.Size(287, 66);
			this.LBL_REGESTRATION_RESULT.TabIndex = 24;
			// 
			// LBLState
			// 
			this.VLD_Users.SetEvaluator(this.LBLState, evaluator139);
			this.VLD_Registration.SetEvaluator(this.LBLState, evaluator140);
			this.LBLState.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.LBLState.Location = new System.Drawing.Point(3, 8);
			this.LBLState.Name = "LBLState";
			this.LBLState.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.LBLState.Size = new System.Drawing.Size(385, 24);
			this.LBLState.TabIndex = 22;
			this.LBLState.Text = "شراء وتفعيل النسخة الكامله : \r\n";
			// 
			// button3
			// 
			this.button3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button3.Description = null;
			this.button3.DialogResult = System.Windows.Forms.DialogResult.None;
			this.VLD_Registration.SetEvaluator(this.button3, evaluator141);
			this.VLD_Users.SetEvaluator(this.button3, evaluator142);
			this.button3.Location = new System.Drawing.Point(135, 151);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(72, 24);
			buttonStyle10.BackColor = System.Drawing.Color.White;
			buttonStyle10.BorderColor = System.Drawing.Color.Gray;
			buttonStyle10.FadeColor = System.Drawing.Color.Silver;
			buttonStyle10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle10.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button3.Style = buttonStyle10;
			this.button3.TabIndex = 1;
			this.button3.Text = "تفعيل";
			this.button3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button4
			// 
			this.button4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.button4.Description = null;
			this.button4.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.VLD_Registration.SetEvaluator(this.button4, evaluator143);
			this.VLD_Users.SetEvaluator(this.button4, evaluator144);
			this.button4.Location = new System.Drawing.Point(51, 151);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(72, 24);
			buttonStyle11.BackColor = System.Drawing.Color.White;
			buttonStyle11.BorderColor = System.Drawing.Color.Gray;
			buttonStyle11.FadeColor = System.Drawing.Color.Silver;
			buttonStyle11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			buttonStyle11.Theme = PureComponents.EntrySet.Controls.ButtonTheme.Custom;
			this.button4.Style = buttonStyle11;
			this.button4.TabIndex = 2;
			this.button4.Text = "خروج";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.VLD_Users.SetEvaluator(this.label13, evaluator145);
			this.VLD_Registration.SetEvaluator(this.label13, evaluator146);
			this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.label13.Location = new System.Drawing.Point(342, 33);
			this.label13.Name = "label13";
			this.label13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.label13.Size = new System.Drawing.Size(83, 16);
			this.label13.TabIndex = 13;
			this.label13.Text = "رقم التفعيـــــل : ";
			// 
			// TB_LICENSE_KEY
			// 
			this.VLD_Users.SetEvaluator(this.TB_LICENSE_KEY, evaluator147);
			this.VLD_Registration.SetEvaluator(this.TB_LICENSE_KEY, evaluator148);
			this.TB_LICENSE_KEY.Location = new System.Drawing.Point(51, 32);
			this.TB_LICENSE_KEY.Name = "TB_LICENSE_KEY";
			this.TB_LICENSE_KEY.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.TB_LICENSE_KEY.Size = new System.Drawing.Size(287, 20);
			this.TB_LICENSE_KEY.TabIndex = 0;
			// 
			// pictureBox3
			// 
			this.VLD_Registration.SetEvaluator(this.pictureBox3, evaluator149);
			this.VLD_Users.SetEvaluator(this.pictureBox3, evaluator150);
			this.pictureBox3.Location = new System.Drawing.Point(430, 4);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(32, 32);
			this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox3.TabIndex = 3;
			this.pictureBox3.TabStop = false;
			// 
			// VLD_Users
			// 
			this.VLD_Users.Enabled = false;
			errorProvider1.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
			errorProvider1.ErrorIconPadding = 6;
			errorMode1.Style.ErrorProvider = errorProvider1;
			this.VLD_Users.ErrorMode = errorMode1;
			this.VLD_Users.GlobalErrorTexts = globalErrorTexts1;
			this.VLD_Users.HostingForm = this;
			regionalSettings1.DatePattern = "d.M.yyyy";
			regionalSettings1.DateTimePattern = "d.M.yyyy HH:mm";
			regionalSettings1.DecimalSeparator = ".";
			regionalSettings1.TimePattern = "HH:mm";
			this.VLD_Users.RegionalSettings = regionalSettings1;
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			// 
			// VLD_Registration
			// 
			this.VLD_Registration.Enabled = false;
			errorProvider2.ErrorIconAlignment = System.Windows.Forms.ErrorIconAlignment.MiddleLeft;
			errorProvider2.ErrorIconPadding = 4;
			errorMode2.Style.ErrorProvider = errorProvider2;
			this.VLD_Registration.ErrorMode = errorMode2;
			this.VLD_Registration.GlobalErrorTexts = globalErrorTexts2;
			this.VLD_Registration.HostingForm = this;
			regionalSettings2.DatePattern = "d.M.yyyy";
			regionalSettings2.DateTimePattern = "d.M.yyyy HH:mm";
			regionalSettings2.DecimalSeparator = ".";
			regionalSettings2.TimePattern = "HH:mm";
			this.VLD_Registration.RegionalSettings = regionalSettings2;
			// 
			// backgroundWorkerUpdater
			// 
			this.backgroundWorkerUpdater.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUpdater_DoWork);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// controlForeColorAnimator1
			// 
			this.controlForeColorAnimator1.Control = this.AppTitle;
			this.controlForeColorAnimator1.EndColor = System.Drawing.Color.SteelBlue;
			this.controlForeColorAnimator1.Intervall = 50;
			this.controlForeColorAnimator1.LoopMode = Animations.LoopMode.Bidirectional;
			this.controlForeColorAnimator1.NeverEndingTimer = true;
			this.controlForeColorAnimator1.StartColor = System.Drawing.SystemColors.InactiveCaption;
			this.controlForeColorAnimator1.StepSize = 3D;
			// 
			// FRMSplash
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ClientSize = new System.Drawing.Size(837, 503);
			this.ControlBox = false;
			this.Controls.Add(this.containerPanel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FRMSplash";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "الشامل لمراكز الخدمات";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FRMSplash_FormClosing);
			this.Load += new System.EventHandler(this.FRMSplash_Load);
			this.containerPanel1.ResumeLayout(false);
			this.containerPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.LBL_RemMessage)).EndInit();
			this.PNL_REGESTRATION.ResumeLayout(false);
			this.PNL_REGESTRATION.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.button1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.button2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.PNL_CONNECTION_SETTINGS.ResumeLayout(false);
			this.PNL_CONNECTION_SETTINGS.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.button8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.button7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.button5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LBL_VERSION)).EndInit();
			this.settingsGB.ResumeLayout(false);
			this.settingsGB.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			this.PNL_DB_CONN_ERROR.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.button9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.button6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LBL_TYPE)).EndInit();
			this.PNL_UserCredinitial.ResumeLayout(false);
			this.PNL_UserCredinitial.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.buttonOK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonCancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			this.PNL_Activation.ResumeLayout(false);
			this.PNL_Activation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.button3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.button4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Users)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VLD_Registration)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.controlForeColorAnimator1)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
