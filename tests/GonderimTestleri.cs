/*
 * Exercises each sending path of the main window after GirisYap: single number, pasted list,
 * group, Excel sheet and saved messages, plus saving instead of sending, delivery reports and the
 * SMS counter. GondereBas hooks the smsgonder window, takes a snapshot of its table and presses
 * send. Each test then uses Bekle to wait until the remaining-SMS counter has dropped by the
 * number of recipients, because several paths finish after the click returns. The expected message
 * texts are the forms the program rewrites them into, not the typed text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenbeNia.Tests
{
    public class GonderimTestleri
    {
        static T K<T>(frmANA ana, string ad)
        {
            return Ekran.Al<T>(ana, ad);
        }

        /// <summary>
        /// Kalan throws if Lkontoradet holds anything other than digits, so a garbled counter fails
        /// the test at once.
        /// </summary>
        static long Kalan(frmANA ana)
        {
            return long.Parse(ana.Lkontoradet.Text);
        }

        /// <summary>Sends from the smsgonder window once it opens, keeping what it was given.</summary>
        static Func<DataTable> GondereBas(Ekran ekran, Action<smsgonder> once = null)
        {
            DataTable giden = null;
            ekran.Acilinca<smsgonder>(dp =>
            {
                // The copy is taken before btngonder is clicked, so the returned table reflects
                // what the window was given rather than anything done to it by sending.
                giden = dp.dt_SMSLER.Copy();
                // TableName is reused to carry the sending mode and the tur index, for example
                // "1N|0" for a single send, "NN|0" for per-person texts and "NN|1" for saved
                // messages.
                giden.TableName = dp.GonderimSekli + "|" + dp.tur.SelectedIndex;
                if (once != null) once(dp);
                dp.btngonder.PerformClick();
            });
            // giden is set only when smsgonder opens during a later click, so the getter must be
            // called after that click; calling it earlier returns null.
            return () => giden;
        }

        /// <summary>
        /// A single send charges one SMS and empties the message box; the snapshot row holds the
        /// number, the rewritten text and an empty third column.
        /// </summary>
        [Fact]
        public void TekNumarayaGonderim()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                var kalan = Kalan(ana);
                K<ToolStripButton>(ana, "solPanel_TekliGonder").PerformClick();
                K<MaskedTextBox>(ana, "txTEKtelno").Text = "5321112233";
                K<ComboBox>(ana, "cbTEKorginator").SelectedIndex = 0;
                K<RichTextBox>(ana, "rtTEKmesaj").Text = "Merhaba: %50 indirim!";
                var giden = GondereBas(ekran);
                K<Button>(ana, "btTEKgonder").PerformClick();
                Assert.Equal("1N|0", giden().TableName);
                // The colon and the percent sign of the typed text appear rewritten in the
                // expected message.
                Assert.Equal(new object[] { "5321112233", "Merhaba|40| |30|50 indirim|26|", "" }, giden().Rows[0].ItemArray);
                Assert.Contains(ekran.Mesajlar, m => m.StartsWith("Mesaj gönderim işlemi bitmiştir.") && m.Contains("OK:PaketNo="));
                Assert.Equal(kalan - 1, Kalan(ana));
                Assert.Equal("", K<RichTextBox>(ana, "rtTEKmesaj").Text);
            }
        }

        /// <summary>
        /// The balance is checked before the number. The first click rejects the number starting
        /// with 4. The second click, with the counter forced to 0, reports low balance although the
        /// number is still wrong. The count of two shows that no other message appeared.
        /// </summary>
        [Fact]
        public void TekliGonderimKontrolleri()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                K<ToolStripButton>(ana, "solPanel_TekliGonder").PerformClick();
                K<MaskedTextBox>(ana, "txTEKtelno").Text = "4321112233";
                K<Button>(ana, "btTEKgonder").PerformClick();
                Assert.Equal("Telefon numarasını kontrol ediniz!", ekran.Mesajlar.Last());
                ana.Lkontoradet.Text = "0";
                K<Button>(ana, "btTEKgonder").PerformClick();
                Assert.Equal("Bakiyeniz yeterli değil!", ekran.Mesajlar.Last());
                Assert.Equal(2, ekran.Mesajlar.Count);
            }
        }

        /// <summary>
        /// The pasted list mixes spacing, a +90 prefix, a duplicate and a five-digit entry. The
        /// check leaves two ten-digit numbers, each on its own line, and only then enables sending.
        /// </summary>
        [Fact]
        public void YapistirilanNumaralaraGonderim()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                var kalan = Kalan(ana);
                K<ToolStripButton>(ana, "solPanel_CokluGonder").PerformClick();
                var numaralar = K<RichTextBox>(ana, "rtCOKnumaralar");
                var gonder = K<Button>(ana, "btCOKsmsgonder");
                numaralar.Text = "0532 111 22 33\n+90 (544) 987-65-43\n0532 111 22 33\n12345\n";
                K<ComboBox>(ana, "cbCOKorginator").SelectedIndex = 1;
                K<RichTextBox>(ana, "rtCOKmesaj").Text = "Kampanya başladı";
                Assert.False(gonder.Enabled);
                Ekran.Tikla(K<Label>(ana, "LCOKkontrolet"));
                // The wait is needed because the check completes only after the label click
                // returns.
                ekran.Bekle(() => gonder.Enabled);
                Assert.Equal("5321112233\n5449876543\n", numaralar.Text);
                var giden = GondereBas(ekran);
                gonder.PerformClick();
                ekran.Bekle(() => Kalan(ana) == kalan - 2);
                Assert.Equal("1N|0", giden().TableName);
                Assert.Equal(new[] { "5321112233", "5449876543" }, giden().Rows.Cast<DataRow>().Select(r => (string)r[0]));
                // Turkish letters arrive as plain ones: the typed ş and ı become s and i.
                Assert.All(giden().Rows.Cast<DataRow>(), r => Assert.Equal("Kampanya basladi", r[1]));
            }
        }

        /// <summary>
        /// [ad] and [soyad] are filled in per recipient, so the mode is NN rather than 1N and each
        /// row carries its own text.
        /// </summary>
        [Fact]
        public void GrubaKisiyeOzelGonderim()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                GrupTestleri.GruplarHazir(ekran, ana);
                var kalan = Kalan(ana);
                K<ToolStripButton>(ana, "solPanel_GrubaGonder").PerformClick();
                K<ComboBox>(ana, "cbGSMSgruplar").SelectedItem = "Müşteriler";
                var kayitlar = K<DataGridView>(ana, "dgvGSMSkayitlar");
                var secilenler = K<DataGridView>(ana, "dgvGSMSsecilenler");
                var ara = K<TextBox>(ana, "txGSMSara");
                // Typing in txGSMSara filters the grid down to one contact; clearing it restores
                // every row before all of them are selected.
                ara.Text = "Şule";
                Assert.Equal(1, kayitlar.Rows.Count);
                ara.Text = "";
                Ekran.Tikla(K<Label>(ana, "LGSMStumunusec"));
                K<Button>(ana, "btGSMSgondericeklereekle").PerformClick();
                var adet = secilenler.Rows.Count;
                // Every listed contact must be copied into the recipient grid, and adet then sets
                // the expected charge.
                Assert.Equal(kayitlar.Rows.Count, adet);
                K<ComboBox>(ana, "cbGSMSorginator").SelectedIndex = 0;
                K<RichTextBox>(ana, "rtGSMSmesaj").Text = "Sayın [ad] [soyad]";
                var giden = GondereBas(ekran);
                K<Button>(ana, "btGSMSgonder").PerformClick();
                ekran.Bekle(() => Kalan(ana) == kalan - adet);
                Assert.Equal("NN|0", giden().TableName);
                Assert.Contains(giden().Rows.Cast<DataRow>(), r => (string)r[0] == "5321112233" && (string)r[1] == "Sayin G|62|khan |68|zt|63|rk");
                Assert.Contains(giden().Rows.Cast<DataRow>(), r => (string)r[0] == "5449876543" && (string)r[1] == "Sayin |71|ule |70||67|nar");
            }
        }

        [Fact]
        public void ExceldenGonderim()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                var kalan = Kalan(ana);
                K<ToolStripButton>(ana, "solPanel_ExcelGonder").PerformClick();
                // The file dialog is answered with kisiler.xlsx and exceldensms is confirmed
                // before btESMSgozat is clicked; three rows load, but only two sends are charged.
                ekran.Dosya(Ekran.Veri("kisiler.xlsx")).Acilinca<exceldensms>(f => Ekran.Al<Button>(f, "BTtamam").PerformClick());
                K<Button>(ana, "btESMSgozat").PerformClick();
                var sutun = K<ComboBox>(ana, "cbESMSnumarasutunu");
                Assert.Equal(3, ana.dgvESMSveriler.Rows.Count);
                Assert.Equal(new[] { "İSİM", "SOYAD", "CEP_NO" }, sutun.Items.Cast<string>());
                sutun.SelectedItem = "CEP_NO";
                K<ComboBox>(ana, "cbESMSorginator").SelectedIndex = 0;
                K<RichTextBox>(ana, "rtESMSmesaj").Text = "Sayın [İSİM] [SOYAD] [CEP_NO]";
                var giden = GondereBas(ekran);
                K<Button>(ana, "btESMSgonder").PerformClick();
                ekran.Bekle(() => Kalan(ana) == kalan - 2);
                Assert.Equal("NN|0", giden().TableName);
                // The [CEP_NO] placeholder inserts the cell text as written, while the number
                // column holds ten digits, so the second row's text keeps its original spacing.
                Assert.Equal(new[] { "5321112233|Sayin Ali Y|67|lmaz 5321112233", "5421112233|Sayin Ay|65|e Kaya 0 |33|542|34| 111 22 33" },
                    giden().Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]));
            }
        }

        /// <summary>
        /// With cbTEKturkce checked, btnkaydet stores the message instead of sending it. The stored
        /// name, on the message's second line, starts with 1N, a T for the Turkish option and
        /// today's date.
        /// </summary>
        [Fact]
        public void GondermekYerineKaydet()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                K<ToolStripButton>(ana, "solPanel_TekliGonder").PerformClick();
                K<MaskedTextBox>(ana, "txTEKtelno").Text = "5367778899";
                K<ComboBox>(ana, "cbTEKorginator").SelectedIndex = 0;
                K<RichTextBox>(ana, "rtTEKmesaj").Text = "Sonra gönderilecek";
                K<CheckBox>(ana, "cbTEKturkce").Checked = true;
                ekran.Cevap(true).Acilinca<smsgonder>(dp => dp.btnkaydet.PerformClick());
                K<Button>(ana, "btTEKgonder").PerformClick();
                var mesaj = ekran.Mesajlar.Single(m => m.StartsWith("Mesajınız başarılı bir şekilde kaydedildi."));
                var ad = mesaj.Split('\n')[1];
                Assert.StartsWith("1N|T|" + DateTime.Now.ToString("dd-MM-yyyy"), ad);
                // The row is read straight from kaydedilenmesajlar by that name: number, rewritten
                // text and member code 12345.
                var satir = new ortak1().select_sorgusu("Select numara, mesaj, kullanicino from kaydedilenmesajlar where mesajismi='" + ad + "'").Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "5367778899", "Sonra g|62|nderilecek", "12345" }, satir.ItemArray);
            }
        }

        /// <summary>
        /// Two rows sharing one name are inserted before GirisYap so the loaded list contains them;
        /// the fixed name keeps the later lookups and the deletion exact.
        /// </summary>
        [Fact]
        public void KayitliMesajlarGonderilirVeSilinir()
        {
            const string ad = "NN|T|01-12-2026 10:00:00";
            using (var ekran = new Ekran())
            {
                var islem = new ortak1();
                islem.insert_update("Insert into kaydedilenmesajlar (numara,mesaj,kullanicino,mesajismi) values('5321112233','Birinci','12345','" + ad + "')");
                islem.insert_update("Insert into kaydedilenmesajlar (numara,mesaj,kullanicino,mesajismi) values('5449876543','İkinci','12345','" + ad + "')");
                var ana = ekran.GirisYap();
                var kalan = Kalan(ana);
                var liste = K<ListBox>(ana, "lbKMESAJmesajlar");
                K<ToolStripButton>(ana, "solPanel_KayitliMesajlar").PerformClick();
                K<ToolStripButton>(ana, "solPanel_KayitliMesajlar").PerformClick();
                // The wait needs both the name in the list and the saved-messages tab selected
                // before the list item is clicked.
                ekran.Bekle(() => liste.Items.Contains(ad) && K<TabControl>(ana, "tabANA").SelectedTab == K<TabPage>(ana, "TBkayitlimesajlar"));
                liste.SelectedItem = ad;
                Ekran.Tikla(liste);
                Assert.Equal(2, K<DataGridView>(ana, "dgvKMESAJmesajlar").Rows.Count);
                K<ComboBox>(ana, "cbKMESAJorginator").SelectedIndex = 0;
                var giden = GondereBas(ekran);
                K<Button>(ana, "btKMESAJgonder").PerformClick();
                ekran.Bekle(() => Kalan(ana) == kalan - 2);
                // Tur index 1 marks this path, and Rows[1] is expected to be the second inserted
                // row.
                Assert.Equal("NN|1", giden().TableName);
                Assert.Equal("5449876543|İkinci", giden().Rows[1][0] + "|" + giden().Rows[1][1]);

                // After sending, the test waits again until the kaytlMSJykl worker is idle, so the
                // selection below is made on the settled list.
                ekran.Bekle(() => liste.Items.Contains(ad) && !K<System.ComponentModel.BackgroundWorker>(ana, "kaytlMSJykl").IsBusy);
                liste.SelectedItem = ad;
                Ekran.Tikla(liste);
                K<Button>(ana, "btKMESAJsil").PerformClick();
                Assert.Contains(ad + "adlı Kayıtlı mesajınız başarılı bir şekilde silindi.", ekran.Mesajlar);
                Assert.DoesNotContain(ad, liste.Items.Cast<string>());
                // Deletion must remove both the list entry and every database row with that name.
                Assert.Equal(0, islem.select_sorgusu("Select * from kaydedilenmesajlar where mesajismi='" + ad + "'").Rows.Count);
            }
        }

        /// <summary>
        /// Two sends are made through the web service: one immediate send to two numbers, and one
        /// to a third number scheduled ten minutes ahead. When ten minutes from now falls on the
        /// next day, zaman is empty and the second send is immediate. The Bekleyen check is then
        /// skipped, and Hepsi shows two distinct statuses instead of three.
        /// </summary>
        [Fact]
        public void MesajRaporlariSuzulurVeRenklenir()
        {
            var servis = new Sms.LorrarioSmsWebServicePortTypeClient();
            var zaman = DateTime.Now.AddMinutes(10).Date == DateTime.Today ? DateTime.Now.AddMinutes(10).ToString("yyyy-MM-dd HH:mm:ss") : "";
            // the member's password holds "&", which the report address carries encoded
            using (var ekran = new Ekran().VeriDegistir("sifre=\"demo123\"", "sifre=\"demo&amp;123\""))
            {
                Assert.Contains("OK", servis.TekSmsiBirdenCokNumarayaGonder("12345", "demo", "demo&123", "CAGLARCICEK", ",5361112233,5221112233", "Rapor", "", "", "Normal"));
                Assert.Contains("OK", servis.TekSmsiBirdenCokNumarayaGonder("12345", "demo", "demo&123", "CAGLARCICEK", ",5362223344", "Bekleyen", zaman, "", "Normal"));
                var ana = ekran.GirisYap(sifre: "demo&123");
                var grid = K<DataGridView>(ana, "dgvRAPORraporlar");
                var adet = K<Label>(ana, "LRAPORraporadet");
                K<ToolStripButton>(ana, "solPanel_MesajRaporu").PerformClick();
                ekran.Bekle(() => K<GroupBox>(ana, "gboRAPORtarih").Enabled && grid.Rows.Count > 0);
                Assert.Equal(grid.Rows.Count.ToString(), adet.Text);
                // durumlar applies a status filter and returns the distinct texts left in the
                // sonucaciklama column.
                Func<string, string[]> durumlar = secim =>
                {
                    K<ComboBox>(ana, "cbRAPORdurum").SelectedItem = secim;
                    return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["sonucaciklama"].Value).Distinct().ToArray();
                };
                Assert.Equal(new[] { "Gönderildi" }, durumlar("Ulaşan"));
                Assert.Equal(new[] { "Gönderilemedi - Operatör bulunamadı" }, durumlar("Ulaşmayan"));
                if (zaman != "") Assert.Equal(new[] { "Bekliyor" }, durumlar("Bekleyen"));
                Assert.Equal(zaman == "" ? 2 : 3, durumlar("Hepsi").Length);

                // Searching by one number must leave only that number's rows and keep the count
                // label in step.
                K<TextBox>(ana, "txAraCepRapor").Text = "5221112233";
                K<Button>(ana, "btRAPORara").PerformClick();
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("5221112233", r.Cells["tel"].Value));
                Assert.Equal(grid.Rows.Count.ToString(), adet.Text);
                var hucre = grid.Rows[0].Cells["sonucaciklama"];
                // The formatting event is raised by hand for the first row's status cell, and that
                // cell's style must turn red.
                var bicim = new DataGridViewCellFormattingEventArgs(hucre.ColumnIndex, 0, hucre.Value, typeof(string), hucre.Style);
                Ekran.Cagir(grid, "OnCellFormatting", bicim);
                Assert.Equal(Color.Red, hucre.Style.BackColor);
            }
        }

        /// <summary>
        /// 159 letters plus a newline show as 161 characters, so the newline counts as two. Being
        /// over 160 makes 2 messages, and 2 × 0.05 gives 0,1. With cbTEKturkce checked, 78 ç count
        /// as 156, two each, and that is again 2 messages, so the Turkish single-message limit lies
        /// below 156.
        /// </summary>
        [Fact]
        public void SmsSayaci()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                var mesaj = K<RichTextBox>(ana, "rtTEKmesaj");
                var sayac = K<Label>(ana, "LTEKsmsadeti");
                mesaj.Text = new string('a', 159) + "\n";
                Assert.Equal("[161] Msj: 2 - 0,1", sayac.Text);
                K<CheckBox>(ana, "cbTEKturkce").Checked = true;
                mesaj.Text = new string('ç', 78);
                Assert.Equal("[156] Msj: 2 - 0,1", sayac.Text);
            }
        }
    }
}
