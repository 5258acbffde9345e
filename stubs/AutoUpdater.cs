// Stand-in for the AutoUpdater.NET library, which no package registry here serves: only the
// members that Form1.web_update calls. It reads the update file (<item><version>..</version>
// <url>..</url></item>) on a background thread, and offers a newer version than the program's.
// When the environment variable UPDATE_URL is set, it reads that address instead of the one given.
using System;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static bool ReportErrors;

        public static void Start(string appCast)
        {
            string url = Environment.GetEnvironmentVariable("UPDATE_URL") ?? appCast;
            new Thread(() => Check(url)) { IsBackground = true }.Start();
        }

        private static void Check(string url)
        {
            try
            {
                var xml = new XmlDocument();
                using (var client = new WebClient())
                    xml.LoadXml(client.DownloadString(url));
                var latest = new Version(xml.SelectSingleNode("/item/version").InnerText.Trim());
                var installed = Assembly.GetExecutingAssembly().GetName().Version;
                if (latest > installed && MessageBox.Show("Version " + latest + " is available, you have version " + installed + ". Do you want to update now?", "Update available", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    Process.Start(xml.SelectSingleNode("/item/url").InnerText.Trim());
            }
            catch (Exception ex)
            {
                if (ReportErrors)
                    MessageBox.Show(ex.Message, "Update check failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
