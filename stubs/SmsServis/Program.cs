// Stand-in for the SMS vendor's SOAP service and panel pages, so that RenbeNia can be run and tested
// without the vendor. Billing, sign-in and delivery to phones are not rebuilt: sent messages are only
// recorded in memory, and every reply is computed from the data file (veri.xml) and the request.
// Usage: dotnet SmsServis.dll [data file]   (default: veri.xml in the current directory; listens on port 80)
using System.Globalization;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

class Orj { public int Durum; public string Ad = "", Aciklama = ""; }

class Uye
{
    public string Kod = "", KulAd = "", Sifre = "", Yetkili = "", Firma = "", Adres = "", Il = "", SabitTel = "", CepTel = "";
    public decimal Bakiye, BirimFiyat;
    public int KalanSms;
    public List<Orj> Orjler = new();
    public List<XElement> Gruplar = new();   // <grup id ad><kisi .../></grup> as in the data file
}

record Mesaj(string Kod, int Paket, string Tel, string Operator, string Orj, string Metin, DateTime Zaman, string Durum, int Sonuc);

static class Program
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly Encoding Utf8 = new UTF8Encoding(false);
    static Encoding Latin5 = Utf8;
    static string veriYolu = "", dosyaKlasoru = "";
    static DateTime yuklenenZaman;
    static string surum = "";
    static decimal yeniBirimFiyat;
    static List<Uye> uyeler = new();
    // Kept in memory only, and carried over when the data file is loaded again.
    static readonly List<Uye> eklenenUyeler = new();
    static readonly List<(string Kod, Orj O)> eklenenOrjler = new();
    static readonly List<Mesaj> mesajlar = new();
    static int sonPaket = 1000;
    const string Dosyalar = "http://www.smsvendor.example/smspro/dosyalar/";

    static int Main(string[] args)
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        Latin5 = Encoding.GetEncoding("iso-8859-9");
        veriYolu = Path.GetFullPath(args.Length > 0 ? args[0] : "veri.xml");
        dosyaKlasoru = Path.Combine(Path.GetDirectoryName(veriYolu)!, "dosyalar");
        try { Yukle(); }
        catch (Exception ex) { Console.Error.WriteLine("Veri dosyası okunamadı: " + veriYolu + ": " + ex.Message); return 1; }

        var dinleyici = new HttpListener();
        dinleyici.Prefixes.Add("http://+:80/");
        dinleyici.Start();
        Console.WriteLine($"SMS servis taklidi dinliyor: http://+:80/  veri: {veriYolu} ({uyeler.Count} üye)");
        while (true)   // one request at a time, so the data needs no lock
        {
            var c = dinleyici.GetContext();
            string not;
            try { not = Isle(c); }
            catch (Exception ex)
            {
                not = "İÇ HATA: " + ex.Message;
                try { Yaz(c, 500, "text/plain; charset=utf-8", Utf8.GetBytes("500 " + ex.Message)); } catch { }
            }
            not = not.Replace("\r", " ").Replace("\n", " ");
            Console.WriteLine($"{DateTime.Now:HH:mm:ss} {c.Request.HttpMethod} {c.Request.Url?.PathAndQuery} -> {c.Response.StatusCode} {not}");
        }
    }

    // ---------------------------------------------------------------- data file
    static string A(XElement e, string ad) => (string?)e.Attribute(ad) ?? "";

    static void Yukle()
    {
        var zaman = File.GetLastWriteTimeUtc(veriYolu);
        var kok = XDocument.Load(veriYolu).Root!;
        var yeni = new List<Uye>();
        foreach (var u in kok.Elements("uye"))
        {
            yeni.Add(new Uye
            {
                Kod = A(u, "kod"), KulAd = A(u, "kulad"), Sifre = A(u, "sifre"),
                Bakiye = decimal.Parse(A(u, "bakiye"), Inv), BirimFiyat = decimal.Parse(A(u, "birimfiyat"), Inv),
                KalanSms = int.Parse(A(u, "kalansms"), Inv),
                Yetkili = A(u, "yetkili"), Firma = A(u, "firma"), Adres = A(u, "adres"), Il = A(u, "il"),
                SabitTel = A(u, "sabittel"), CepTel = A(u, "ceptel"),
                Orjler = u.Elements("orjinator").Select(o => new Orj { Durum = int.Parse(A(o, "durum"), Inv), Ad = A(o, "ad"), Aciklama = A(o, "aciklama") }).ToList(),
                Gruplar = u.Elements("grup").ToList(),
            });
        }
        foreach (var e in eklenenUyeler)
            if (!yeni.Any(x => x.Kod == e.Kod || Ayni(x.KulAd, e.KulAd))) yeni.Add(e);
        foreach (var (kod, o) in eklenenOrjler)
        {
            var m = yeni.FirstOrDefault(x => x.Kod == kod);
            if (m != null && !m.Orjler.Any(x => Ayni(x.Ad, o.Ad))) m.Orjler.Add(o);
        }
        surum = (string?)kok.Element("surum") ?? "";
        yeniBirimFiyat = decimal.Parse((string?)kok.Element("yeniuyebirimfiyat") ?? "0", Inv);
        uyeler = yeni;
        yuklenenZaman = zaman;
    }

    static void GerekirseYukle()
    {
        if (File.GetLastWriteTimeUtc(veriYolu) == yuklenenZaman) return;
        try { Yukle(); Console.WriteLine($"{DateTime.Now:HH:mm:ss} veri dosyası yeniden yüklendi ({uyeler.Count} üye)"); }
        catch (Exception ex)
        {
            yuklenenZaman = File.GetLastWriteTimeUtc(veriYolu);   // try again at the next change
            Console.WriteLine($"{DateTime.Now:HH:mm:ss} veri dosyası okunamadı, eski veri kullanılıyor: {ex.Message}");
        }
    }

    static bool Ayni(string a, string b) => string.Equals(a.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);

    static Uye? Bul(string? kod, string? kulad, string? sifre) =>
        uyeler.FirstOrDefault(u => u.Kod == (kod ?? "").Trim() && u.KulAd == (kulad ?? "") && u.Sifre == (sifre ?? ""));

    // ---------------------------------------------------------------- dispatch
    static string Isle(HttpListenerContext c)
    {
        GerekirseYukle();
        var r = c.Request;
        string yol = r.Url!.AbsolutePath;
        var q = HttpUtility.ParseQueryString(r.Url.Query);
        if (r.HttpMethod == "GET")
        {
            switch (yol)
            {
                case "/smspro/ayarcek.php":
                    return Get(c, Xml(new XElement("ayarlar", new XElement("ayar", new XElement("ver", surum),
                        new XElement("url", Dosyalar + "RenbeNia-kurulum.txt"), new XElement("ads", Dosyalar + "reklam.png"),
                        new XElement("adsurl", "http://www.smsvendor.example/")))), "ver=" + surum);
                case "/smspro/girdi.php":
                    return Get(c, "OK", $"giriş kaydı: bno={q["bno"]} bak={q["bak"]} ver={q["ver"]} guv={q["guv"]}", "text/plain");
                case "/panel/grupapi.php":
                {
                    var u = Bul(q["kno"], q["kulad"], q["sifre"]);
                    var kok = new XElement("gruplar", "");
                    foreach (var g in u?.Gruplar ?? new())
                        kok.Add(new XElement("grup", new XElement("grupadi", A(g, "ad")), new XElement("sayi", g.Elements("kisi").Count()), new XElement("id", A(g, "id"))));
                    return Get(c, Xml(kok), u == null ? "üye yok" : $"{kok.Elements().Count()} grup");
                }
                case "/panel/rehberapi.php":
                {
                    var g = Bul(q["kno"], q["kulad"], q["sifre"])?.Gruplar.FirstOrDefault(x => A(x, "id") == q["grup"]);
                    var kok = new XElement("rehber", "");
                    foreach (var k in g?.Elements("kisi") ?? Enumerable.Empty<XElement>())
                        kok.Add(new XElement("kisi",
                            new[] { "id", "numara", "ad", "soyad", "aciklama" }.Select(a => new XElement(a, A(k, a))),
                            new XElement("grupadi", A(g!, "ad")),
                            new[] { "dogum", "evlilik", "dsms", "esms" }.Select(a => new XElement(a, A(k, a)))));
                    return Get(c, Xml(kok), g == null ? "grup yok" : $"{kok.Elements().Count()} kişi");
                }
                case "/panel/raporsorgulamaXML.php":
                    return Rapor(c, q);
            }
            if (yol.StartsWith("/smspro/dosyalar/"))
            {
                string ad = Uri.UnescapeDataString(yol.Substring("/smspro/dosyalar/".Length));
                string tam = Path.Combine(dosyaKlasoru, ad);
                if (ad != "" && ad == Path.GetFileName(ad) && File.Exists(tam))
                {
                    string tur = Path.GetExtension(ad).ToLowerInvariant() switch
                    {
                        ".png" => "image/png", ".txt" => "text/plain; charset=utf-8", _ => "application/octet-stream"
                    };
                    Yaz(c, 200, tur, File.ReadAllBytes(tam));
                    return "dosya " + ad;
                }
            }
        }
        else if (r.HttpMethod == "POST")
        {
            switch (yol)
            {
                case "/servis": return Soap(c);
                case "/sifreunutapi.php": return SifreUnut(c);
                case "/uyeolapi.php": return UyeOl(c);
                case "/panel/orjinatorapi.php": return OrjTalep(c);
                case "/panel/odemeprog.php": return Odeme(c, "Kredi Kartı ile Ödeme");
                case "/panel/odemebildirapi.php": return Odeme(c, "Havale Bildirimi");
                case "/panel/odemeraporapi.php": return Odeme(c, "Ödemelerim");
            }
        }
        Yaz(c, 404, "text/plain; charset=utf-8", Utf8.GetBytes("404 Bulunamadı"));
        return "bilinmeyen adres";
    }

    static void Yaz(HttpListenerContext c, int durum, string tur, byte[] veri)
    {
        c.Response.StatusCode = durum;
        c.Response.ContentType = tur;
        c.Response.ContentLength64 = veri.Length;
        c.Response.OutputStream.Write(veri);
        c.Response.Close();
    }

    // GET pages are read by the program as iso-8859-9 (Latin-5).
    static string Get(HttpListenerContext c, string metin, string not, string tur = "text/xml")
    {
        Yaz(c, 200, tur + "; charset=iso-8859-9", Latin5.GetBytes(metin));
        return not;
    }

    // POST replies are read as UTF-8.
    static string Post(HttpListenerContext c, string metin, string not)
    {
        Yaz(c, 200, "text/plain; charset=utf-8", Utf8.GetBytes(metin));
        return not == "" ? metin : metin + " (" + not + ")";
    }

    static string Xml(XElement e) => e.ToString(SaveOptions.DisableFormatting);

    // Body "data=f1:,:f2:,:..." (form-urlencoded), split into its fields.
    static string[] PostVeri(HttpListenerRequest r)
    {
        using var sr = new StreamReader(r.InputStream, Utf8);
        return (HttpUtility.ParseQueryString(sr.ReadToEnd())["data"] ?? "").Split(":,:");
    }

    // ---------------------------------------------------------------- SOAP
    static string Kacis(string s) => s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");

    static string Soap(HttpListenerContext c)
    {
        string govde;
        using (var sr = new StreamReader(c.Request.InputStream, Utf8)) govde = sr.ReadToEnd();
        XElement? islem = null;
        try { islem = XDocument.Parse(govde).Root?.Elements().FirstOrDefault(e => e.Name.LocalName == "Body")?.Elements().FirstOrDefault(); }
        catch (System.Xml.XmlException) { }
        if (islem == null) return Fault(c, "Geçersiz SOAP isteği");
        string op = islem.Name.LocalName;
        string P(string ad) => islem.Elements().FirstOrDefault(e => e.Name.LocalName == ad)?.Value ?? "";
        string? sonuc = op switch
        {
            "UyeBilgisiSorgula" => UyeBilgisi(Bul(P("kullanicino"), P("kullaniciadi"), P("sifre"))),
            "OrjinatorSorgula" => OrjSorgula(Bul(P("kullanicino"), P("kullaniciadi"), P("sifre"))),
            "TekSmsiBirdenCokNumarayaGonder" => Gonder(Bul(P("kullanicino"), P("kullaniciadi"), P("sifre")), P("orjinator"),
                P("numaralar").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(n => (n, P("mesaj"))).ToList(), P("zaman")),
            "HerBirNumarayaFarkliSmsGonder" => Gonder(Bul(P("kullanicino"), P("kullaniciadi"), P("sifre")), P("orjinator"),
                NumaraMesajlar(P("numaramesaj")), P("zaman")),
            _ => null,
        };
        if (sonuc == null) return Fault(c, "Bilinmeyen işlem: " + op);
        string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>" +
                     $"<ns1:{op}Response xmlns:ns1=\"urn:{op}\"><return xmlns=\"urn:{op}\">{Kacis(sonuc)}</return></ns1:{op}Response></SOAP-ENV:Body></SOAP-ENV:Envelope>";
        Yaz(c, 200, "text/xml; charset=utf-8", Utf8.GetBytes(xml));
        return op + " = " + (sonuc.Length > 100 ? sonuc[..100] + "..." : sonuc);
    }

    static string Fault(HttpListenerContext c, string metin)
    {
        string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><SOAP-ENV:Envelope xmlns:SOAP-ENV=\"http://schemas.xmlsoap.org/soap/envelope/\"><SOAP-ENV:Body>" +
                     $"<SOAP-ENV:Fault><faultcode>SOAP-ENV:Client</faultcode><faultstring>{Kacis(metin)}</faultstring></SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>";
        Yaz(c, 500, "text/xml; charset=utf-8", Utf8.GetBytes(xml));
        return "SOAP Fault: " + metin;
    }

    // Values go into "ad=değer<br>..." and "a:b:c:d<br>..." lists; the program splits on these.
    static string Temiz(string s, string yasak) => yasak.Aggregate(s.Replace("<br>", " "), (t, k) => t.Replace(k, ' '));

    static string UyeBilgisi(Uye? u)
    {
        if (u == null) return "HATA:Kullanici bulunamadi";
        string D(string s) => Temiz(s, "=");
        return $"uyekod={u.Kod}<br>bakiye={u.Bakiye.ToString("0.00", Inv)}<br>birimfiyat={u.BirimFiyat.ToString("0.00##", Inv)}<br>kalansms={u.KalanSms}" +
               $"<br>yetkili={D(u.Yetkili)}<br>firmaadi={D(u.Firma)}<br>adres={D(u.Adres)}<br>il={D(u.Il)}<br>sabittel={D(u.SabitTel)}<br>ceptel={D(u.CepTel)}";
    }

    static string OrjSorgula(Uye? u)
    {
        if (u == null) return "HATA:Kullanici bulunamadi";
        if (u.Orjler.Count == 0) return "HATA:Orjinator yok !";
        return string.Join("<br>", u.Orjler.Select(o => o.Durum + ":" +
            (o.Durum switch { 1 => "Onaylandı", 0 => "Onay Bekliyor", 2 => "Reddedildi", _ => "Bilinmiyor" }) +
            ":" + Temiz(o.Ad, ":*") + ":" + Temiz(o.Aciklama, ":*")));
    }

    // "{[number][text]}{[number][text]}..."
    static List<(string, string)> NumaraMesajlar(string s)
    {
        var liste = new List<(string, string)>();
        for (int i = s.IndexOf("{["); i >= 0; i = s.IndexOf("{[", i))
        {
            int a = s.IndexOf("][", i + 2), b = a < 0 ? -1 : s.IndexOf("]}", a + 2);
            if (b < 0) break;
            liste.Add((s[(i + 2)..a].Trim(), s[(a + 2)..b]));
            i = b + 2;
        }
        return liste;
    }

    static string Operator(string tel)
    {
        if (tel.Length != 10 || !tel.All(char.IsAsciiDigit)) return "";
        return tel[..2] switch { "50" or "55" => "Türk Telekom", "53" => "Turkcell", "54" => "Vodafone", _ => "" };
    }

    static string Gonder(Uye? u, string orj, List<(string Tel, string Metin)> liste, string zaman)
    {
        if (u == null) return "HATA:Kullanici bulunamadi";
        if (!u.Orjler.Any(o => o.Durum == 1 && o.Ad == orj)) return "HATA:Orjinator onayli degil";
        if (liste.Count == 0) return "HATA:Numara yok";
        if (u.KalanSms < liste.Count) return "HATA:Yetersiz bakiye";
        DateTime simdi = DateTime.Now, ileri = simdi;
        if (zaman.Trim() != "" && !DateTime.TryParseExact(zaman.Trim(), "yyyy-MM-dd HH:mm:ss", Inv, DateTimeStyles.None, out ileri))
            return "HATA:Zaman gecersiz";
        u.KalanSms -= liste.Count;
        u.Bakiye -= u.BirimFiyat * liste.Count;
        int paket = ++sonPaket;
        foreach (var (tel, metin) in liste)
        {
            string op = Operator(tel);
            // A message with a later send time is stored as "Bekliyor" (0) under that time.
            // Nothing in this service ever moves it on to sent, so Rapor keeps showing it as
            // waiting on its scheduled date.
            mesajlar.Add(op == "" ? new Mesaj(u.Kod, paket, tel, "", orj, metin, simdi, "Gönderilemedi - Operatör bulunamadı", 2)
                : ileri > simdi ? new Mesaj(u.Kod, paket, tel, op, orj, metin, ileri, "Bekliyor", 0)
                : new Mesaj(u.Kod, paket, tel, op, orj, metin, simdi, "Gönderildi", 1));
        }
        return "OK:PaketNo=" + paket;
    }

    // ---------------------------------------------------------------- panel pages
    static string Rapor(HttpListenerContext c, System.Collections.Specialized.NameValueCollection q)
    {
        var u = Bul(q["kullanicino"], q["kullaniciadi"], q["sifre"]);
        var kok = new XElement("rapor", "");
        if (u != null && DateTime.TryParseExact(q["tarihim"], "yyyy-MM-dd", Inv, DateTimeStyles.None, out var bas)
                      && DateTime.TryParseExact(q["tarihimson"], "yyyy-MM-dd", Inv, DateTimeStyles.None, out var son))
            foreach (var m in mesajlar.Where(m => m.Kod == u.Kod && m.Zaman.Date >= bas && m.Zaman.Date <= son))
                kok.Add(new XElement("sms", new XElement("paketno", m.Paket), new XElement("tel", m.Tel), new XElement("operator", m.Operator),
                    new XElement("orginator", m.Orj), new XElement("mesaj", m.Metin), new XElement("iletimtarihi", m.Zaman.ToString("yyyy-MM-dd HH:mm:ss", Inv)),
                    new XElement("sonucaciklama", m.Durum), new XElement("sonuc", m.Sonuc)));
        return Get(c, Xml(kok), u == null ? "üye yok" : $"{kok.Elements().Count()} mesaj");
    }

    static string SifreUnut(HttpListenerContext c)
    {
        var p = PostVeri(c.Request);
        string tel = p.Length >= 3 ? p[2].Trim() : "";
        var u = tel.Length >= 10 ? uyeler.FirstOrDefault(x => x.CepTel == tel[^10..]) : null;
        if (u == null) return Post(c, "HATA:Numara bulunamadi", "");
        return Post(c, "OK", $"{u.KulAd} ({u.Kod}) üyesinin şifresi 0{u.CepTel} numarasına gönderilecekti; gönderim yapılmadı");
    }

    static string UyeOl(HttpListenerContext c)
    {
        var p = PostVeri(c.Request);
        if (p.Length != 7) return Post(c, "HATA:Eksik bilgi", "");
        string[] adlar = { "firma", "yetkili", "telefon", "kullanici adi", "sifre" };
        for (int i = 0; i < 5; i++)
            if (p[i + 2].Trim() == "") return Post(c, "HATA:Bos alan: " + adlar[i], "");
        if (uyeler.Any(x => Ayni(x.KulAd, p[5]))) return Post(c, "HATA:Kullanici adi alinmis", "");
        string tel = p[4].Trim();
        var u = new Uye
        {
            Kod = (uyeler.Select(x => int.TryParse(x.Kod, out int k) ? k : 0).DefaultIfEmpty(10000).Max() + 1).ToString(Inv),
            Firma = p[2].Trim(), Yetkili = p[3].Trim(), CepTel = tel.Length > 10 ? tel[^10..] : tel,
            KulAd = p[5].Trim(), Sifre = p[6], BirimFiyat = yeniBirimFiyat,
        };
        uyeler.Add(u);
        eklenenUyeler.Add(u);
        return Post(c, "OK:" + u.Kod, "yeni üye " + u.KulAd);
    }

    static string OrjTalep(HttpListenerContext c)
    {
        var p = PostVeri(c.Request);
        var u = p.Length >= 4 ? Bul(p[0], p[1], p[2]) : null;
        if (u == null) return Post(c, "HATA:Kullanici bulunamadi", "");
        string ad = p[3].Trim();
        if (ad == "" || ad.Length > 11) return Post(c, "HATA:Orjinator 1-11 karakter olmali", "");
        if (u.Orjler.Any(o => Ayni(o.Ad, ad))) return Post(c, "HATA:Bu orjinator zaten var", "");
        var yeni = new Orj { Durum = 0, Ad = ad, Aciklama = string.Join(":,:", p.Skip(4)).Trim() };
        u.Orjler.Add(yeni);
        eklenenOrjler.Add((u.Kod, yeni));
        return Post(c, "OK:Talebiniz alindi", u.Kod + " için " + ad);
    }

    static string Odeme(HttpListenerContext c, string baslik)
    {
        var p = PostVeri(c.Request);
        var u = p.Length >= 3 ? Bul(p[0], p[1], p[2]) : null;
        string icerik = u == null
            ? "<p>Üye bilgileri hatalı: bu üye kodu, kullanıcı adı ve şifre ile bir üye bulunamadı.</p>"
            : $"<p>Firma: {Kacis(u.Firma)}</p><p>Bakiye: {u.Bakiye.ToString("0.00", Inv)} TL</p>" +
              "<p>Ödeme ve fatura işlemleri bu deneme sunucusunun (SMS servis taklidi) parçası değildir; burada ödeme alınmaz.</p>";
        string html = $"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{baslik}</title></head><body><h1>{baslik}</h1>{icerik}</body></html>";
        Yaz(c, 200, "text/html; charset=utf-8", Utf8.GetBytes(html));
        return baslik + (u == null ? ": üye yok" : ": " + u.Kod);
    }
}
