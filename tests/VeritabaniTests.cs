/*
 * Checks how the form loads and changes the SQLite tables asansor, ipler, reader and as_det. It
 * covers the combos and grids filled on opening, adding and then updating an ipler row by terminal
 * name, deleting a row, and the row counts of the elevator pages. Integer columns come back as
 * long and NULL as null, so expected values are written that way.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    [TestFixture]
    public class VeritabaniTests : FormTesti
    {
        [Test]
        public void AcilisYukleyicileriDoldurur()
        {
            Sql("INSERT INTO asansor VALUES (2,'BLOK A',5); INSERT INTO ipler VALUES ('127.0.0.1',9747,5,'KAPI',NULL,'ANA PANEL');");
            ZilSatiri(9747);
            Ac();
            // Combo entries join elevator number and name, as "2 BLOK A".
            Assert.AreEqual(new object[] { "2 BLOK A" }, Alan<ComboBox>("comboBox20").Items);
            DataGridView g = Alan<DataGridView>("dataGridView3");
            Assert.AreEqual(new object[] { "127.0.0.1", 9747L, 5L, "KAPI", null, "ANA PANEL" }, new[] { g[0, 0].Value, g[1, 0].Value, g[2, 0].Value, g[3, 0].Value, g[4, 0].Value, g[5, 0].Value });
            // Column 4 of the list row joins id_no and adi of the ipler row with that IP and port.
            Assert.AreEqual("5 KAPI", Alan<DataGridView>("dataGridView1")[4, 0].Value);
        }

        [Test]
        public void TerminalAdiIplerSatiriniEklerSonraGunceller()
        {
            using (TestZili zil = new TestZili())
            {
                ZilSatiri(zil.Port);
                Ac();
                foreach (string ad in new[] { "ESKI", "YENI" })
                {
                    Alan<TextBox>("textBox4").Text = "7";
                    Alan<TextBox>("textBox84").Text = ad;
                    // Sending twice for id 7 keeps one ipler row and replaces adi: the second send
                    // updates rather than inserts.
                    Tikla("btnterminaladi_Click");
                }
                Assert.AreEqual(1L, Deger("SELECT count(*) FROM ipler"));
                Assert.AreEqual("7 YENI " + zil.Port, Deger("SELECT id_no||' '||adi||' '||port FROM ipler WHERE ip='127.0.0.1'"));
                Assert.AreEqual("7 YENI", Alan<DataGridView>("dataGridView1")[4, 0].Value);
            }
        }

        [Test]
        public void TanitimSatiriSilinir()
        {
            Sql("INSERT INTO ipler (ip,id_no) VALUES ('10.0.0.1',1),('10.0.0.2',2);");
            Ac();
            DataGridView g = Alan<DataGridView>("dataGridView3");
            g.CurrentCell = g[0, 1];
            Tikla("pictureBox33_Click");
            Assert.AreEqual(1L, Deger("SELECT count(*) FROM ipler"));
            Assert.AreEqual("10.0.0.1", g[0, 0].Value);
            // RowCount includes the new-row placeholder, so one remaining row gives 2.
            Assert.AreEqual(2, g.RowCount);
        }

        [Test]
        public void AsansorSayfasi24DurakSatiriAcar()
        {
            Ac();
            Tikla("buttontanitim_Click");
            Assert.AreEqual(24, Alan<DataGridView>("dataGridView24").RowCount);
        }

        [Test]
        public void GrupSayfasiOkuyuculariAsansorNosuylaListeler()
        {
            // Reader (3,2,'') has an empty name and (9,1) belongs to a bell absent from ipler;
            // neither is listed.
            Sql("INSERT INTO ipler (ip,id_no,tur) VALUES ('10.0.0.1',3,'ASANSÖR'); INSERT INTO asansor VALUES (4,'A',3);" +
                "INSERT INTO reader VALUES (3,1,'K1',3),(3,2,'',1),(9,1,'YOK',1);");
            Ac();
            Tikla("buttonlistele_Click");
            Tikla("buttongrup_Click");
            DataGridView g = Alan<DataGridView>("dataGridView6");
            Assert.AreEqual("K1", g[1, 0].Value);
            // Column 9 is 4 because asansor row 4 points to bell id 3.
            Assert.AreEqual(4L, g[9, 0].Value);
            Assert.AreEqual("ASANSÖR", g[11, 0].Value);
            Assert.AreEqual(2, g.RowCount); // K1 ve yeni satır
        }

        [Test]
        public void AsGetirEnBuyukDurakKadarSatirAcar()
        {
            Sql("INSERT INTO as_det VALUES (1,1,'ZEMIN'),(1,3,'IKI'),(2,2,'BIR');");
            Ac();
            Cagir("as_getir");
            DataGridView g = Alan<DataGridView>("dataGridView4");
            // The highest stop across the rows is 3, so three rows open; row index 2 carries stop
            // 3's name IKI as tooltip.
            Assert.AreEqual(3, g.RowCount);
            Assert.AreEqual("IKI", g[0, 2].ToolTipText);
        }
    }
}
