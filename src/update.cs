/*
 * Once the form is shown, downloads the file at the given URL into the application's startup
 * folder and moves the progress bar by percentage. Success or error is then reported in a message
 * box and the form closes. Closing the form during the download cancels it, and the completion
 * handler then returns without a message.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace RenbeNia {
#pragma warning disable CS1591 // XML comments yoksa hatırlat
    public partial class update : Form {
        readonly ortak1 islem = new ortak1();
        readonly WebClient wc = new WebClient();
        readonly string adres;
        readonly string dosya;

        public update(string url) {
            InitializeComponent();
            adres = url;
            // The local name comes from the URL path only: ".../dir/setup.exe?v=2" becomes
            // StartupPath\setup.exe, because LocalPath leaves out the query.
            dosya = Application.StartupPath + "\\" + Path.GetFileName(new Uri(url).LocalPath);
        }

        private void update_Shown(object sender, EventArgs e) {
            wc.Proxy = null;
            wc.DownloadProgressChanged += wc_DownloadProgressChanged;
            wc.DownloadFileCompleted += wc_DownloadFileCompleted;
            wc.DownloadFileAsync(new Uri(adres), dosya);
        }

        void wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e) {
            surec.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Disposes the client before anything else. A cancelled download returns early because the
        /// form is already closing.
        /// </summary>
        void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e) {
            wc.Dispose();
            if(e.Cancelled) return;
            if(e.Error != null) islem.HataGoster(e.Error.Message);
            else islem.BilgiGoster("Yeni sürüm indirildi:\n" + dosya);
            Close();
        }

        private void update_FormClosing(object sender, FormClosingEventArgs e) {
            // CancelAsync makes the completion handler run with Cancelled set.
            if(wc.IsBusy) wc.CancelAsync();
        }
    }
#pragma warning restore CS1591 // XML comments yoksa hatırlat
}
