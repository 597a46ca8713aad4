using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenbeNia.Tests
{
    /// <summary>
    /// Drives the program's forms as a user does: reads their controls, clicks, waits while the
    /// forms' message loop runs, and answers the dialogs that block (message boxes, the input box
    /// and any form a test hands an action for). The program's files (SMSC.mdb, ayarlar.ini) are
    /// put fresh where the program looks for them, beside the test host (Application.StartupPath).
    /// </summary>
    public sealed class Ekran : IDisposable
    {
        public static readonly string Klasor = Application.StartupPath;
        static readonly string Cikti = Path.GetDirectoryName(typeof(Ekran).Assembly.Location);

        static Ekran()
        {
            foreach (var dosya in new[] { "SMSC.mdb", "ayarlar.ini" })
                File.Copy(Path.Combine(Cikti, dosya), Path.Combine(Klasor, dosya), true);
            AppDomain.CurrentDomain.DomainUnload += (s, e) =>
            {
                foreach (var dosya in new[] { "SMSC.mdb", "ayarlar.ini" }) File.Delete(Path.Combine(Klasor, dosya));
            };
        }

        public static string Veri(string ad)
        {
            return Path.Combine(Cikti, "veri", ad);
        }

        public readonly List<string> Mesajlar = new List<string>();
        readonly Queue<bool> evethayir = new Queue<bool>();
        readonly List<KeyValuePair<Type, Action<Form>>> eylemler = new List<KeyValuePair<Type, Action<Form>>>();
        readonly HashSet<Form> gorulen = new HashSet<Form>();
        readonly HashSet<Form> onceki;
        readonly System.Windows.Forms.Timer saat = new System.Windows.Forms.Timer { Interval = 50 };
        string girdi;
        Exception hata;
        string dosya;
        string veriyolu, verimetni;

        public Ekran()
        {
            onceki = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            saat.Tick += Bak;
            saat.Start();
        }

        /// <summary>The next Yes/No question is answered so (unanswered questions get No).</summary>
        public Ekran Cevap(params bool[] evet)
        {
            foreach (var e in evet) evethayir.Enqueue(e);
            return this;
        }

        /// <summary>The next input box gets this text and OK.</summary>
        public Ekran Girdi(string metin)
        {
            girdi = metin;
            return this;
        }

        /// <summary>The next file dialog opens this file.</summary>
        public Ekran Dosya(string yol)
        {
            dosya = yol;
            return this;
        }

        /// <summary>The stand-in's data file (the tests' copy) has the text replaced until this screen is
        /// disposed; the stand-in reloads it at its next request.</summary>
        public Ekran VeriDegistir(string eski, string yeni)
        {
            veriyolu = Environment.GetEnvironmentVariable("SMSSERVIS_VERI");
            verimetni = File.ReadAllText(veriyolu);
            File.WriteAllText(veriyolu, verimetni.Replace(eski, yeni));
            return this;
        }

        /// <summary>Runs the action on the form's own thread once a form of that type is shown.</summary>
        public Ekran Acilinca<T>(Action<T> eylem) where T : Form
        {
            eylemler.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => eylem((T)f)));
            return this;
        }

        void Bak(object sender, EventArgs e)
        {
            Form[] formlar;
            try { formlar = Application.OpenForms.Cast<Form>().ToArray(); } catch (InvalidOperationException) { return; }
            foreach (var form in formlar)
            {
                if (!form.Visible || gorulen.Contains(form) || onceki.Contains(form)) continue;
                var tip = form.GetType();
                if (tip.Name == "MessageBoxForm")
                {
                    gorulen.Add(form);
                    lock (Mesajlar) Mesajlar.Add((string)Al<object>(form, "msgbox_text"));
                    var evetmi = Al<MessageBoxButtons>(form, "msgbox_buttons") == MessageBoxButtons.YesNo;
                    var cevap = !evetmi ? DialogResult.OK : evethayir.Count > 0 && evethayir.Dequeue() ? DialogResult.Yes : DialogResult.No;
                    form.BeginInvoke((MethodInvoker)(() => form.DialogResult = cevap));
                }
                else if (tip.Name == "DialogForm" && dosya != null)
                {
                    gorulen.Add(form);
                    var yol = dosya;
                    dosya = null;
                    var dialog = Al<CommonDialog>(form, "owner");
                    form.BeginInvoke((MethodInvoker)(() =>
                    {
                        Al<ComboBox>(dialog, "fileNameComboBox").Text = yol;
                        Al<Button>(dialog, "openSaveButton").PerformClick();
                    }));
                }
                else if (tip == typeof(Form) && girdi != null)
                {
                    gorulen.Add(form);
                    var metin = girdi;
                    girdi = null;
                    form.BeginInvoke((MethodInvoker)(() =>
                    {
                        form.Controls.OfType<TextBox>().First().Text = metin;
                        form.DialogResult = DialogResult.OK;
                    }));
                }
                else
                {
                    var eylem = eylemler.FirstOrDefault(k => k.Key == tip);
                    if (eylem.Value == null) continue;
                    gorulen.Add(form);
                    eylemler.Remove(eylem);
                    form.BeginInvoke((MethodInvoker)(() =>
                    {
                        try { eylem.Value(form); }
                        catch (Exception h) { hata = hata ?? h; form.Close(); }
                    }));
                }
            }
        }

        /// <summary>Pumps the message loop until the condition holds.</summary>
        public void Bekle(Func<bool> kosul, int sure = 20000)
        {
            var son = DateTime.Now.AddMilliseconds(sure);
            while (!kosul())
            {
                if (hata != null) throw new InvalidOperationException("Açılan pencerede hata", hata);
                if (DateTime.Now > son) throw new TimeoutException("Beklenen olmadı. Mesajlar: " + string.Join(" / ", Mesajlar));
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Waits for a message box whose text contains the given part.</summary>
        public void Mesaj(string parca)
        {
            Bekle(() => { lock (Mesajlar) return Mesajlar.Any(m => m.Contains(parca)); });
        }

        public static T Al<T>(object nesne, string alan)
        {
            for (var tip = nesne.GetType(); tip != null; tip = tip.BaseType)
            {
                var f = tip.GetField(alan, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(nesne);
            }
            throw new MissingFieldException(nesne.GetType().Name, alan);
        }

        public static object Cagir(object nesne, string metod, params object[] degerler)
        {
            return nesne.GetType().GetMethod(metod, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .Invoke(nesne, degerler);
        }

        /// <summary>A click of the user on a control that has no PerformClick (labels, pictures).</summary>
        public static void Tikla(Control kontrol)
        {
            Cagir(kontrol, "OnClick", EventArgs.Empty);
        }

        /// <summary>Logs in with the stand-in's member through frmLogin and returns the main window once it has loaded.</summary>
        public frmANA GirisYap(string kod = "12345", string kullanici = "demo", string sifre = "demo123")
        {
            var giris = new frmLogin();
            giris.Show();
            giris.txUyekod.Text = kod;
            giris.txKulAd.Text = kullanici;
            giris.txSifre.Text = sifre;
            Al<Button>(giris, "btGiris").PerformClick();
            frmANA ana = null;
            Bekle(() => (ana = Application.OpenForms.OfType<frmANA>().FirstOrDefault(f => !onceki.Contains(f))) != null);
            Bekle(() => !Al<System.ComponentModel.BackgroundWorker>(ana, "grpDtaYkle").IsBusy
                     && !Al<System.ComponentModel.BackgroundWorker>(ana, "orjDtaYkle").IsBusy);
            return ana;
        }

        public void Dispose()
        {
            saat.Stop();
            saat.Dispose();
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => !onceki.Contains(f)).Reverse().ToArray())
                if (form.InvokeRequired) form.Invoke((MethodInvoker)form.Dispose); else form.Dispose();
            if (verimetni != null) File.WriteAllText(veriyolu, verimetni);
            if (hata != null) throw new InvalidOperationException("Açılan pencerede hata", hata);
        }
    }
}
