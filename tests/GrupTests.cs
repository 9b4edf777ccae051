/*
 * Checks Form5's group pages. These cover the groups in comboBox19 and the grup table, and the
 * reader groups of a group, which are edited through dataGridView5, 6, 7 and 4 and saved to
 * kart_grubu and kg_saat. They also cover the packets button7 sends. Rows are seeded with Sql
 * before Ac, and messages are compared as exact texts in the order they appeared.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    [TestFixture]
    public class GrupTests : FormTesti
    {
        // Mesajlar fixture boyunca birikir; açılıştaki lang331 (ipler.txt yok) da silinir.
        void AcTemiz() { Ac(); Mesajlar.Clear(); }

        DataGridView Izgara(int n) { return Alan<DataGridView>("dataGridView" + n); }

        void Tikla6(int sutun, int satir)
        {
            // A single left click on cell (sutun, satir), as DataGridView raises CellMouseClick.
            Cagir("dataGridView6_CellMouseClick", form, new DataGridViewCellMouseEventArgs(sutun, satir, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        // Grup 1 seçili, O.G.NO 1 satırı yazılmış ve tıklanmış sayfa.
        void OkuyucuGrubuAc(string bolge)
        {
            // The group row exists before Ac, so loading puts it in comboBox19 at index 0.
            Sql("INSERT INTO grup VALUES (1,'PERSONEL');");
            AcTemiz();
            Alan<ComboBox>("comboBox19").SelectedIndex = 0;
            DataGridView g5 = Izgara(5);
            g5.Rows.Add();
            // Row 0 of dataGridView5 gets number 1 in column 0, the name SABAH in column 1, and
            // the region under test in column 8.
            g5[0, 0].Value = "1"; g5[1, 0].Value = "SABAH"; g5[6, 0].Value = "-"; g5[8, 0].Value = bolge;
            g5.CurrentCell = g5[1, 0];
            Tikla("dataGridView5_Click");
        }

        [Test]
        public void AcilisGruplariComboBox19aOkur()
        {
            Sql("INSERT INTO grup VALUES (1,'PERSONEL');");
            AcTemiz();
            // Each item is the group number and name joined by a space.
            CollectionAssert.AreEqual(new[] { "1 PERSONEL" }, Alan<ComboBox>("comboBox19").Items);
        }

        [Test]
        public void GrupKaydedilirSecilirVeSilinir()
        {
            AcTemiz();
            Alan<TextBox>("textBox29").Text = "5";
            Alan<TextBox>("textBox30").Text = "ÖĞRENCİ";
            Tikla("btnkaydetgrup_Click");
            Assert.AreEqual("ÖĞRENCİ", Deger("SELECT tanim FROM grup WHERE grup_no=5"));
            Alan<TextBox>("textBox29").Text = "";
            Alan<ComboBox>("comboBox19").SelectedIndex = 0;
            Assert.AreEqual("5", Alan<TextBox>("textBox29").Text);
            Assert.AreEqual("ÖĞRENCİ", Alan<TextBox>("textBox30").Text);

            // The confirmation text names the number and the name. Yanit is OK by default, so the
            // group is deleted.
            Tikla("pictureBox5_Click");
            Assert.AreEqual("GEÇİŞ GRUBU 5 ÖĞRENCİ SİLİNECEKTİR", Mesajlar[0]);
            Assert.AreEqual(0L, Deger("SELECT count(*) FROM grup"));
            Assert.AreEqual(0, Alan<ComboBox>("comboBox19").Items.Count);
        }

        [Test]
        public void GrupGirisHatalari()
        {
            AcTemiz();
            // Five messages, in order: an empty number on save, "4a" on save, "4a" on KeyUp, "49"
            // on KeyUp (above 48), and delete with no group selected.
            Tikla("btnkaydetgrup_Click");
            Alan<TextBox>("textBox29").Text = "4a";
            Tikla("btnkaydetgrup_Click");
            Cagir("textBox29_KeyUp", form, new KeyEventArgs(Keys.A));
            Alan<TextBox>("textBox29").Text = "49";
            Cagir("textBox29_KeyUp", form, new KeyEventArgs(Keys.D9));
            Tikla("pictureBox5_Click");
            CollectionAssert.AreEqual(new[] { "GEÇİŞ GRUP NO BOŞ OLAMAZ", "NUMERİK GİRİŞ YAPILMALI", "NUMERİK GİRİŞ YAPILMALI",
                "OKUYUCU GRUP NO 48 den BÜYÜK OLAMAZ", "GEÇİŞ GRUBU SEÇİNİZ" }, Mesajlar);
            Assert.AreEqual(0L, Deger("SELECT count(*) FROM grup"));
        }

        [Test]
        public void OkuyucuGrubuOkuyucuSaatVeDuraklariylaKaydedilirVeOkunur()
        {
            Sql("INSERT INTO ipler VALUES ('127.0.0.1',9747,1,'A','G','ZİL'); INSERT INTO reader VALUES (1,1,'KAPI',1); INSERT INTO reader VALUES (1,2,'TURNİKE',2);" +
                "INSERT INTO as_det VALUES (1,1,'Z'); INSERT INTO as_det VALUES (1,3,'2');");
            OkuyucuGrubuAc("2");
            DataGridView g6 = Izgara(6), g7 = Izgara(7), g4 = Izgara(4);
            Assert.AreEqual(8, g7.RowCount);
            g6[0, 1].Value = true;
            Tikla6(4, 1);
            g7[1, 0].Value = "08:00"; g7[2, 0].Value = "12:00"; g7[10, 0].Value = "5";
            g4.ClearSelection(); g4[0, 2].Selected = true;
            Tikla("shappedButton11_Click");
            Assert.AreEqual("SABAH", Deger("SELECT tanim FROM kart_grubu WHERE grup_no=1 AND og_no=1"));

            // Setting -1 and then 0 makes the selection change again, so the group is loaded
            // afresh from the database.
            Alan<ComboBox>("comboBox19").SelectedIndex = -1;
            Alan<ComboBox>("comboBox19").SelectedIndex = 0;
            Assert.AreEqual("SINIRSIZ", Izgara(5)[11, 0].Value);
            // The second click rebuilds grids 6, 7 and 4 from what was saved: the check, the X,
            // the times, the count 5 and the selected row all come back.
            Tikla("dataGridView5_Click");
            Assert.AreEqual(new object[] { false, true, "X" }, new[] { g6[0, 0].Value, g6[0, 1].Value, g6[4, 1].Value });
            Assert.AreEqual(new object[] { "08:00", "12:00", "5", null }, new[] { g7[1, 0].Value, g7[2, 0].Value, g7[10, 0].Value, g7[1, 1].Value });
            Assert.AreEqual(new[] { false, false, true }, new[] { g4[0, 0].Selected, g4[0, 1].Selected, g4[0, 2].Selected });
            CollectionAssert.IsEmpty(Mesajlar);
        }

        [Test]
        public void IkinciKayitBaskaOkuyucuGrubununSaatleriniBozmaz()
        {
            // Group 1 has reader groups 1 and 2, and only reader group 1 has times (08:00-12:00).
            Sql("INSERT INTO grup VALUES (1,'P'); INSERT INTO kart_grubu (grup_no,og_no,tanim,bolge) VALUES (1,1,'A','1');" +
                "INSERT INTO kart_grubu (grup_no,og_no,tanim,bolge) VALUES (1,2,'B','1'); INSERT INTO kg_saat (grup_no,og_no,ara,basla,bitis) VALUES (1,1,1,'08:00','12:00');");
            AcTemiz();
            Alan<ComboBox>("comboBox19").SelectedIndex = 0;
            Izgara(5).CurrentCell = Izgara(5)[1, 1];
            Tikla("dataGridView5_Click");
            Izgara(7)[1, 0].Value = "13:00"; Izgara(7)[2, 0].Value = "18:00";
            Tikla("shappedButton11_Click");
            // Reader group 2 is saved twice, and reader group 1's start time must still be 08:00
            // afterwards.
            Tikla("shappedButton11_Click");
            Assert.AreEqual("08:00", Deger("SELECT basla FROM kg_saat WHERE og_no=1"));
        }

        [Test]
        public void OkuyucuGrubuSinirDisiDegerlerleKaydedilmez()
        {
            OkuyucuGrubuAc("9");
            // Region 9 is refused first. Then, with region 3, the count 126 is refused, one above
            // 125.
            Tikla("shappedButton11_Click");
            Izgara(5)[8, 0].Value = "3";
            Izgara(7)[10, 0].Value = "126";
            Tikla("shappedButton11_Click");
            CollectionAssert.AreEqual(new[] { "BÖLGE 1-8 ARALIĞINDA NUMERİK OLMALI", "GEÇİŞ SAYISI 125 ten BÜYÜK OLAMAZ" }, Mesajlar);
            Assert.AreEqual(0L, Deger("SELECT count(*) FROM kart_grubu"));
        }

        [Test]
        public void ParaKontorVeFarkliZilIsaretleriReddedilir()
        {
            Sql("INSERT INTO ipler VALUES ('10.0.0.1',9747,1,'A','G','ZİL'); INSERT INTO ipler VALUES ('10.0.0.2',9747,2,'B','G','ZİL');" +
                "INSERT INTO reader VALUES (1,1,'KAPI',1); INSERT INTO reader VALUES (2,1,'TURNİKE',1);");
            AcTemiz();
            // okuyucu_oku is called directly to fill dataGridView6 with the two readers, which sit
            // on different bells (ids 1 and 2).
            Cagir("okuyucu_oku");
            DataGridView g6 = Izgara(6);
            // Columns 3 and 4 exclude each other within a row: a mark in one makes a click on the
            // other fail.
            Tikla6(3, 0);
            Tikla6(4, 0);
            Tikla6(4, 1);
            Tikla6(3, 1);
            g6[0, 0].Value = true; g6[0, 1].Value = true;
            // Checking a reader of the other bell is refused, and that box is set back to false.
            Tikla6(0, 1);
            CollectionAssert.AreEqual(new[] { "PARA DÜŞ SEÇİLDİ, KONTÖR DÜŞÜLEMEZ", "KONTÖR DÜŞ SEÇİLDİ, PARA DÜŞÜLEMEZ", "FARKLI ZİL OKUYUCULARI İŞARETLENEMEZ" }, Mesajlar);
            Assert.AreEqual(new object[] { "X", null, null, "X", true, false }, new[] { g6[3, 0].Value, g6[4, 0].Value, g6[3, 1].Value, g6[4, 1].Value, g6[0, 0].Value, g6[0, 1].Value });
        }

        [Test]
        public void Button7HerGrubaZileBirPaketGonderir()
        {
            using (TestZili zil = new TestZili())
            {
                ZilSatiri(zil.Port);
                Sql("INSERT INTO ipler VALUES ('127.0.0.1'," + zil.Port + ",7,'A','G','ZİL'); INSERT INTO grup VALUES (1,'P'); INSERT INTO grup VALUES (2,'Ö');" +
                    "INSERT INTO kg_okuyucu (grup_no,og_no,r_termid,r_id) VALUES (1,3,7,2); INSERT INTO kg_okuyucu (grup_no,og_no,r_termid,r_id) VALUES (2,4,7,1);");
                AcTemiz();
                Tikla("button7_Click");
                Assert.AreEqual(2, zil.Paketler.Count);
                byte[] p = zil.Paketler[0];
                // A group's packet starts with 31, the group number, the reader group number and
                // the reader id, so group 1 gives 31,1,3,2.
                Assert.AreEqual(new byte[] { 31, 1, 3, 2, 0 }, new[] { p[0], p[1], p[2], p[3], p[4] });
                // The packet is 128 bytes long and ends in its length. Byte 126, 37, equals
                // 31+1+3+2, the sum of its leading bytes, in the same way as the checksums in
                // Paket9 and Paket36.
                Assert.AreEqual(new byte[] { 37, 128 }, new[] { p[126], p[127] });
                Assert.AreEqual(new byte[] { 31, 2, 4, 1 }, new[] { zil.Paketler[1][0], zil.Paketler[1][1], zil.Paketler[1][2], zil.Paketler[1][3] });
                Assert.AreEqual("Tüm Gruplar Zillere Yüklendi", Mesaj);
                Assert.AreEqual(128, Alan<ProgressBar>("progressBar1").Value);
            }
        }
    }
}
