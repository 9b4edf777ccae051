/*
 * Tests the IP list page, which mirrors ipler.txt in the test folder: each line holds twelve
 * semicolon-separated fields and shows as one row of dataGridView1. Adding, editing and deleting
 * rows must rewrite the file. Invalid IPs and ports must be refused with a message, and the old
 * value put back. The refresh and IP-setting buttons talk to test bells over TCP.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    [TestFixture]
    public class ListeTests : FormTesti
    {
        string Ipler { get { return Path.Combine(klasor, "ipler.txt"); } }

        DataGridView Liste { get { return Alan<DataGridView>("dataGridView1"); } }

        /// <summary>
        /// Setting Value in code raises no edit event, so this calls the end-edit handler for row 0
        /// itself. DoEvents lets posted UI work finish before the asserts.
        /// </summary>
        void HucreDuzenle(int sutun, string deger)
        {
            Liste[sutun, 0].Value = deger;
            Cagir("dataGridView1_CellEndEdit", form, new DataGridViewCellEventArgs(sutun, 0));
            Application.DoEvents();
        }

        [Test]
        public void IpOkuIkiZiliListeler()
        {
            File.WriteAllText(Ipler, "10.1.2.5;9747;h1;m1;m1; ; ;STATIK IP;H;ZİL;1;4;\n10.1.2.6;9748;h2;m2;m2; ; ;AUTO IP;H;ANA;2;8;\n");
            Ac();
            Assert.AreEqual("10.1.2.5", Liste[0, 0].Value);
            Assert.AreEqual(new[] { "10.1.2.6", "9748", "h2", "m2", "AUTO IP", "ANA", "2", "8" },
                new[] { 0, 1, 2, 3, 7, 9, 10, 11 }.Select(k => Liste[k, 1].Value).ToArray());
        }

        [Test]
        public void Ekle47DosyayiAcarZilEklerTekrariReddeder()
        {
            Ac();
            // With no ipler.txt present, opening reports lang331.
            Assert.Contains(Alan<string>("lang331"), Mesajlar);
            // 256 is outside an octet's 0 to 255 range and is refused with lang306.
            Alan<TextBox>("textBox3").Text = "10.1.2.256";
            Tikla("pictureBox47_Click");
            Assert.Contains(Alan<string>("lang306"), Mesajlar);
            Alan<TextBox>("textBox3").Text = "10.1.2.7";
            Tikla("pictureBox47_Click");
            // The second click adds the same IP again and is refused with lang332, so the file
            // keeps one line with port 9747 and STATIK IP.
            Tikla("pictureBox47_Click");
            Assert.Contains(Alan<string>("lang332"), Mesajlar);
            Assert.AreEqual(new[] { "10.1.2.7;9747;;;; ; ;STATIK IP;H;;;;" }, File.ReadAllLines(Ipler));
            Assert.AreEqual("10.1.2.7", Liste[0, 0].Value);
            Assert.AreEqual(Alan<string>("lang425"), Mesaj);
        }

        [Test]
        public void HucreDuzenlemePort9999ReddederIyisiniKaydeder()
        {
            File.WriteAllText(Ipler, "10.1.2.5;9747;h;m;m; ; ;STATIK IP;H;ZİL;1;4;\n");
            Ac();
            // Port 9999 is refused with lang342 and the cell goes back to 9747.
            HucreDuzenle(1, "9999");
            Assert.Contains(Alan<string>("lang342"), Mesajlar);
            Assert.AreEqual("9747", Liste[1, 0].Value);
            HucreDuzenle(0, "10.1.0.5");
            Assert.Contains(Alan<string>("lang306"), Mesajlar);
            Assert.AreEqual("10.1.2.5", Liste[0, 0].Value);
            // Both refused edits left the file exactly as written.
            Assert.AreEqual("10.1.2.5;9747;h;m;m; ; ;STATIK IP;H;ZİL;1;4;", File.ReadAllText(Ipler).Trim());
            HucreDuzenle(1, "9750");
            Assert.Contains(Alan<string>("lang333"), Mesajlar);
            Assert.AreEqual("10.1.2.5;9750;h;m;m; ; ;STATIK IP;H;ZİL;1;4;", File.ReadAllText(Ipler).Trim());
            Assert.AreEqual(Alan<string>("lang426"), Mesaj);
        }

        [Test]
        public void Sil49SatiriSilerDigerleriKalir()
        {
            File.WriteAllText(Ipler, "10.1.2.5;9747;h1;m1;m1; ; ;STATIK IP;H;ZİL;1;4;\n10.1.2.6;9748;h2;m2;m2; ; ;STATIK IP;H;ZİL;2;8;\n");
            Ac();
            // The delete handler removes the line of the current cell's row and leaves the other
            // line as it was.
            Liste.CurrentCell = Liste[0, 0];
            Tikla("pictureBox49_Click");
            Assert.AreEqual(new[] { "10.1.2.6;9748;h2;m2;m2; ; ;STATIK IP;H;ZİL;2;8;" }, File.ReadAllLines(Ipler));
        }

        [Test]
        public void YenileDinleyenZiliYesilSessiziKirmiziGosterir()
        {
            // Binding to port 0 lets the system pick a free port; stopping at once leaves a port
            // where nothing accepts, for the red case.
            TcpListener kapali = new TcpListener(IPAddress.Loopback, 0);
            kapali.Start();
            int bosPort = ((IPEndPoint)kapali.LocalEndpoint).Port;
            kapali.Stop();
            using (TestZili zil = new TestZili())
            {
                File.WriteAllText(Ipler, "127.0.0.1;" + zil.Port + ";h;m;m; ; ;STATIK IP;H;ZİL;1;4;\n127.0.0.1;" + bosPort + ";h;m;m; ; ;STATIK IP;H;ZİL;1;4;\n");
                Ac();
                Tikla("btnyenile_Click");
            }
            // The status images were set during the refresh, so they can still be checked after
            // the bell is disposed.
            Assert.AreSame(Alan<Image>("yesil"), Liste[5, 0].Value);
            Assert.AreSame(Alan<Image>("kirmizi"), Liste[5, 1].Value);
            Assert.AreEqual(Alan<string>("lang433"), Mesaj);
        }

        [Test]
        public void IpAyarlaResetleOnaysizGondermezTuruGonderir()
        {
            // The bell answers '0', which refuses the packet.
            using (TestZili zil = new TestZili { Cevap = (byte)'0' })
            {
                File.WriteAllText(Ipler, "127.0.0.1;" + zil.Port + ";h;m;m; ; ;STATIK IP;H;ZİL;1;4;\n");
                Ac();
                Tikla("radioButton13_Click");
                Yanit = DialogResult.Cancel;
                Tikla("btnipayarla_resetle_Click");
                // Cancelling the confirmation sends nothing.
                Assert.AreEqual(0, zil.Paketler.Count);
                Yanit = DialogResult.OK;
                Tikla("btnipayarla_resetle_Click");
                // tür reddedilince reset (ve program kapanışı) yok
                Assert.AreEqual(new[] { new byte[] { 4, 2, 83, 0, 0, 0, 0, 89, 9 } }, zil.Paketler);
                Assert.AreEqual(Alan<string>("lang392"), Mesaj);
            }
        }

        [Test]
        public void PanelGrubuPathTxtBesinciSatiraYazilir()
        {
            Ac();
            Alan<TextBox>("textBox1").Text = "3";
            Cagir("textBox1_KeyUp", form, new KeyEventArgs(Keys.D3));
            // The typed group 3 goes to the fifth line; the first four lines come out with these
            // values.
            Assert.AreEqual(new[] { "C:\\BELLWORKS\\", "C:\\YEDEK\\", "8", "1", "3" }, File.ReadAllLines(Path.Combine(klasor, "path.txt")));
        }
    }
}
