/*
 * Tests the reader page of a bell listed in ipler with id 7. Readers are named and given options,
 * then saved as one 36-byte packet per named reader, and the reader table must match what the bell
 * accepted. Each test opens the page through SayfaAc, which creates the bell that TearDown
 * disposes, so a new test must call it first or TearDown meets a null field. The 4 or 8 passed to
 * SayfaAc selects which reader panel is shown.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    [TestFixture]
    public class OkuyucuTests : FormTesti
    {
        /// <summary>
        /// Assigned only in SayfaAc and disposed after every test.
        /// </summary>
        TestZili zil;

        [TearDown]
        public void ZilKapat() { zil.Dispose(); }

        // A bell (Z_4/8 = okuyucu) with id 7 in ipler; the reader page opened through the list page.
        void SayfaAc(string okuyucu)
        {
            zil = new TestZili();
            ZilSatiri(zil.Port, okuyucu);
            Sql("INSERT INTO ipler (ip, port, id_no, adi, tur) VALUES ('127.0.0.1', " + zil.Port + ", 7, 'Z', 'ZİL')");
            Ac();
            Tikla("buttonokuyucular_Click");
            // Opening the readers page before the list page gives lang389 and keeps panelokuyucu
            // hidden; after listing, the same button opens it.
            Assert.AreEqual(Alan<string>("lang389"), Mesaj);
            Assert.IsFalse(Alan<Panel>("panelokuyucu").Visible);
            Tikla("buttonlistele_Click");
            Tikla("buttonokuyucular_Click");
        }

        [Test]
        public void IkiOkuyucuKaydedilirGonderilirVeListelenir()
        {
            SayfaAc("4");
            Assert.IsTrue(Alan<Panel>("panelokuyucu").Visible);
            Alan<TextBox>("textBox27").Text = "ON KAPI";
            Alan<ComboBox>("comboBox9").SelectedIndex = 1;
            Alan<TextBox>("textBox68").Text = "ARKA";
            Alan<ComboBox>("comboBox11").SelectedIndex = 0;
            Alan<ComboBox>("comboBox13").SelectedIndex = 2;
            Alan<ComboBox>("comboBox12").SelectedIndex = 4;
            Alan<ComboBox>("comboBox14").SelectedIndex = 1;
            Alan<CheckBox>("checkBox24").Checked = true;
            Alan<CheckBox>("checkBox16").Checked = true;
            Tikla("button5_Click");

            // Readers 1 and 3 are named, so two packets go out; the second belongs to reader 3.
            Assert.AreEqual(2, zil.Paketler.Count);
            byte[] p = zil.Paketler[1];
            // Byte 0 is 29 and byte 1 is the reader number 3; p[8] is the first letter of ARKA.
            Assert.AreEqual(new byte[] { 29, 3, 1, 3, 5, 2, 1, 4, (byte)'A' }, p.Take(9));
            // The name is padded with spaces up to p[33]. p[34] is the sum of p[0] to p[33] modulo
            // 256, and p[35] is the length 36.
            Assert.AreEqual((byte)' ', p[33]);
            Assert.AreEqual(p.Take(34).Sum(b => b) % 256, p[34]);
            Assert.AreEqual(36, p[35]);
            Assert.AreEqual(Alan<string>("lang434"), Mesaj);

            // okuyucu_oku reloads the grid from the reader table; column 7 joins bell id, reader
            // number and direction.
            Cagir("okuyucu_oku");
            DataGridView g = Alan<DataGridView>("dataGridView6");
            Assert.AreEqual("ON KAPI", g[1, 0].Value);
            Assert.AreEqual("ZİL:7 - OKUYUCU:1 - YÖN:ÇIKIŞ", g[7, 0].Value);
            Assert.AreEqual("ZİL:7 - OKUYUCU:3 - YÖN:GİRİŞ", g[7, 1].Value);

            // saved again: the reader's row is replaced, not doubled
            Tikla("button5_Click");
            Assert.AreEqual(2L, Deger("SELECT count(*) FROM reader"));
        }

        [Test]
        public void AdiBosaltilanOkuyucuGonderilmezSatiriSilinir()
        {
            SayfaAc("4");
            Alan<TextBox>("textBox27").Text = "A";
            Alan<TextBox>("textBox67").Text = "B";
            // Saving with A and B named sends two packets.
            Tikla("button5_Click");
            Alan<TextBox>("textBox67").Text = "";
            // With B emptied only A is sent, making three packets, and B's row is removed from
            // reader.
            Tikla("button5_Click");
            Assert.AreEqual(3, zil.Paketler.Count);
            Assert.AreEqual("A", Deger("SELECT group_concat(tanim) FROM reader"));
            // every name emptied: refused with lang365, and the bell's row stays
            Alan<TextBox>("textBox27").Text = "";
            Tikla("button5_Click");
            Assert.AreEqual(Alan<string>("lang365"), Mesajlar.Last());
            // The refused save sends nothing.
            Assert.AreEqual(3, zil.Paketler.Count);
            Assert.AreEqual("A", Deger("SELECT group_concat(tanim) FROM reader"));
        }

        [Test]
        public void SekizliSayfaSekizinciOkuyucuyuGonderir()
        {
            SayfaAc("8");
            Assert.IsTrue(Alan<Panel>("panelokuyucu8").Visible);
            Assert.IsFalse(Alan<Panel>("panelokuyucu").Visible);
            Alan<TextBox>("textBox98").Text = "SEKIZ";
            Alan<CheckBox>("checkBox64").Checked = true;
            Tikla("shappedButton13_Click");
            Assert.AreEqual(1, zil.Paketler.Count);
            // Reader 8 with checkBox64 ticked gives 128 in byte 7; r_id 8 is saved for bell 7.
            Assert.AreEqual(new byte[] { 29, 8, 0, 0, 0, 0, 0, 128 }, zil.Paketler[0].Take(8));
            Assert.AreEqual(8L, Deger("SELECT r_id FROM reader WHERE r_termid = 7"));
        }

        [Test]
        public void ZilReddederseSatirYazilmaz()
        {
            SayfaAc("4");
            // A '0' reply refuses the first packet. The save stops there: one packet sent and no
            // row written.
            zil.Cevap = (byte)'0';
            Alan<TextBox>("textBox27").Text = "A";
            Alan<TextBox>("textBox67").Text = "B";
            Tikla("button5_Click");
            Assert.AreEqual(1, zil.Paketler.Count);
            Assert.AreEqual(Alan<string>("lang392"), Mesaj);
            Assert.AreEqual(0L, Deger("SELECT count(*) FROM reader"));
        }

        [Test]
        public void IplerdeOlmayanZilVeAdsizSayfaGondermez()
        {
            SayfaAc("4");
            Tikla("button5_Click");
            // Saving with no names gives lang365 as the first message.
            Assert.AreEqual(Alan<string>("lang365"), Mesajlar[0]);
            Sql("DELETE FROM ipler");
            Alan<TextBox>("textBox27").Text = "A";
            Tikla("button5_Click");
            // With the bell removed from ipler, the save reports lang293 and sends nothing,
            // although A is named.
            StringAssert.Contains(Alan<string>("lang293"), Mesajlar[1]);
            Assert.AreEqual(0, zil.Paketler.Count);
        }

        [Test]
        public void AsansorDigerOkuyuculariKilitler()
        {
            SayfaAc("4");
            Alan<TextBox>("textBox67").Text = "B";
            // Index 2 for reader 1 empties reader 2's name box and disables groups 16 to 18, while
            // groupBox6 stays enabled; index 0 enables them again.
            Alan<ComboBox>("comboBox9").SelectedIndex = 2;
            Assert.AreEqual("", Alan<TextBox>("textBox67").Text);
            Assert.IsTrue(Alan<GroupBox>("groupBox6").Enabled);
            foreach (string g in new[] { "groupBox16", "groupBox17", "groupBox18" })
                Assert.IsFalse(Alan<GroupBox>(g).Enabled, g);
            Alan<ComboBox>("comboBox9").SelectedIndex = 0;
            Assert.IsTrue(Alan<GroupBox>("groupBox16").Enabled);

            // 8 readers: reader 5's ASANSÖR locks the other seven
            Alan<ComboBox>("comboBox51").SelectedIndex = 2;
            Assert.IsTrue(Alan<GroupBox>("groupBox22").Enabled);
            foreach (string g in new[] { "groupBox15", "groupBox12", "groupBox13", "groupBox14", "groupBox21", "groupBox20", "groupBox19" })
                Assert.IsFalse(Alan<GroupBox>(g).Enabled, g);
        }

        [Test]
        public void RoleTestiGrubununRoleleriniVeOkuyucuNosunuGonderir()
        {
            SayfaAc("4");
            Alan<CheckBox>("checkBox4").Checked = true;
            Alan<CheckBox>("checkBox14").Checked = true;
            Alan<CheckBox>("checkBox6").Checked = true;
            Tikla("button2_Click");
            // 3 + 9 + 2 = 14 in byte 7; byte 8 is the length 9.
            Assert.AreEqual(new byte[] { 3, 9, 2, 0, 0, 0, 0, 14, 9 }, zil.Paketler[0]);
            Assert.AreEqual(Alan<string>("lang435"), Mesaj);
        }
    }
}
