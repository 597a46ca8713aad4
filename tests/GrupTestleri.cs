/*
 * Covers phonebook groups, originators and message templates on the main window. Indir runs the
 * program's own group download, waits for its completion message, and then waits for the
 * grpDtaYkle worker. GruplarHazir calls Indir only when Müşteriler is missing, so tests that just
 * need groups, including those in GonderimTestleri, reuse an earlier download. GrupSec selects a
 * group row, raises its cell click and returns the member count shown beside the name. Child
 * windows are scripted through nested Acilinca handlers registered before the button that opens
 * them.
 */
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RenbeNia.Tests
{
    public class GrupTestleri
    {
        /// <summary>
        /// K takes any form, not just frmANA, so the same helper reaches grupduzenle, kisiduzenle
        /// and the other child windows.
        /// </summary>
        static T K<T>(object form, string ad)
        {
            return Ekran.Al<T>(form, ad);
        }

        static void Indir(Ekran ekran, frmANA ana)
        {
            var indir = K<ToolStripButton>(ana, "solPanel_GrupIndir");
            // The download button can stay disabled for a while after login, so this wait gets a
            // longer limit of 30000.
            ekran.Bekle(() => indir.Enabled, 30000);
            indir.PerformClick();
            ekran.Mesaj("Grupları İndirme İşi bitti.");
            // Later steps read the group grids only after grpDtaYkle is idle.
            ekran.Bekle(() => !K<BackgroundWorker>(ana, "grpDtaYkle").IsBusy);
        }

        /// <summary>The member's phonebook groups, downloaded once a run by the program itself.</summary>
        internal static void GruplarHazir(Ekran ekran, frmANA ana)
        {
            if (!K<ComboBox>(ana, "cbGSMSgruplar").Items.Contains("Müşteriler")) Indir(ekran, ana);
        }

        /// <summary>
        /// Single throws unless exactly one row has the name; column 1 holds the member count as
        /// text.
        /// </summary>
        static int GrupSec(frmANA ana, string grup)
        {
            var gruplar = K<DataGridView>(ana, "dgGruplar");
            var satir = gruplar.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == grup);
            gruplar.CurrentCell = satir.Cells[0];
            // Setting CurrentCell does not raise CellClick, so OnCellClick is called directly for
            // the same row.
            Ekran.Cagir(gruplar, "OnCellClick", new DataGridViewCellEventArgs(0, satir.Index));
            return int.Parse((string)satir.Cells[1].Value);
        }

        /// <summary>
        /// The member's groups are deleted first, so the download alone must yield Müşteriler with
        /// 3 and Tedarikçiler with 2. Afterwards the download button is off, the sayici timer runs,
        /// and picking a phonebook entry writes its number into the masked phone box.
        /// </summary>
        [Fact]
        public void GruplarIndirilir()
        {
            // the member's password holds "&", which the group addresses carry encoded
            using (var ekran = new Ekran().VeriDegistir("sifre=\"demo123\"", "sifre=\"demo&amp;123\""))
            {
                var islem = new ortak1();
                islem.insert_update("Delete from gruplar where kullanicino='12345'");
                var ana = ekran.GirisYap(sifre: "demo&123");
                Indir(ekran, ana);
                var sayilar = islem.select_sorgusu("Select grupadi, Count(grupadi) AS sayi from gruplar where kullanicino='12345' group by grupadi order by grupadi")
                    .Rows.Cast<DataRow>().Select(r => r[0] + "=" + r[1]);
                Assert.Equal(new[] { "Müşteriler=3", "Tedarikçiler=2" }, sayilar);
                Assert.Equal(2, K<DataGridView>(ana, "dgGruplar").Rows.Count);
                Assert.False(K<ToolStripButton>(ana, "solPanel_GrupIndir").Enabled);
                Assert.True(K<Timer>(ana, "sayici").Enabled);
                var rehber = K<ComboBox>(ana, "cbTEKrehbernolar");
                rehber.SelectedItem = "Gökhan Öztürk-5321112233";
                Assert.Equal("(532) 111 22 33", K<MaskedTextBox>(ana, "txTEKtelno").Text);
            }
        }

        /// <summary>
        /// Worked count for Tedarikçiler: adding a contact gives sayi + 1, and deleting the
        /// selected one returns to sayi. The sheet then adds 2 of its 4 rows and the cancelled add
        /// changes nothing, so the group ends at sayi + 2.
        /// </summary>
        [Fact]
        public void GrupDuzenleme()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                GruplarHazir(ekran, ana);
                K<ToolStripButton>(ana, "solPanel_GrupDuzenle").PerformClick();
                var sayi = GrupSec(ana, "Tedarikçiler");
                Assert.Equal("Tedarikçiler", ana.guncelgrup);
                Assert.Equal(sayi, K<DataGridView>(ana, "dgGrupDetay").Rows.Count);
                int eklenince = 0, silinince = 0;
                string duzenlenen = null;
                ekran.Acilinca<grupduzenle>(g =>
                {
                    var kisiler = K<DataGridView>(g, "dgKisiler");
                    // The helper clears the selection and reselects the added contact by its
                    // upper-case name, because names are stored upper-cased.
                    System.Func<DataGridViewRow> zeynep = () =>
                    {
                        kisiler.ClearSelection();
                        var r = kisiler.Rows.Cast<DataGridViewRow>().Single(x => (string)x.Cells["ad"].Value == "ZEYNEP");
                        r.Selected = true;
                        return r;
                    };
                    // Each kisiduzenle handler is registered just before the button that opens it,
                    // and Cevap(true) precedes each step that expects a yes.
                    ekran.Cevap(true).Acilinca<kisiduzenle>(k =>
                    {
                        k.Tad.Text = "Zeynep";
                        k.Tsoyad.Text = "Ak";
                        k.Tnumara.Text = "5051234567";
                        k.CBdyok.Checked = true;
                        K<Button>(k, "BTtamam").PerformClick();
                    });
                    K<Button>(g, "BTekle").PerformClick();
                    eklenince = kisiler.Rows.Count;
                    zeynep();
                    ekran.Cevap(true).Acilinca<kisiduzenle>(k =>
                    {
                        // The edit window must open prefilled with the upper-case name, the masked
                        // number, the current group, the checkbox on and a non-empty Tid.
                        duzenlenen = k.Tad.Text + " " + k.Tnumara.Text + " " + k.CBgrupadi.Text + " " + k.CBdyok.Checked + " " + (k.Tid.Text != "");
                        k.Tsoyad.Text = "Akın";
                        K<Button>(k, "BTtamam").PerformClick();
                    });
                    K<Button>(g, "BTduzenle").PerformClick();
                    // The changed surname is also stored upper-cased.
                    Assert.Equal("AKIN", zeynep().Cells["soyad"].Value);
                    ekran.Cevap(true);
                    K<Button>(g, "BTsil").PerformClick();
                    silinince = kisiler.Rows.Count;
                    // The xls sheet's columns appear as F1, F2 and F3; the three optional fields
                    // are set to the YOK item.
                    ekran.Dosya(Ekran.Veri("kisiler.xls")).Acilinca<excelgrupekle>(x =>
                    {
                        K<ComboBox>(x, "CBsayfalar").SelectedIndex = 0;
                        K<ComboBox>(x, "excelad").SelectedItem = "F1";
                        K<ComboBox>(x, "excelsoyad").SelectedItem = "F2";
                        K<ComboBox>(x, "excelnumara").SelectedItem = "F3";
                        foreach (var ad in new[] { "excelaciklama", "exceldogum", "excelevlilik" })
                            K<ComboBox>(x, ad).SelectedItem = "YOK";
                        K<Button>(x, "BTtamam").PerformClick();
                    });
                    K<Button>(g, "BTexcel").PerformClick();
                    // An add that is cancelled must leave the group unchanged before the window is
                    // closed.
                    ekran.Acilinca<kisiduzenle>(k => K<Button>(k, "BTiptal").PerformClick());
                    K<Button>(g, "BTekle").PerformClick();
                    g.Close();
                });
                K<Button>(ana, "BTgrupduzenle").PerformClick();
                Assert.Equal(sayi + 1, eklenince);
                Assert.Equal("ZEYNEP (505) 123 45 67 Tedarikçiler True True", duzenlenen);
                Assert.Equal(sayi, silinince);
                Assert.Contains("Toplam 4 kişiden 2 kişi eklendi.", ekran.Mesajlar);
                ekran.Bekle(() => !K<BackgroundWorker>(ana, "grpDtaYkle").IsBusy);
                Assert.Equal(sayi + 2, GrupSec(ana, "Tedarikçiler"));

                // BTgrupekle creates a group by typing a new group name in kisiduzenle. The group
                // then holds that one contact, is deleted again, and drops out of cbGSMSgruplar.
                ekran.Cevap(true).Acilinca<kisiduzenle>(k =>
                {
                    k.CBgrupadi.Text = "Yeni Grup";
                    k.Tad.Text = "Can";
                    k.Tsoyad.Text = "Er";
                    k.Tnumara.Text = "5331234567";
                    K<Button>(k, "BTtamam").PerformClick();
                });
                K<Button>(ana, "BTgrupekle").PerformClick();
                ekran.Bekle(() => !K<BackgroundWorker>(ana, "grpDtaYkle").IsBusy);
                Assert.Equal(1, GrupSec(ana, "Yeni Grup"));
                ekran.Cevap(true);
                K<Button>(ana, "BTgrupsil").PerformClick();
                Assert.Contains("Yeni Grup Adlı Grup Silindi.", ekran.Mesajlar);
                ekran.Bekle(() => !K<BackgroundWorker>(ana, "grpDtaYkle").IsBusy);
                Assert.DoesNotContain("Yeni Grup", K<ComboBox>(ana, "cbGSMSgruplar").Items.Cast<string>());
            }
        }

        /// <summary>
        /// The grid lists three originators, while each of the five sender combos offers the same
        /// two names. A request with an empty name is refused and the second request is accepted.
        /// After the refresh the grid holds four rows with the new one awaiting approval, and the
        /// combos still offer two.
        /// </summary>
        [Fact]
        public void OrjinatorlerVeTalep()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                var liste = K<DataGridView>(ana, "dgOrjinatorlerim");
                Assert.Equal(3, liste.Rows.Count);
                foreach (var ad in new[] { "cbTEKorginator", "cbCOKorginator", "cbGSMSorginator", "cbESMSorginator", "cbKMESAJorginator" })
                    Assert.Equal(new[] { "CAGLARCICEK", "AYSEYILMAZ" }, K<ComboBox>(ana, ad).Items.Cast<string>());
                // Ticks modulo 10000000 makes the requested name unlikely to repeat across runs.
                var yeni = "T" + System.DateTime.Now.Ticks % 10000000;
                K<TabControl>(ana, "tabANA").SelectedTab = K<TabPage>(ana, "TBorjinatorislemleri");
                ekran.Acilinca<Orjinatorislemleri>(o =>
                {
                    K<Button>(o, "BTgonder").PerformClick();
                    K<TextBox>(o, "Torjinator").Text = yeni;
                    K<TextBox>(o, "Taciklama").Text = "Deneme";
                    K<Button>(o, "BTgonder").PerformClick();
                });
                K<Button>(ana, "BTOrjinatorTalebi").PerformClick();
                Assert.Equal(new[] { "Orjinatör adını boş bırakmayınız!", "Orjinatör talebiniz alındı, onay beklemektedir." }, ekran.Mesajlar);
                var talep = K<ToolStripButton>(ana, "solPanel_OrjinatorTalep");
                ekran.Bekle(() => talep.Enabled, 30000);
                talep.PerformClick();
                ekran.Bekle(() => !K<BackgroundWorker>(ana, "orjDtaYkle").IsBusy && liste.Rows.Count == 4);
                Assert.Contains(liste.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[1].Value == yeni && (string)r.Cells[0].Value == "Onay Bekliyor");
                Assert.Equal(2, K<ComboBox>(ana, "cbTEKorginator").Items.Count);
            }
        }

        /// <summary>
        /// Template names are stored upper-cased, so saving as kampanya and then as Kampanya
        /// collides. The acute accent in the text comes back as an apostrophe. The template is then
        /// edited, copied into the single-SMS box, checked in the sablonlar table and deleted.
        /// </summary>
        [Fact]
        public void Sablonlar()
        {
            using (var ekran = new Ekran())
            {
                var ana = ekran.GirisYap();
                var tek = K<RichTextBox>(ana, "rtTEKmesaj");
                tek.Text = "Yarın´ki kampanya";
                K<Button>(ana, "btTEKsablonkaydet").PerformClick();
                // Girdi supplies the name the save asks for, so it is set before each menu click.
                ekran.Girdi("kampanya");
                K<ToolStripMenuItem>(ana, "şablonuKaydetToolStripMenuItem").PerformClick();
                ekran.Girdi("Kampanya");
                K<ToolStripMenuItem>(ana, "şablonuKaydetToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { "KAMPANYA Şablonu Başarılı bir şekilde kaydedildi.", "KAMPANYA Şablonu zaten var!" }, ekran.Mesajlar);

                K<ToolStripButton>(ana, "solPanel_GrubaGonder").PerformClick();
                K<Button>(ana, "btGSMSsablonkullan").PerformClick();
                K<ToolStripComboBox>(ana, "sabln_combobox").SelectedItem = "KAMPANYA";
                Assert.Equal("Yarın'ki kampanya", K<RichTextBox>(ana, "rtGSMSmesaj").Text);

                K<ToolStripButton>(ana, "solPanel_SablonDuzenle").PerformClick();
                var liste = K<ListBox>(ana, "LBsablonlar");
                liste.SelectedItem = "KAMPANYA";
                Ekran.Tikla(liste);
                var icerik = K<RichTextBox>(ana, "RTsablonicerik");
                Assert.Equal("Yarın'ki kampanya", icerik.Text);
                icerik.Text = "Yeni metin";
                ekran.Cevap(true);
                K<Button>(ana, "BTsablondegistir").PerformClick();
                K<ToolStripMenuItem>(ana, "Sablonteklismsicinkullan").PerformClick();
                Assert.Equal("Yeni metin", tek.Text);
                Assert.Equal("Yeni metin", new ortak1().select_sorgusu("Select sablon from sablonlar where sablonismi='KAMPANYA'").Rows[0][0]);
                K<ToolStripButton>(ana, "solPanel_SablonDuzenle").PerformClick();
                liste.SelectedItem = "KAMPANYA";
                ekran.Cevap(true);
                K<Button>(ana, "BTsablonsil").PerformClick();
                Assert.Equal("Şablon silindi.", ekran.Mesajlar.Last());
                Assert.Empty(liste.Items);
            }
        }
    }
}
