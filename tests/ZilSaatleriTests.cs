/*
 * Tests the bell schedule grid dataGridView2 against the test bell of ZilliFormTesti. Rows of
 * time, duration and checkbox columns 2 to 17 are packed into one 128-byte packet. Cell edits are
 * validated, and a valid edit sends the table. The grid also round-trips through zil.txt. Every
 * '0' reply ends with lang392.
 */
using System;
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    [TestFixture]
    public class ZilSaatleriTests : ZilliFormTesti
    {
        DataGridView grid;

        [SetUp]
        public void ZilKur()
        {
            // Every test starts with textBox110 at 21 and grid bound to dataGridView2.
            Alan<TextBox>("textBox110").Text = "21";
            grid = Alan<DataGridView>("dataGridView2");
        }

        /// <summary>
        /// Adds a row with time and duration and sets true in each listed column.
        /// </summary>
        void Satir(string saat, string sure, params int[] isaretli)
        {
            int i = grid.Rows.Add();
            grid[0, i].Value = saat;
            grid[1, i].Value = sure;
            foreach (int c in isaretli) grid[c, i].Value = true;
        }

        /// <summary>
        /// Setting Value in code raises no end-edit event, so the handler is called with the same
        /// column and row.
        /// </summary>
        void Duzenle(int c, int r, string deger)
        {
            grid[c, r].Value = deger;
            Cagir("dataGridView2_CellEndEdit", grid, new DataGridViewCellEventArgs(c, r));
        }

        [Test]
        public void KaydetIkiSatiriPaketler()
        {
            Satir("12:05", "30", 8, 9, 17);
            Satir("08:30", "5", 2, 10);
            Tikla("btnzilcaldirma_Click");
            byte[] p = zil.Paketler[0];
            Assert.AreEqual(128, p.Length);
            // Rows go out in time order: 08:30 comes first though it was added second. Each row
            // takes hour, minute, duration and two mask bytes. Columns 2 and 10 each give 128,
            // columns 8 and 9 give 3, and column 17 gives 1. Byte 11 is 0 after the two rows.
            Assert.AreEqual(new byte[] { 13, 8, 30, 5, 128, 128, 12, 5, 30, 3, 1, 0 }, new ArraySegment<byte>(p, 0, 12));
            // Byte 126 is the sum of all bytes before it modulo 256; byte 127 is the length 128.
            Assert.AreEqual((13 + 8 + 30 + 5 + 128 + 128 + 12 + 5 + 30 + 3 + 1) % 256, p[126]);
            Assert.AreEqual(128, p[127]);
            Assert.AreEqual(Alan<string>("lang400"), Mesaj);
            zil.Cevap = (byte)'0';
            Tikla("btnzilcaldirma_Click");
            Assert.AreEqual(Alan<string>("lang392"), Mesaj);
        }

        [Test]
        public void SilSatiriKaldirirKalaniGonderir()
        {
            Satir("08:30", "5");
            Satir("12:05", "30");
            grid.CurrentCell = grid[0, 0];
            Tikla("pictureBox48_Click");
            // Rows.Count includes the new-row placeholder.
            Assert.AreEqual(1, grid.Rows.Count - 1);
            // The delete sends the remaining 12:05 row, with zero masks since it had no ticks.
            Assert.AreEqual(new byte[] { 12, 5, 30, 0, 0, 0 }, new ArraySegment<byte>(zil.Paketler[0], 1, 6));
            Assert.AreEqual(Alan<string>("lang400"), Mesaj);
            zil.Cevap = (byte)'0';
            Tikla("pictureBox48_Click");
            Assert.AreEqual(Alan<string>("lang392"), Mesaj);
        }

        [Test]
        public void HataliHucrelerSilinirGonderilmez()
        {
            Satir("08:30", "5");
            Satir(null, null);
            Duzenle(0, 1, "25:70");
            Duzenle(0, 1, "00:00");
            Duzenle(0, 1, "08:30");
            Duzenle(1, 1, "300");
            // 25:70 and 00:00 get lang319, 08:30 repeats row 0 and gets lang318, and a duration of
            // 300 gets lang322. Each refused cell is set back to null.
            Assert.AreEqual(new[] { Alan<string>("lang319"), Alan<string>("lang319"), Alan<string>("lang318"), Alan<string>("lang322") }, Mesajlar);
            Assert.IsNull(grid[0, 1].Value);
            Assert.IsNull(grid[1, 1].Value);
            Assert.AreEqual(0, zil.Paketler.Count);
            // A valid edit sends the table at once and reports lang417.
            Duzenle(0, 1, "09:00");
            Assert.AreEqual(1, zil.Paketler.Count);
            Assert.AreEqual(Alan<string>("lang417"), Mesaj);
        }

        [Test]
        public void ZilTxtYazilipOkununcaAyniTablo()
        {
            Satir("08:30", "5", 2, 10);
            Satir("12:05", null, 17);
            Tikla("button22_Click");
            grid.Rows.Clear();
            Tikla("button23_Click");
            // Two rows plus the placeholder; unticked boxes read back false and the missing
            // duration null.
            Assert.AreEqual(3, grid.Rows.Count);
            Assert.AreEqual(new object[] { "08:30", "5", true, false }, new[] { grid[0, 0].Value, grid[1, 0].Value, grid[2, 0].Value, grid[3, 0].Value });
            Assert.AreEqual(new object[] { "12:05", null, true, false }, new[] { grid[0, 1].Value, grid[1, 1].Value, grid[17, 1].Value, grid[10, 1].Value });
            grid.Rows.Clear();
            // Showing the terminal panel reloads the grid from zil.txt.
            Alan<Panel>("panelterminal").Visible = true;
            Assert.AreEqual(3, grid.Rows.Count);
            File.Delete(Path.Combine(klasor, "zil.txt"));
            Tikla("button23_Click");
            Assert.AreEqual(Alan<string>("lang392"), Mesaj);
        }

        [Test]
        public void KalibrasyonAdimlayipGonderir()
        {
            Alan<TextBox>("textBox88").Text = "5";
            Tikla("button12_Click");
            // Value 5 steps to 6 before sending; 8 + 0 + 6 = 14. The box and today's date are then
            // updated.
            Assert.AreEqual(new byte[] { 8, 0, 6, 0, 0, 0, 0, 14, 9 }, zil.Paketler[0]);
            Assert.AreEqual("6", Alan<TextBox>("textBox88").Text);
            Assert.AreEqual(DateTime.Now.ToString("dd.MM.yyyy"), Alan<TextBox>("textBox89").Text);
            Assert.AreEqual(Alan<string>("lang441"), Mesaj);
            Alan<TextBox>("textBox88").Text = "0";
            Tikla("button13_Click");
            Assert.AreEqual(new byte[] { 8, 1, 1, 0, 0, 0, 0, 10, 9 }, zil.Paketler[1]);
        }
    }
}
