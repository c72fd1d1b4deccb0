using System;
using System.Windows.Forms;
using MobileCenters;

namespace SynoRio
{
    static class Program
    {
        /// <summary>
        /// A first argument "en" chooses the English screens; the splash comes first.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0 && args[0] == "en")
            {
                Configration.language = "en";
            }
            Application.Run(new FRMSplash());
        }
    }
}
