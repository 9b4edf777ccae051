/*
 * Tests the bell settings page against row 0 of the list and a listening test bell. Each button
 * builds a fixed packet, mostly 9 bytes long: byte 7 is the sum of bytes 0 to 6 modulo 256 and
 * byte 8 is 9. The bell's reply picks the status message. Opening the page reads a 42-byte answer
 * into the boxes. A '0' reply or a closed port ends in an error message.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    // The bell settings page (ZİL AYARLARI) against a bell in the test: row 0 of the list.
    [TestFixture]
    public class ZilTests : ZilliFormTesti
    {

        TextBox Kutu(string ad) { return Alan<TextBox>(ad); }

        /// <summary>
        /// Takes the last packet received while holding the list's own lock.
        /// </summary>
        byte[] Son { get { lock (zil.Paketler) return zil.Paketler.Last(); } }

        [Test]
        public void SabitIpDokuzBaytGonderirBirdeLang401SifirdaLang392()
        {
            Kutu("textBox5").Text = "127"; Kutu("textBox37").Text = "0"; Kutu("textBox38").Text = "0"; Kutu("textBox39").Text = "1";
            Tikla("btnterminalip_Click");
            // 4 + 1 + 127 + 1 = 133.
            CollectionAssert.AreEqual(new byte[] { 4, 1, 127, 0, 0, 1, 0, 133, 9 }, Son);
            Assert.AreEqual(L(402) + " 127.0.0.1 " + L(401), Mesaj);
            zil.Cevap = (byte)'0';
            Tikla("btnterminalip_Click");
            Assert.AreEqual(L(392), Mesaj);
        }

        [Test]
        public void ZilAdi36BaytGonderir()
        {
            Kutu("textBox4").Text = "7"; Kutu("textBox84").Text = "SALON";
            Tikla("btnterminaladi_Click");
            // 21 and id 7, then SALON padded with spaces to 31 bytes from offset 2. Byte 33 is
            // left 0, byte 34 is the sum of bytes 0 to 33 modulo 256, and byte 35 is the length.
            byte[] p = new byte[36];
            p[0] = 21; p[1] = 7;
            Encoding.ASCII.GetBytes("SALON".PadRight(31)).CopyTo(p, 2);
            p[34] = (byte)(p.Take(34).Sum(b => b) % 256); p[35] = 36;
            CollectionAssert.AreEqual(p, Son);
            Assert.AreEqual(L(403), Mesaj);
            // The send also updates column 4 of the list row.
            Assert.AreEqual("7 SALON", Alan<DataGridView>("dataGridView1")[4, 0].Value);
        }

        [Test]
        public void TarihGunAyYilSaatDakikaVeHaftaGunuGider()
        {
            Alan<DateTimePicker>("dateTimePicker1").Value = new DateTime(2024, 6, 5, 8, 30, 0); // Çarşamba
            Tikla("btntarih_Click");
            // Day, month, two-digit year, hour and minute, then 2 for the weekday; the seven bytes
            // sum to 77.
            CollectionAssert.AreEqual(new byte[] { 2, 5, 6, 24, 8, 30, 2, 77, 9 }, Son);
            Assert.AreEqual(L(391), Mesaj);
        }

        [Test]
        public void RoleTestiIsaretliRoleleriBitMaskesiOlarakGonderir()
        {
            Alan<CheckBox>("checkBox1").Checked = true; Alan<CheckBox>("checkBox12").Checked = true;
            Tikla("button1_Click");
            // Two ticked boxes give 5, and 3 + 5 = 8.
            CollectionAssert.AreEqual(new byte[] { 3, 5, 0, 0, 0, 0, 0, 8, 9 }, Son);
            Assert.AreEqual(L(435), Mesaj);
        }

        [Test]
        public void MaskeDortOktetGonderirBosKutudaGondermez()
        {
            Kutu("textBox40").Text = "255"; Kutu("textBox9").Text = "255"; Kutu("textBox8").Text = "255"; Kutu("textBox6").Text = "0";
            Tikla("btnmask_Click");
            // 4 + 3 + 765 = 772, and 772 % 256 = 4.
            CollectionAssert.AreEqual(new byte[] { 4, 3, 255, 255, 255, 0, 0, 4, 9 }, Son);
            Assert.AreEqual("Mask 255.255.255.0 " + L(401), Mesaj);
            // An empty octet box is refused and nothing more is sent.
            Kutu("textBox6").Text = "";
            Tikla("btnmask_Click");
            CollectionAssert.Contains(Mesajlar, L(306));
            Assert.AreEqual(1, zil.Paketler.Count);
        }

        [Test]
        public void SayfaAcilincaSatirdanVeZilOkumasindanDolar()
        {
            // gizlipar is set to 1 before the page opens, and opening starts timer12.
            AlanYaz("gizlipar", 1);
            Tikla("buttonterminal_Click");
            Assert.IsTrue(Alan<Timer>("timer12").Enabled);
            Alan<DataGridView>("dataGridView1")[4, 0].Value = "7 SALON";
            byte[] c = new byte[42];
            // Byte 1 is the id 7, and bytes 33 to 35 are shown as 456. Byte 36 is the 23 after the
            // slash and in textBox110. Bytes 37 to 41 are day, month, year, hour and minute,
            // giving 05.06.2024 - 08:30.
            c[0] = 49; c[1] = 7; c[33] = 4; c[34] = 5; c[35] = 6; c[36] = 23;
            c[37] = 5; c[38] = 6; c[39] = 24; c[40] = 8; c[41] = 30;
            zil.UzunCevap = c;
            Tikla("timer12_Tick");
            Assert.IsFalse(Alan<Timer>("timer12").Enabled);
            // The query packet is command 1 with checksum 1.
            CollectionAssert.AreEqual(new byte[] { 1, 0, 0, 0, 0, 0, 0, 1, 9 }, Son);
            // The IP boxes and 7 SALON match the list row; the rest comes from the answer.
            Assert.AreEqual(new[] { "127", "0", "0", "1", "7", "SALON", "456 / 23", "23", "05.06.2024 - 08:30" },
                new[] { "textBox5", "textBox37", "textBox38", "textBox39", "textBox4", "textBox84", "textBox11", "textBox110", "textBox7" }.Select(a => Kutu(a).Text).ToArray());
            Assert.AreEqual("STATİK IP", Alan<ComboBox>("comboBox1").Text);
            Assert.AreEqual(L(413), Mesaj);
            zil.UzunCevap = null; zil.Cevap = (byte)'0';
            // A '0' reply changes the message and leaves the serial and date boxes empty.
            Tikla("timer12_Tick");
            Assert.AreEqual(L(415), Mesaj);
            Assert.AreEqual("", Kutu("textBox11").Text + Kutu("textBox7").Text);
        }

        [Test]
        public void OtomatikIpSatiriIpTipindeOGonderir()
        {
            Alan<DataGridView>("dataGridView1")[7, 0].Value = L(443);
            AlanYaz("gizlipar", 1);
            Tikla("buttonterminal_Click");
            Tikla("timer12_Tick");
            Tikla("btniptipi_Click");
            // 4 + 2 + 79 = 85.
            CollectionAssert.AreEqual(new byte[] { 4, 2, (byte)'O', 0, 0, 0, 0, 85, 9 }, Son);
        }

        [Test]
        public void CtrlASeriNoPaneliniAcarUcRakamGonderir()
        {
            AlanYaz("gizlipar", 1);
            Tikla("buttonterminal_Click");
            // Character 1 is what Ctrl+A types in a key press, and it opens panel5.
            Tus("textBox11_KeyPress", (char)1);
            Assert.IsTrue(Alan<Panel>("panel5").Visible);
            Kutu("textBox83").Text = "123";
            Tikla("button10_Click");
            // 0x24 is 36, and 36 + 1 + 2 + 3 = 42; sending hides the panel again.
            CollectionAssert.AreEqual(new byte[] { 0x24, 1, 2, 3, 0, 0, 0, 42, 9 }, Son);
            Assert.AreEqual(L(440), Mesaj);
            Assert.IsFalse(Alan<Panel>("panel5").Visible);
        }

        [Test]
        public void ZilDinlemiyorsaLang392VeHataKutusu()
        {
            // With the bell disposed nothing accepts on its port, so the relay test ends in an
            // error message naming 127.0.0.1.
            zil.Dispose();
            Tikla("button1_Click");
            Assert.AreEqual(L(392), Mesaj);
            CollectionAssert.Contains(Mesajlar, L(314) + " 127.0.0.1 " + L(315));
        }
    }
}
