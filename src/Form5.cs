/*
 * Sets up a settings and management window: on load it fills the message-text fields, takes the
 * connection string and a flag string from form2, enables the navigation buttons from that flag
 * string, and makes sure a path.txt settings file exists in the working directory before reading
 * it back. It then fills the grids through a fixed series of read methods. The navigation handlers
 * show one panel, hide the rest and recolour the buttons. Several handlers only switch pages once
 * gizlipar is 1, and only the list handlers set it, so the list page has to be opened first.
 * as_getir and okuyucu_oku read a SQL Server Compact database through conString.
 */
using System;
using System.Drawing;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Media;

using System.Net.Sockets;

using System.Management;
using System.Web;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// The order of steps matters: the message fields are filled first because the default
        /// path.txt content uses lang448 and the grids use lang447 and others, and conString must
        /// be set before any of the read methods at the end open a connection.
        /// </summary>
        void Form5_Load(object sender, EventArgs e)
        {
            // These are message texts for dialogs and the rchmesaj status box, used by field name.
            // For example, lang294 is shown when okuyucu_oku cannot open the database, and lang389
            // tells the user to pick a bell on the list page first.
            lang293 = "NOLU IP BİLGİLERİ TANITIM TABLOSUNDA BULUNAMADI, İLAVE EDİNİZ";     lang294 = "DATABASE DOSYANIZ BULUNAMADI. Pth.ini'yi kontrol ediniz.";   lang295 = "Zillere mesaj gönderilemiyor. Network bağlantınızı kontrol ediniz.";        lang296 = "Bağlantı Hatası";      lang297 = "Max. değer 65000 olabilir."; lang298 = "Giriş Hatası"; lang299 = "Numerik giriş yapılmalı."; lang300 = "Max. değer 255 olabilir.";      lang301 = "Max. değer 12000 olabilir.";   lang302 = "Türkçe harfleri kullanmayınız.";   lang303 = "Türkçe Hatası";     lang304 = "Sayı 256'dan büyük olamaz.";     lang305 = "Sayı 0 olamaz.";    lang306 = "IP No'da 0 ve boşluk kullanılamaz.";   lang307 = "IP No Hatası";      lang308 = "AYAR İŞLEMLERİ TAMAMLANDIKTAN SONRA PROGRAMI TEKRAR BAŞLATINIZ";  lang309 = "ZİL ID BOŞ VEYA SIFIR OLAMAZ";    lang310 = "ZİL ID 64 ten BÜYÜK OLAMAZ";    lang311 = "ZİL ADI BOŞ VEYA SIFIR OLAMAZ"; lang312 = "ŞİFRE 6 HANELİ OLMALI";     lang313 = "ZİL LİSTESİ BOŞ";        lang314 = "ZİL IP"; lang315 = "mesaj gönderilemiyor. Network bağlantınızı ve diğer kullanıcıların bu IP'ye bağlı olup olmadıklarını kontrol ediniz.";         lang316 = "Hatalı giriş yaptınız. Hücre boş olamaz.";       lang317 = "Hatalı giriş yaptınız. Giriş 5 hane olmalı.";     lang318 = "Hatalı giriş. Girilen SAAT:DAKİKA mevcut.";      lang319 = "Hatalı giriş yaptınız. Format saat:dakika (10:24) şeklinde olmalı. [(00:00) kullanılamaz]";       lang320 = "Hatalı giriş yaptınız. Hücre boş veya 0 olamaz.";       lang321 = "Hatalı giriş yaptınız. Girilen numerik olmalı."; lang322 = "Hatalı giriş yaptınız. Sayı negatif veya 255'ten büyük olamaz."; lang323 = "SEÇİLMİŞ SATIR SİLİNECEKTİR"; lang324 = "SATIR SİL";    lang325 = "Değer 0'dan küçük, 5'ten büyük olamaz.";     lang326 = "YENİ IP AYARLARI İÇİN ZİL RESETLENECEK ve PROGRAM OTOMATİK OLARAK KAPANACAKTIR."; lang327 = "ZİL RESET";   lang328 = "MAC adresinde 0 ve boşluk kullanılamaz.";   lang329 = "MAC No Hatası";     lang330 = "Giriş NUMERİK veya A, B, C, D, E, F olabilir."; lang331 = "'ipler.txt' DOSYASI OLUŞTURULACAKTIR"; lang332 = "IP daha önce girilmiş.";        lang333 = "'ipler.txt' DOSYASI DEĞİŞTİRİLECEKTİR";      lang334 = "HATALI SAAT FORMATI";       lang335 = "KULLANICI TANITILMAMIŞ";     lang336 = "GEÇİŞ GRUP NO BOŞ OLAMAZ";       lang337 = "NUMERİK GİRİŞ YAPILMALI";        lang338 = "PROGRAMI YENİDEN BAŞLATINIZ";    lang339 = "HATALI ÜRÜN KODU";

            lang340 = "PORT No'da 0 ve boşluk kullanılamaz.";   lang341 = "PORT No Hatası";     lang342 = "PORT No 9747'den KÜÇÜK 9757'den BÜYÜK olamaz.";     lang343 = "Değer 50'den küçük, 500'den büyük olamaz.";  lang344 = "OKUYUCU GRUBU SEÇİNİZ";  lang345 = "OKUYUCU GRUP NO 48 den BÜYÜK OLAMAZ";       lang346 = "OKUYUCU GRUP TANIMI YAPINIZ";       lang347 = "BÖLGE 1-8 ARALIĞINDA NUMERİK OLMALI";    lang348 = "GEÇİŞ SAYISI 125 ten BÜYÜK OLAMAZ";      lang349 = "EK GEÇİŞ SAYISI 125 ten BÜYÜK OLAMAZ";     lang350 = "GÜNLÜK GEÇİŞ SAYISI 250 den BÜYÜK OLAMAZ";     lang351 = "FARKLI ZİL OKUYUCULARI İŞARETLENEMEZ";      lang352 = "Silme Yetkiniz Yoktur.";     lang353 = "GEÇİŞ GRUBU SEÇİNİZ";    lang354 = "GEÇİŞ GRUBU";    lang355 = "SİLİNECEKTİR";    lang356 = "SİL";     lang357 = "PARA DÜŞ SEÇİLDİ, KONTÖR DÜŞÜLEMEZ";     lang358 = "KONTÖR DÜŞ SEÇİLDİ, PARA DÜŞÜLEMEZ";      lang359 = "SATIRDA IP VE ID HÜCRELERİ BOŞ GEÇİLEMEZ";       lang360 = "NOLU ID FARKLI ZİLLERDE BULUNDU";       lang361 = "ASANSÖR SEÇİNİZ";     lang362 = "ASANSÖR";    lang363 = "SİLİNECEKTİR";    lang364 = "ASANSÖR NO BOŞ OLAMAZ";      lang365 = "TANIM BOŞ OLAMAZ";      lang366 = "ZİL ID BOŞ OLAMAZ";     lang367 = "DURAK ADLARINI LÜTFEN SIRAYLA GİRİNİZ";      lang368 = "SİSTEMDE FARKLI BİR IP'DE ANA ZİL MEVCUT";      lang369 = "SİSTEMDE ANA ZİL OLABİLMESİ İÇİN DİĞERLERİ YARDIMCI ZİL GİRİLMELİDİR";    lang370 = "SİSTEMDE ANA ZİL OLDUĞUNDAN DİĞERLERİ YARDIMCI ZİL GİRİLMELİDİR";   lang371 = "KAPASİTE NO BOŞ OLAMAZ";    lang372 = "TOPLAM KAPASİTE BOŞ OLAMAZ";    lang373 = "KAPASİTE NO 30 dan BÜYÜK OLAMAZ";   lang374 = "BOŞ VE DOLU KAPASİTE TOPLAMI TOPLAM KAPASİTEYE EŞİT OLMALIDIR";     lang375 = "BOŞ KAPASİTE TOPLAM KAPASİTEDEN BÜYÜK OLAMAZ";      lang376 = "DOLU KAPASİTE TOPLAM KAPASİTEDEN BÜYÜK OLAMAZ";      lang377 = "KAPASİTE NO 20 den BÜYÜK ise I/O KART KONTROL YAPILAMAZ";       lang378 = "I/O KART KONTROL-DEĞER 65000 den BÜYÜK OLAMAZ";        lang379 = "I/O KART KONTROL-ZİL ID 99 dan BÜYÜK OLAMAZ";      lang380 = "I/O KART KONTROL-ZİL GRUP 9 dan BÜYÜK OLAMAZ";       lang381 = "I/O KART KONTROL-RÖLE SÜRE 250 den BÜYÜK OLAMAZ";      lang382 = "KAPASİTE SEÇİNİZ";       lang383 = "KAPASİTE";     lang384 = "Hatalı saat"; lang385 = "Zil listesi boş Kayıt yapılamadı";  lang386 = "bağlandı";   lang387 = "yüklendi";   lang388 = "Zil listesi boş Kapasite okunamadı";    lang389 = "LİSTE Sayfasından Zil Seçiniz";  lang390 = "LİSTE Sayfasına Gidiniz";  lang391 = "Zil saat ve tarihi değiştirildi"; lang392 = "İşlem tamamlanamadı Tekrar deneyiniz"; lang393 = "Kart okuma modu değiştirildi"; lang394 = "Olumlu mesaj değiştirildi"; lang395 = "Genel mesaj değiştirildi"; lang396 = "Aynı kartı okuma aralığı değiştirildi"; lang397 = "Mesaj süresi değiştirildi";     lang398 = "Geçiş süresi değiştirildi";   lang399 = "Röle süresi değiştirildi";  lang400 = "Zil Saatleri Kaydedildi";  lang401 = "olarak değiştirildi";  lang402 = "IP"; lang403 = "Zil ID - ADI değiştirildi"; lang404 = "Röle-4 Alarm fonksiyonu değiştirildi"; lang405 = "Yaz/Kış fonksiyonu değiştirildi"; lang406 = "AYNI ŞİFREYİ TEKRARLAYINIZ"; lang407 = "Şifre değiştirildi"; lang408 = "Hatalı giriş yaptınız Tekrar deneyiniz"; lang409 = "Şifre kabul edildi"; lang410 = "Hatalı şifre Tekrar deneyiniz";     lang411 = "ZİL ID";  lang412 = "haberleşemiyor";   lang413 = "Zil ile bağlantı kuruldu";   lang414 = "Zile bilgi yazılamıyor";   lang415 = "Zilden bilgi okunamıyor";      lang416 = "Şifreyi etkinleştirmek için Şifre Evet/Hayır seçeneğini değiştirin"; lang417 = "Zaman hücresi kaydedildi"; lang418 = "Süre hücresi kaydedildi"; lang419 = "ZİL ile BİLGİSAYAR arası IP uyuşmazlığı var"; lang420 = "Datalar indirildi"; lang421 = "Sayaç modu değiştirildi"; lang422 = "Silme işleminde hata oluştu 'gecici.txt' kontrol ediniz"; lang423 = "DATALAR kaydedildi ZİLİN hafızası silindi"; lang424 = "MAC adresi"; lang425 = "Yeni IP dosyaya eklendi"; lang426 = "Dosyadaki değişiklikler kaydedildi"; lang427 = "ŞİFRE SOR/SORMA fonksiyonu değiştirildi"; lang428 = "Zil saat aralığı değiştirildi"; lang429 = "Okuyucu DİZİNİ yüklendi"; lang430 = "PORT No";     lang431 = "ACCESS YAP/YAPMA fonksiyonu değiştirildi"; lang432 = "Önce ZİL Sayfasına Gidiniz"; lang433 = "Aktif okuyucular listelendi"; lang434 = "Parametreler zile yüklendi"; lang435 = "Röle test tamamlandı"; lang436 = "Giriş sinyali değiştirildi"; lang437 = "Çalışma saatleri dışı röle değiştirildi"; lang438 = "Tüm Gruplar Zillere Yüklendi"; lang439 = "Zil grubu"; lang440 = "Seri No Değiştirildi"; lang441 = "Kalibrasyon değiştirildi";  lang442 = "STATIK IP"; lang443 = "AUTO IP"; lang444 = "ANA ZİL"; lang445 = "YARDIMCI ZİL"; lang446 = "ASANSÖR"; lang447 = "ZİL"; lang448 = "YEDEK"; lang449 = "OKUYUCU"; lang450 = "YÖN:GİRİŞ"; lang451 = "YÖN:ÇIKIŞ"; lang452 = "YÖN:YOK"; lang453 = "GİRİŞ"; lang454 = "ÇIKIŞ"; lang455 = "BAĞLI OKUYUCULAR"; lang456 = "YOK"; lang457 = "SINIRSIZ"; lang458 = "Pzt"; lang459 = "Sal"; lang460 = "Çar"; lang461 = "Per"; lang462 = "Cum"; lang463 = "Cmt"; lang464 = "Paz"; lang465 = "GÜNLÜK"; lang466 = "HAFTALIK"; lang467 = "AYLIK"; lang468 = "SINIRSIZ"; lang469 = "KULLANMA"; lang470 = "SİL"; lang471 = "GİRİŞ"; lang472 = "ÇIKIŞ"; lang473 = "BUTON"; lang474 = "SENSÖR"; lang475 = "ALARM"; lang476 = "LOOP"; lang477 = "AÇIK-KAPALI"; lang478 = "SON KART"; lang479 = "SAYAÇ-TEK YÖN"; lang480 = "SAYAÇ-ÇİFT YÖN"; lang481 = "ÇIKIŞ"; lang482 = "OKUYUCU GRUP AYARLARI"; lang483 = "EŞİT"; lang484 = "BÜYÜK"; lang485 = "KÜÇÜK";

            
            // Every SqlCeConnection in this class is opened with this connection string.
            conString = form2.baglantı1;
            pandaayar = form2.panda;
            // silk and eklek each come from one character of pandaayar, at index 10 and 11.
            // pandaayar must be at least 12 characters long or Substring throws
            // ArgumentOutOfRangeException, and those characters must be digits or Convert.ToInt16
            // throws FormatException.
            silk = Convert.ToInt16(pandaayar.Substring(10, 1));
            eklek = Convert.ToInt16(pandaayar.Substring(11, 1));

            // All seven navigation buttons start disabled, and the three checks below only ever
            // enable, so a button ends up on if any check that covers it passes. For example, if
            // only index 8 is "1", terminal and okuyucular stay off. buttonokuyucular is enabled
            // only by index 9, and buttongrup only by index 8.
            buttonlistele.Enabled = false;
            buttonterminal.Enabled = false;
            buttontanitim.Enabled = false;
            buttongrup.Enabled = false;
            buttonokuyucular.Enabled = false;
            buttontablotanitim.Enabled = false;
            buttonkapasite.Enabled = false;
            if (pandaayar.Substring(7, 1) == "1")
            {
                buttonlistele.Enabled = true;
                buttonterminal.Enabled = true;
                buttontanitim.Enabled = true;
                buttontablotanitim.Enabled = true;
                buttonkapasite.Enabled = true;
            }
            if (pandaayar.Substring(8, 1) == "1")
            {
                buttonlistele.Enabled = true;
                buttongrup.Enabled = true;
                buttontanitim.Enabled = true;
                buttontablotanitim.Enabled = true;
                buttonkapasite.Enabled = true;
            }
            if (pandaayar.Substring(9, 1) == "1")
            {
                buttonlistele.Enabled = true;
                buttonterminal.Enabled = true;
                buttontanitim.Enabled = true;
                buttonokuyucular.Enabled = true;
                buttontablotanitim.Enabled = true;
                buttonkapasite.Enabled = true;
            }
            // At start only panelform is visible; the info area, message box, picture and progress
            // bar stay hidden until a navigation handler shows them.
            panelform.Visible = true;
            
            panelhepsi.Visible = false;
            panellistele.Visible = false;
            panelterminal.Visible = false;
            paneltanitim.Visible = false;
            paneltablotanitim.Visible = false;
            panelkapasite.Visible = false;
            panelgrup.Visible = false;
            panelokuyucu.Visible = false;
            panelokuyucu8.Visible = false;
            panelinfo1.Visible = false;
            rchmesaj.Visible = false;
            picboxinfo.Visible = false;
            progressBar1.Visible = false;
            wsn = getSerialNumber();

            // The custom format shows a two-digit day, the abbreviated month name, a four-digit
            // year, 24-hour hours and minutes, then the abbreviated weekday name.
            dateTimePicker1.Format = DateTimePickerFormat.Custom;
            dateTimePicker1.CustomFormat = "dd.MMM.yyyy - HH:mm ddd";

            
            tools = 0;
            
            // Appends a backslash only when the directory does not already end with one, so file
            // names can be concatenated directly. "C:\App" becomes "C:\App\", while a drive root
            // such as "C:\" is left unchanged.
            directorym = Directory.GetCurrentDirectory(); string son = directorym.Substring(directorym.Length - 1, 1);
            if (son != "\\") directorym += "\\";
            string path = directorym + "path.txt";
            

            wintarihbul();

            string ss; StreamReader oku; string pandastr;

            // A missing path.txt is created with four lines: a root folder chosen by
            // form2.firmalisans (values 1, 2, 3, 4 and 6 each pick their own folder, and any other
            // value falls to the last branch), a folder built from lang448, then "8" and "1".
            if (!File.Exists(path))
            {
                StreamWriter yaz = File.CreateText(path);
                if (form2.firmalisans == 1) { ss = "C:\\RENVETIA\\"; yaz.WriteLine(ss); }
                else if (form2.firmalisans == 2) { ss = "C:\\SELSALIN\\"; yaz.WriteLine(ss); }
                else if (form2.firmalisans == 3) { ss = "C:\\JALNOTIA\\"; yaz.WriteLine(ss); }
                else if (form2.firmalisans == 4) { ss = "C:\\RENNOLIX\\"; yaz.WriteLine(ss); }
                else if (form2.firmalisans == 6) { ss = "C:\\TALTALIA\\"; yaz.WriteLine(ss); }
                else { ss = "C:\\BELLWORKS\\"; yaz.WriteLine(ss); }
                ss = "C:\\"+lang448+"\\"; yaz.WriteLine(ss); //C:\\YEDEK\\
                ss = "8"; yaz.WriteLine(ss); ss = "1"; yaz.WriteLine(ss);
                // Closing the writer flushes the default lines to disk before the same file is
                // opened for reading below.
                yaz.Close();
            }
            // The file is read with the ISO-8859-9 encoding, so Turkish letters in the stored
            // lines decode by that code page.
            oku = new StreamReader(path,Encoding.GetEncoding("iso-8859-9"));
            // The first three lines are read and discarded, and the fourth goes into pandastr.
            ss = oku.ReadLine();
            ss = oku.ReadLine();
            ss = oku.ReadLine();
            pandastr = oku.ReadLine();
            if (pandastr == "1") { }
            else { }

            // The fifth line goes to textBox1. A freshly created file has only four lines, so
            // ReadLine returns null here and the text box ends up with empty text.
            ss = oku.ReadLine();
            textBox1.Text = ss;

            oku.Close();

            // Integer division gives the number of whole rows each list box can show. For example,
            // a client height of 200 with an ItemHeight of 16 gives 12.
            visibleItems = listBox1.ClientSize.Height / listBox1.ItemHeight;
            visibleItems2 = listBox2.ClientSize.Height / listBox2.ItemHeight;
            
            
            // These initial loads run once conString is set. asansor_oku runs here and in
            // buttontanitim_Click, but the list handlers do not call it.
            terminal_oku();
            grup_oku();
            kart_grubu_oku();
            asansor_oku();
            ip_oku();
            kullanici_oku();
            
            ipler_oku();
            
        }

       

        /// <summary>
        /// Sets gizlipar to 1, which is what unlocks the terminal and group pages. It then shows
        /// the list panel with the info area, marks its own button red, reloads the data (except
        /// the elevator data), puts the lang389 prompt in rchmesaj, starts timer1 and stops timer4.
        /// </summary>
        void buttonlistele_Click(object sender, EventArgs e)
        {
            gizlipar = 1;
            panellistele.Visible = true;
            panelform.Visible = false;
            panelhepsi.Visible = false;
            panelterminal.Visible = false;
            paneltanitim.Visible = false;
            paneltablotanitim.Visible = false;
            panelkapasite.Visible = false;
            panelgrup.Visible = false;
            panelokuyucu.Visible = false;
            panelokuyucu8.Visible = false;
            panelinfo1.Visible = true;
            picboxinfo.Visible = true;
            rchmesaj.Visible = true;
            progressBar1.Visible = true;
            buttonlistele.ForeColor = System.Drawing.Color.Red;
            buttonterminal.ForeColor = System.Drawing.Color.Navy;
            buttontanitim.ForeColor = System.Drawing.SystemColors.WindowText;
            buttontablotanitim.ForeColor = System.Drawing.SystemColors.WindowText;
            buttongrup.ForeColor = System.Drawing.SystemColors.WindowText;
            buttonokuyucular.ForeColor = System.Drawing.SystemColors.WindowText;
            buttonkapasite.ForeColor = System.Drawing.SystemColors.WindowText;
            terminal_oku();
            grup_oku();
            kart_grubu_oku();
            ip_oku();
            kullanici_oku();
            ipler_oku();
            rchmesaj.Text = lang389;
            timer1.Enabled = true;
            timer4.Enabled = false;
        }

        /// <summary>
        /// Works like buttonlistele_Click, with these differences: it leaves panelhepsi,
        /// paneltablotanitim and panelkapasite as they are, does not touch timer4, and recolours
        /// only five buttons using SystemColors.Window instead of Red and Navy.
        /// </summary>
        void pictureBox1_Click(object sender, EventArgs e)
        {
            gizlipar = 1;
            panellistele.Visible = true;
            panelform.Visible = false;
            panelterminal.Visible = false;
            paneltanitim.Visible = false;
            panelgrup.Visible = false;
            panelokuyucu.Visible = false;
            panelokuyucu8.Visible = false;
            panelinfo1.Visible = true;
            buttonlistele.ForeColor = System.Drawing.SystemColors.Window;
            buttonterminal.ForeColor = System.Drawing.SystemColors.WindowText;
            buttontanitim.ForeColor = System.Drawing.SystemColors.WindowText;
            buttongrup.ForeColor = System.Drawing.SystemColors.WindowText;
            buttonokuyucular.ForeColor = System.Drawing.SystemColors.WindowText;
            terminal_oku();
            grup_oku();
            kart_grubu_oku();
            ip_oku();
            kullanici_oku();
            ipler_oku();
            picboxinfo.Visible = true;
            rchmesaj.Visible = true;
            progressBar1.Visible = true;
            rchmesaj.Text = lang389;
            timer1.Enabled = true;
        }

        /// <summary>
        /// While gizlipar is still 0, this only shows the info area with the lang389 prompt and
        /// starts timer1, leaving the current page in place. Otherwise it switches to the terminal
        /// panel, starts timer12 and hides panel5.
        /// </summary>
        void buttonterminal_Click(object sender, EventArgs e)
        {
            if (gizlipar == 0)
            {
                panelinfo1.Visible = true;
                picboxinfo.Visible = true;
                rchmesaj.Visible = true;
                progressBar1.Visible = true;
                rchmesaj.Text = lang389;
                timer1.Enabled = true;
            }
            else
            {
                panelterminal.Visible = true;
                panelform.Visible = false;
                panelhepsi.Visible = false;
                panellistele.Visible = false;
                paneltanitim.Visible = false;
                paneltablotanitim.Visible = false;
                panelkapasite.Visible = false;
                panelgrup.Visible = false;
                panelokuyucu.Visible = false;
                panelokuyucu8.Visible = false;
                panelinfo1.Visible = true;
                picboxinfo.Visible = true;
                rchmesaj.Visible = true;
                progressBar1.Visible = true;
                buttonlistele.ForeColor = System.Drawing.Color.Navy;
                buttonterminal.ForeColor = System.Drawing.Color.Red;
                buttontanitim.ForeColor = System.Drawing.SystemColors.WindowText;
                buttontablotanitim.ForeColor = System.Drawing.SystemColors.WindowText;
                buttongrup.ForeColor = System.Drawing.SystemColors.WindowText;
                buttonokuyucular.ForeColor = System.Drawing.SystemColors.WindowText;
                buttonkapasite.ForeColor = System.Drawing.SystemColors.WindowText;
                timer12.Enabled = true;
                panel5.Visible = false;

                // An empty first cell in dataGridView1 is treated as no bell loaded, so the
                // terminal panel is hidden again. Otherwise the current row index is saved in
                // indexx and gizlipar1 is set.
                if (dataGridView1[0, 0].Value == null) { panelterminal.Visible = false; }

                else
                {
                    indexx = dataGridView1.CurrentRow.Index;
                    
                    gizlipar1 = 1;
                }
            }
        }

        /// <summary>
        /// Has the same gizlipar gate as buttonterminal_Click, but the locked path does not show
        /// panelinfo1. The unlocked path skips the dataGridView1 check and indexx, always sets
        /// gizlipar1, and leaves panelhepsi, paneltablotanitim, panelkapasite and panel5 as they
        /// are.
        /// </summary>
        void pictureBox3_Click(object sender, EventArgs e)
        {
            if (gizlipar == 0)
            {
                picboxinfo.Visible = true;
                rchmesaj.Visible = true;
                progressBar1.Visible = true;
                rchmesaj.Text = lang389;
                timer1.Enabled = true;
            }
            else
            {
                panelterminal.Visible = true;
                panelform.Visible = false;
                panellistele.Visible = false;
                paneltanitim.Visible = false;
                panelgrup.Visible = false;
                panelokuyucu.Visible = false;
                panelokuyucu8.Visible = false;
                panelinfo1.Visible = true;
                buttonlistele.ForeColor = System.Drawing.SystemColors.WindowText;
                buttonterminal.ForeColor = System.Drawing.SystemColors.Window;
                buttontanitim.ForeColor = System.Drawing.SystemColors.WindowText;
                buttongrup.ForeColor = System.Drawing.SystemColors.WindowText;
                buttonokuyucular.ForeColor = System.Drawing.SystemColors.WindowText;
                picboxinfo.Visible = true;
                rchmesaj.Visible = true;
                progressBar1.Visible = true;
                timer12.Enabled = true;
                gizlipar1 = 1;
            }
        }

        /// <summary>
        /// Not gated by gizlipar. It shows paneltanitim together with panelform and panelhepsi,
        /// reloads the elevator data and rebuilds the 24-row grid.
        /// </summary>
        private void buttontanitim_Click(object sender, EventArgs e)
        {
            paneltanitim.Visible = true;
            panelform.Visible = true;
            panelhepsi.Visible = true;
            panellistele.Visible = false;
            panelterminal.Visible = false;
            panelgrup.Visible = false;
            panelokuyucu.Visible = false;
            panelokuyucu8.Visible = false;
            paneltablotanitim.Visible = false;
            panelkapasite.Visible = false;
            panelinfo1.Visible = true;
            picboxinfo.Visible = true;
            rchmesaj.Visible = true;
            progressBar1.Visible = true;
            buttonlistele.ForeColor = System.Drawing.SystemColors.WindowText;
            buttonterminal.ForeColor = System.Drawing.SystemColors.WindowText;
            buttontanitim.ForeColor = System.Drawing.SystemColors.Window;
            buttontablotanitim.ForeColor = System.Drawing.SystemColors.WindowText;
            buttongrup.ForeColor = System.Drawing.SystemColors.WindowText;
            buttonokuyucular.ForeColor = System.Drawing.SystemColors.WindowText;
            buttonkapasite.ForeColor = System.Drawing.SystemColors.WindowText;
            
            timer4.Enabled = false;
            asansor_oku();
            // The grid is cleared before adding rows so that repeated clicks do not append more
            // rows; it always ends with rows numbered 1 to 24 in column 0.
            dataGridView24.Rows.Clear();
            for (int i = 0; i < 24; i++)
            {
                dataGridView24.Rows.Add(); dataGridView24[0, i].Value = i + 1;
            }
            textBox71.Text = ""; textBox72.Text = ""; textBox73.Text = "";
            // SelectedIndex -1 removes the list selection, and the empty Text also clears anything
            // typed into the box.
            comboBox20.SelectedIndex = -1; comboBox20.Text = "";
        }

        /// <summary>
        /// Same gate as the terminal page, but the locked path shows lang390 instead. When
        /// unlocked, it reloads the IP and reader lists, clears the reader-grid selection, stops
        /// timer4, hides panel10 and panel11, and resets textBox28 to "0".
        /// </summary>
        void buttongrup_Click(object sender, EventArgs e)
        {
            if (gizlipar == 0)
            {
                panelinfo1.Visible = true;
                picboxinfo.Visible = true;
                rchmesaj.Visible = true;
                progressBar1.Visible = true;
                rchmesaj.Text = lang390;
                timer1.Enabled = true;
            }
            else
            {
                panelgrup.Visible = true;
                panelform.Visible = false;
                panelhepsi.Visible = false;
                panellistele.Visible = false;
                panelterminal.Visible = false;
                paneltanitim.Visible = false;
                paneltablotanitim.Visible = false;
                panelkapasite.Visible = false;
                panelokuyucu.Visible = false;
                panelokuyucu8.Visible = false;
                panelinfo1.Visible = true;
                picboxinfo.Visible = true;
                rchmesaj.Visible = true;
                progressBar1.Visible = true;
                buttonlistele.ForeColor = System.Drawing.SystemColors.WindowText;
                buttonterminal.ForeColor = System.Drawing.SystemColors.WindowText;
                buttontanitim.ForeColor = System.Drawing.SystemColors.WindowText;
                buttontablotanitim.ForeColor = System.Drawing.SystemColors.WindowText;
                buttongrup.ForeColor = System.Drawing.SystemColors.Window;
                buttonokuyucular.ForeColor = System.Drawing.SystemColors.WindowText;
                buttonkapasite.ForeColor = System.Drawing.SystemColors.WindowText;
                
                panel11.Visible = false;
                ipler_oku();
                okuyucu_oku();
                // The loop stops one short of RowCount, so the last row is left alone; in a grid
                // that allows user-added rows, that row is the empty new-row entry.
                for (int i = 0; i < dataGridView6.RowCount - 1; i++)
                {
                    dataGridView6[0, i].Selected = false;
                }
                timer4.Enabled = false;
                panel10.Visible = false;
                textBox28.Text = "0";
                
            }
        }

        /// <summary>
        /// Reads the highest dur_no in as_det and builds dataGridView4 with one row per stop number
        /// from 1 up to that maximum (a maximum of 5 gives rows 1 to 5), then calls asansor_tasi.
        /// </summary>
        void as_getir() //SQL *****
        {
            int say = 0;
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();

                using (SqlCeCommand cmd = new SqlCeCommand("SELECT max(dur_no) FROM as_det ", con))
                {

                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        // On an empty table MAX returns NULL and Convert.ToInt32 on DBNull throws
                        // InvalidCastException. The catch leaves say at 0, so the loop below adds
                        // no rows.
                        try { say = Convert.ToInt32(dr[0]); }
                        catch { }
                    }
                }
                con.Close();
            }
            dataGridView4.Rows.Clear();
            for (int i = 1; i < say + 1; i++)
            {
                dataGridView4.Rows.Add(); dataGridView4[0, i - 1].Value = i;
            }
            asansor_tasi();
        }

        /// <summary>
        /// Joins reader with ipler on the terminal id, ordered by terminal and then reader id, and
        /// rebuilds dataGridView6 with one row per reader that has a non-empty description.
        /// </summary>
        void okuyucu_oku() //SQL *****
        {
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                // On a failed open it shows lang294 and asks the application to exit.
                // Application.Exit returns to the caller, so the return is what keeps the query
                // code from running on a closed connection.
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                dataGridView6.Rows.Clear();
                // i counts only the rows actually added, so it stays equal to the grid row index
                // even when readers without a description are skipped.
                int i = 0;

                using (SqlCeCommand cmd = new SqlCeCommand("SELECT r.r_termid,r.r_id,r.tanim,r.fonk,i.tur FROM reader r,ipler i where r.r_termid=i.id_no order by r.r_termid,r.r_id", con))
                {

                    SqlCeDataReader dr = cmd.ExecuteReader();

                    while (dr.Read())
                    {
                        // A NULL column comes back as DBNull.Value rather than null, and its
                        // ToString() is empty, so the empty-string test is the part that skips
                        // NULL descriptions.
                        if (dr[2] != null && dr[2].ToString() != "")
                        {
                            dataGridView6.Rows.Add();
                            // Grid column map: 5 is the terminal id, 6 the reader id, 1 the
                            // description, 7 the built label, 8 the raw fonk value, 9 the as_no,
                            // and 11 the ipler.tur value. The check columns are set to 13 true, 14
                            // false and 0 false.
                            dataGridView6[5, i].Value = dr[0];
                            dataGridView6[6, i].Value = dr[1];
                            dataGridView6[1, i].Value = dr[2];
                            dataGridView6[13, i].Value = true;
                            dataGridView6[14, i].Value = false;
                            dataGridView6[0, i].Value = false;
                            // The label is lang447:terminal - lang449:reader - suffix, where fonk
                            // "1" gives lang450, "2" gives lang451, "3" gives lang446, and any
                            // other value, including NULL, gives lang452. For example, terminal 3,
                            // reader 1 and fonk 2 give lang447 + ":3 - " + lang449 + ":1 - " +
                            // lang451.
                            if (dr[3].ToString() == "1") dataGridView6[7, i].Value = lang447 + ":" + dr[0] + " - " + lang449 + ":" + dr[1] + " - " + lang450;
                            else if (dr[3].ToString() == "2") dataGridView6[7, i].Value = lang447 + ":" + dr[0] + " - " + lang449 + ":" + dr[1] + " - " + lang451;
                            else if (dr[3].ToString() == "3") dataGridView6[7, i].Value = lang447 + ":" + dr[0] + " - " + lang449 + ":" + dr[1] + " - " + lang446;
                            else dataGridView6[7, i].Value = lang447 + ":" + dr[0] + " - " + lang449 + ":" + dr[1] + " - " + lang452;
                            dataGridView6[8, i].Value = dr[3];
                            // For fonk 3, a second query on the same open connection looks up
                            // as_no where p_id equals the terminal id. If several rows match, the
                            // last one read is kept, and if none match, column 9 stays empty.
                            if (dr[3].ToString() == "3")
                            {
                                using (SqlCeCommand cmd4 = new SqlCeCommand("SELECT as_no FROM asansor where p_id=@p_id", con))
                                {
                                    cmd4.Parameters.AddWithValue("@p_id", Convert.ToInt32(dr[0]));

                                    SqlCeDataReader dr34 = cmd4.ExecuteReader();

                                    while (dr34.Read())
                                    {
                                        dataGridView6[9, i].Value = dr34[0];
                                    }
                                }
                            }
                            dataGridView6[11, i].Value = dr[4];
                            i++;
                        }
                    }
                }
                con.Close();
            }
        }

       
    }
}
