/*
 * Checks the packets that Form5's bell-page boxes send to a TestZili, and the messages that
 * follow. Paket9 and Paket36 build the expected frames. Each frame ends in a checksum and its own
 * length, which is also how TestZili knows a packet is complete; Son is the last one received. The
 * handlers are called directly, so each control is set first (Text, Checked, SelectedIndex).
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    // Zil sayfasının gizli kutuları: her test bir grup; '0' cevabı (lang392) ortak yardımcıdan, bir kez denenir.
    [TestFixture]
    public class GizliKutularTests : ZilliFormTesti
    {
        static byte[] Paket9(params byte[] v)
        {
            // Bytes 0-6 carry the values, byte 7 the sum of bytes 0-6 mod 256, and byte 8 the
            // length 9. For example, Paket9(19,8,1,244) sums to 272 and gets 16.
            byte[] p = new byte[9];
            v.CopyTo(p, 0);
            p[7] = (byte)(p.Take(7).Sum(b => b) % 256);
            p[8] = 9;
            return p;
        }

        static byte[] Paket36(byte komut, byte[] yuk)
        {
            // Byte 0 is the command and bytes 1-33 the payload. Byte 34 is the sum of bytes 0-33
            // mod 256, and byte 35 is the length 36. A payload over 33 bytes makes CopyTo throw.
            byte[] p = new byte[36];
            p[0] = komut;
            yuk.CopyTo(p, 1);
            p[34] = (byte)(p.Take(34).Sum(b => b) % 256);
            p[35] = 36;
            return p;
        }

        void Yaz(string kutu, string metin) { Alan<TextBox>(kutu).Text = metin; }
        void Sec(string ad) { Alan<RadioButton>(ad).Checked = true; }
        byte[] Son { get { return zil.Paketler.Last(); } }

        [Test]
        public void RoleSuresiIkiBaytKomut19VeMesgulkenTusYutulur()
        {
            Yaz("textBox26", "40");
            Tus("textBox26_KeyPress", '\r');
            // Two bytes carry five times the typed value, high byte first: 40 gives 0,200, and 100
            // gives 500 = 1*256+244.
            CollectionAssert.AreEqual(Paket9(19, 1, 0, 200), Son);
            Yaz("textBox61", "40");
            Tus("textBox61_KeyPress", '\r');
            CollectionAssert.AreEqual(Paket9(19, 2, 0, 200), Son);
            Assert.AreEqual(L(399) + "-2", Mesaj);

            // A '0' reply puts lang392 in the status box.
            zil.Cevap = (byte)'0';
            Yaz("textBox106", "100");
            Tus("textBox106_KeyPress", '\r');
            CollectionAssert.AreEqual(Paket9(19, 8, 1, 244), Son);
            Assert.AreEqual(L(392), Mesaj);

            // With tusaktif set by hand, Enter sends nothing (there are still three packets) and
            // the flag returns to 0.
            AlanYaz("tusaktif", 1);
            Tus("textBox106_KeyPress", '\r');
            Assert.AreEqual(3, zil.Paketler.Count);
            Assert.AreEqual(0, Alan<int>("tusaktif"));
        }

        [Test]
        public void DegerKutulariTekBaytVeAccessKomut14()
        {
            Yaz("textBox25", "300");
            Tus("textBox25_KeyPress", '\r');
            Yaz("textBox24", "");
            Tus("textBox24_KeyPress", '\r');
            Yaz("textBox26", "");
            Tus("textBox26_KeyPress", '\r');
            Yaz("textBox25", "");
            Tus("textBox25_KeyPress", '\r');
            Yaz("textBox61", "");
            Tus("textBox61_KeyPress", '\r');
            // 300 is out of range and each empty box is refused; no packet is sent for any of
            // them.
            Assert.AreEqual(new[] { L(300), L(299), L(299), L(299), L(299) }, Mesajlar.ToArray());
            Assert.AreEqual(0, zil.Paketler.Count);

            Yaz("textBox22", "7");
            Tus("textBox22_KeyPress", '\r');
            CollectionAssert.AreEqual(Paket9(10, 7), Son);
            Assert.AreEqual(L(396), Mesaj);

            // The handler is called directly, so the button is checked first, as a real click
            // would do.
            Sec("radioButton11");
            Tikla("radioButton11_Click");
            CollectionAssert.AreEqual(Paket9(14, 0), Son);
        }

        [Test]
        public void CalismaSaatleriSekizKutu36BaytVeDisiRoleMaskesi()
        {
            Yaz("textBox87", "22:00");
            Cagir("textBox87_KeyUp", form, new KeyEventArgs(Keys.D0));
            Assert.AreEqual("22:00-", Alan<TextBox>("textBox87").Text);

            Yaz("textBox13", "08:30-17:45");
            Yaz("textBox87", "22:00-23:59");
            Tus("textBox14_KeyPress", '\r');
            byte[] yuk = new byte[32];
            // Eight boxes of four bytes each: textBox13 fills payload bytes 0-3, textBox87 fills
            // bytes 28-31, and the empty boxes stay 0.
            new byte[] { 8, 30, 17, 45 }.CopyTo(yuk, 0);
            new byte[] { 22, 0, 23, 59 }.CopyTo(yuk, 28);
            CollectionAssert.AreEqual(Paket36(15, yuk), Son);
            Assert.AreEqual(L(428), Mesaj);

            Alan<CheckBox>("checkBox10").Checked = true;
            Alan<CheckBox>("checkBox102").Checked = true;
            Tikla("checkBox102_Click");
            // The two checked boxes add 64 and 1 into a single mask byte.
            CollectionAssert.AreEqual(Paket9(16, 64 + 1), Son);
        }

        [Test]
        public void MesajlarIkiSatir36BaytVeTurkceHarfReddedilir()
        {
            Yaz("textBox18", "HOS GELDINIZ");
            Yaz("textBox19", "GECIS TAMAM");
            Tikla("btnolumlumesaj_Click");
            // Each line is padded to 16 ASCII characters, which gives the 32-byte payload.
            CollectionAssert.AreEqual(Paket36(17, Encoding.ASCII.GetBytes("HOS GELDINIZ".PadRight(16) + "GECIS TAMAM".PadRight(16))), Son);
            Assert.AreEqual(L(394), Mesaj);

            Yaz("textBox20", "DUYURU");
            Tikla("btngenelmesaj_Click");
            Assert.AreEqual(18, Son[0]);

            // 'ş' is refused in the key handler itself: Handled is set, and lang302 is the only
            // dialog.
            KeyPressEventArgs e = new KeyPressEventArgs('ş');
            Cagir("textBox21_KeyPress", form, e);
            Assert.IsTrue(e.Handled);
            Assert.AreEqual(new[] { L(302) }, Mesajlar.ToArray());
        }

        [Test]
        public void SifreSorKomut22VeEnterSifreDugmesineBasar()
        {
            Sec("radioButton1");
            Tikla("radioButton1_Click");
            CollectionAssert.AreEqual(Paket9(22, 1), Son);
            Assert.AreEqual(L(427), Mesaj);

            Sec("radioButton2");
            Tikla("radioButton2_Click");
            CollectionAssert.AreEqual(Paket9(22, 0), Son);

            Yaz("textBox10", "123456");
            Tus("textBox10_KeyPress", '\r');
            Assert.AreEqual(new[] { L(416) }, Mesajlar.ToArray());
            Assert.AreEqual(L(406), Mesaj);
        }

        [Test]
        public void SayacHexPanelTuruVeGrubuKomut24Ile27()
        {
            Alan<ComboBox>("comboBox2").SelectedIndex = 2;
            Tikla("btnsayac_Click");
            CollectionAssert.AreEqual(Paket9(24, 2), Son);
            Assert.AreEqual(L(421), Mesaj);

            Yaz("textBox12", "5");
            Tikla("btnhex_Click");
            CollectionAssert.AreEqual(Paket9(25, 5), Son);
            Assert.AreEqual(L(393), Mesaj);

            Alan<ComboBox>("comboBox21").SelectedIndex = 1;
            Tikla("button8_Click");
            // The combo index plus one is sent, so index 1 gives 2.
            CollectionAssert.AreEqual(Paket9(26, 2), Son);
            Assert.AreEqual("2-ANA PANEL " + L(401), Mesaj);

            Yaz("textBox34", "7");
            Tikla("button9_Click");
            CollectionAssert.AreEqual(Paket9(27, 7), Son);
            Assert.AreEqual(L(439) + " 7 " + L(401), Mesaj);

        }
    }
}
