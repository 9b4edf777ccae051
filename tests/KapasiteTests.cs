/*
 * Drives the capacity page end to end. It fills the page's text boxes and grids, clicks the save,
 * select and delete handlers, and checks the messages, the kapasite, kap_io and kap_okuyucu tables
 * and the 36-byte packet the test bell receives. Selecting the saved entry in comboBox22 must
 * restore every saved field. A bell reply of '0' must turn a save into lang392.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    [TestFixture]
    public class KapasiteTests : FormTesti
    {
        void Yaz(string kutu, string metin)
        {
            Alan<TextBox>(kutu).Text = metin;
        }

        /// <summary>
        /// Fills number, name, total and empty; the page shows total minus empty as filled, so 100
        /// and 40 show 60 in textBox75.
        /// </summary>
        void Kapasite(string no, string toplam, string bos)
        {
            Yaz("textBox64", no); Yaz("textBox35", "OTOPARK"); Yaz("textBox36", toplam); Yaz("textBox74", bos);
        }

        /// <summary>
        /// Saving invalid input must leave the given language string as the newest message; the
        /// final row count in KuralDisiGirisReddedilir checks that nothing was written.
        /// </summary>
        void Red(string lang)
        {
            Tikla("shappedButton15_Click");
            Assert.AreEqual(Alan<string>(lang), Mesajlar.Last());
        }

        [Test]
        public void KapasiteKaydedilirZillereGiderVeGeriOkunur()
        {
            using (TestZili zil = new TestZili())
            {
                ZilSatiri(zil.Port);
                // Bell id 5 carries readers 2 and 3, the two rows of dataGridView10 ticked below.
                Sql("INSERT INTO ipler (ip,port,id_no,adi,tur) VALUES ('127.0.0.1'," + zil.Port + ",5,'Z','ZİL');" +
                    "INSERT INTO reader VALUES (5,2,'KAPI',1); INSERT INTO reader VALUES (5,3,'ARKA',2);");
                Ac();
                Tikla("buttonkapasite_Click");
                Kapasite("3", "100", "40");
                Assert.AreEqual("60", Alan<TextBox>("textBox75").Text);
                Alan<CheckBox>("checkBox26").Checked = true;
                DataGridView io = Alan<DataGridView>("dataGridView9"), ok = Alan<DataGridView>("dataGridView10");
                // ">" satırı: değer 90, panel 7, grup 2, hep kapalı, röle 1 ve 3
                io[1, 1].Value = "90"; io[2, 1].Value = "7"; io[3, 1].Value = "2"; io[4, 1].Value = "***"; io[6, 1].Value = "1"; io[8, 1].Value = "1";
                ok[0, 0].Value = true; ok[0, 1].Value = true;
                Tikla("shappedButton15_Click");

                Assert.AreEqual(Alan<string>("lang434"), Mesaj);
                Assert.AreEqual(60L, Deger("SELECT dolu FROM kapasite WHERE kap_no=3"));
                // Byte 0 is 32 and byte 1 is capacity 3. Total 100, empty 40 and filled 60 follow
                // as high and low byte pairs, then 1 and 6. From offset 16 the ">" row has 90 as
                // 0,90, panel 7, group 2, "***" as 255 and relays 1 and 3 as 5.
                byte[] beklenen = new byte[36];
                new byte[] { 32, 3, 0, 100, 0, 40, 0, 60, 1, 6 }.CopyTo(beklenen, 0);
                new byte[] { 0, 90, 7, 2, 255, 5 }.CopyTo(beklenen, 16);
                // The checksum is the byte sum of offsets 0 to 33: 242 from the header plus 359
                // from the row gives 601, and 601 % 256 is 89. Byte 35 holds the length 36.
                beklenen[34] = 601 % 256; beklenen[35] = 36;
                Assert.AreEqual(beklenen, zil.Paketler.Single());

                // Reopening empties the name box, so the values checked next can only come from
                // reloading the record through comboBox22.
                Tikla("buttonkapasite_Click");
                Assert.AreEqual("", Alan<TextBox>("textBox35").Text);
                Alan<ComboBox>("comboBox22").SelectedIndex = 0;
                Assert.AreEqual("OTOPARK", Alan<TextBox>("textBox35").Text);
                Assert.AreEqual("60", Alan<TextBox>("textBox75").Text);
                Assert.IsTrue(Alan<CheckBox>("checkBox26").Checked);
                // Column 7 of the row was never set and comes back as an empty string.
                Assert.AreEqual(new object[] { "90", "7", "2", "***", "1", "", "1" }, new[] { 1, 2, 3, 4, 6, 7, 8 }.Select(c => io[c, 1].Value).ToArray());
                Assert.IsTrue((bool)ok[0, 0].Value && (bool)ok[0, 1].Value);

                zil.Cevap = (byte)'0';
                Tikla("shappedButton15_Click");
                Assert.AreEqual(Alan<string>("lang392"), Mesaj);
            }
        }

        [Test]
        public void KuralDisiGirisReddedilir()
        {
            Ac();
            Tikla("buttonkapasite_Click");
            Yaz("textBox64", "1a");
            // The key-up handler refuses "1a" with lang337 and empties the box.
            Cagir("textBox64_KeyUp", form, new KeyEventArgs(Keys.A));
            Assert.AreEqual(Alan<string>("lang337"), Mesajlar.Last());
            Assert.AreEqual("", Alan<TextBox>("textBox64").Text);

            // 31 is refused as a capacity number, while 3 and 21 pass that check and fail later on
            // other rules.
            Kapasite("31", "10", "10");
            Red("lang373");
            Kapasite("3", "10", "4");
            Yaz("textBox36", "12");
            Red("lang374");
            DataGridView io = Alan<DataGridView>("dataGridView9");
            Kapasite("21", "10", "10");
            io[1, 0].Value = "5";
            Red("lang377");
            Kapasite("3", "10", "10");
            io[2, 0].Value = "1"; io[3, 0].Value = "10"; io[4, 0].Value = "1";
            Red("lang380");
            Assert.AreEqual(0L, Deger("SELECT count(*) FROM kapasite"));
        }

        [Test]
        public void SecilenKapasiteSilinir()
        {
            // One capacity with one kap_io row and one kap_okuyucu row, so deleting it must empty
            // all three tables.
            Sql("INSERT INTO kapasite VALUES (4,'SALON',10,10,0,0); INSERT INTO kap_io VALUES (4,0,5,1,1,1,1); INSERT INTO kap_okuyucu VALUES (4,5,1);");
            Ac();
            Tikla("buttonkapasite_Click");
            // With nothing selected, the delete handler only reports lang382.
            Tikla("pictureBox13_Click");
            Assert.AreEqual(Alan<string>("lang382"), Mesajlar.Last());

            Alan<ComboBox>("comboBox22").SelectedIndex = 0;
            Tikla("pictureBox13_Click");
            StringAssert.StartsWith(Alan<string>("lang383") + " 4 - SALON", Mesajlar.Last());
            Assert.AreEqual(0L, Deger("SELECT (SELECT count(*) FROM kapasite)+(SELECT count(*) FROM kap_io)+(SELECT count(*) FROM kap_okuyucu)"));
            Assert.AreEqual(0, Alan<ComboBox>("comboBox22").Items.Count);
        }
    }
}
