/*
 * Drives Form5's asansor page and its bell-definition page through their handlers, then checks the
 * asansor, as_det and ipler tables and the messages shown. Asansor fills the asansor page and
 * saves it. ListeyeZiller puts bells into dataGridView1 and brings them to dataGridView3. Each
 * test then asserts what was stored, or which messages refused a save.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    [TestFixture]
    public class AsansorTests : FormTesti
    {
        // An empty bell list keeps Load quiet.
        [SetUp]
        public void Sifirla()
        {
            // NUnit runs the base class SetUp first, so klasor already points at this test's
            // folder.
            File.WriteAllText(Path.Combine(klasor, "ipler.txt"), "");
        }

        DataGridView Duraklar { get { return Alan<DataGridView>("dataGridView24"); } }

        void Asansor(string no, params string[] duraklar)
        {
            Tikla("buttontanitim_Click");
            Alan<TextBox>("textBox71").Text = no;
            Alan<TextBox>("textBox72").Text = "BLOK";
            Alan<TextBox>("textBox73").Text = "3";
            // Stop names go into column 1, one row per name; an empty string leaves a gap between
            // stops.
            for (int i = 0; i < duraklar.Length; i++) Duraklar[1, i].Value = duraklar[i];
            Tikla("shappedButton12_Click");
        }

        [Test]
        public void AsansorKaydedilirVeGeriOkunur()
        {
            Ac();
            Asansor("2", "ZEMIN", "BIR");
            Tikla("buttontanitim_Click");
            ComboBox c = Alan<ComboBox>("comboBox20");
            c.SelectedIndex = 0;
            // The combo item is the number and the second text box joined by a space.
            Assert.AreEqual("2 BLOK", c.Text);
            Assert.AreEqual(new[] { "2", "BLOK", "3" }, new[] { "textBox71", "textBox72", "textBox73" }.Select(t => Alan<TextBox>(t).Text).ToArray());
            Assert.AreEqual(new object[] { "ZEMIN", "BIR", null }, new[] { Duraklar[1, 0].Value, Duraklar[1, 1].Value, Duraklar[1, 2].Value });
            Assert.AreEqual(Alan<string>("lang426"), Mesaj);
            // Saving number 2 again replaces its data instead of adding to it: one as_det row
            // (TEK) and one asansor row remain. SQLite returns the counts as long.
            Asansor("2", "TEK");
            Assert.AreEqual("1 TEK", Deger("SELECT count(*)||' '||max(dur_adi) FROM as_det"));
            Assert.AreEqual(1L, Deger("SELECT count(*) FROM asansor"));
        }

        [Test]
        public void DurakBoslukluysaKaydetmez()
        {
            Ac();
            // A gap between stops gives lang367, and an empty number gives lang364; neither save
            // is stored.
            Asansor("2", "ZEMIN", "", "IKI");
            Asansor("", "ZEMIN");
            Assert.AreEqual(new[] { Alan<string>("lang367"), Alan<string>("lang364") }, Mesajlar);
            Assert.AreEqual(0L, Deger("SELECT count(*) FROM asansor"));
        }

        [Test]
        public void AsansorSilinir()
        {
            Sql("INSERT INTO asansor VALUES (2,'A',3); INSERT INTO as_det VALUES (2,1,'Z');");
            Ac();
            Tikla("buttontanitim_Click");
            // The first delete runs with nothing selected and gives lang361. Yanit then answers
            // the confirmation: Cancel keeps the rows, and OK removes them from both tables.
            Tikla("pictureBox8_Click");
            Alan<ComboBox>("comboBox20").SelectedIndex = 0;
            Yanit = DialogResult.Cancel;
            Tikla("pictureBox8_Click");
            Assert.AreEqual(1L, Deger("SELECT count(*) FROM asansor"));
            Yanit = DialogResult.OK;
            Tikla("pictureBox8_Click");
            Assert.AreEqual(0L, Deger("SELECT (SELECT count(*) FROM asansor)+(SELECT count(*) FROM as_det)"));
            Assert.AreEqual(0, Alan<ComboBox>("comboBox20").Items.Count);
            Assert.AreEqual(Alan<string>("lang361"), Mesajlar[0]);
        }

        DataGridView ListeyeZiller(params string[] idAdi)
        {
            Ac();
            DataGridView g = Alan<DataGridView>("dataGridView1");
            // Each bell row holds the address 10.0.0.n, port 9747, two empty cells, and then the
            // number and the name in one text.
            for (int i = 0; i < idAdi.Length; i++) g.Rows.Add("10.0.0." + (i + 1), "9747", "", "", idAdi[i]);
            Tikla("buttontablotanitim_Click");
            Tikla("button6_Click");
            Tikla("button6_Click");
            return Alan<DataGridView>("dataGridView3");
        }

        [Test]
        public void ListedenTasinanZillerKaydedilir()
        {
            DataGridView t = ListeyeZiller("1 ANA KAPI", "2 ARKA");
            Assert.AreEqual(3, t.RowCount);
            Tikla("btnkaydettanitim_Click");
            // "1 ANA KAPI" is stored as id 1 and name ANA KAPI; after the save, the id cell holds
            // the long 2.
            Assert.AreEqual("10.0.0.1 9747 1 ANA KAPI|10.0.0.2 9747 2 ARKA", Deger("SELECT group_concat(ip||' '||port||' '||id_no||' '||adi,'|') FROM (SELECT * FROM ipler ORDER BY id_no)"));
            Assert.AreEqual(2L, t[2, 1].Value);
        }

        [Test]
        public void TanitimKurallariKaydetmez()
        {
            DataGridView t = ListeyeZiller("5 A", "5 B");
            // Five saves, each refused with its own message, in this order: both bells with id 5,
            // both ANA PANEL, ANA PANEL with PANEL, PANEL with ANA PANEL, and finally an empty id.
            // ipler stays empty throughout.
            Tikla("btnkaydettanitim_Click");
            t[2, 1].Value = "6";
            t[5, 0].Value = t[5, 1].Value = "ANA PANEL";
            Tikla("btnkaydettanitim_Click");
            t[5, 1].Value = "PANEL";
            Tikla("btnkaydettanitim_Click");
            t[5, 1].Value = "YARDIMCI PANEL";
            t[5, 0].Value = "PANEL";
            t[5, 1].Value = "ANA PANEL";
            Tikla("btnkaydettanitim_Click");
            t[3, 0].Value = null; t[2, 0].Value = "";
            Tikla("btnkaydettanitim_Click");
            Assert.AreEqual(new[] { "5 " + Alan<string>("lang360"), Alan<string>("lang368"), Alan<string>("lang370"), Alan<string>("lang369"), Alan<string>("lang359") }, Mesajlar);
            Assert.AreEqual(0L, Deger("SELECT count(*) FROM ipler"));
        }
    }
}
