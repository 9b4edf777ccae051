/*
 * Keeps the bell list in dataGridView1 backed by ipler.txt in directorym, which has one
 * semicolon-separated line per bell with at least 12 fields. ip_oku rebuilds the grid from the
 * file and then calls terminal_oku to add ID and name from the database. New IPs are appended to
 * the file, and grid edits are validated before ipler_yaz saves them. btnyenile_Click reloads the
 * list and probes each bell's port to set a green or red status image. The selected row goes into
 * indexx, which the communication code uses as its target. The file also handles choosing the IP
 * type and resetting, plus writing the panel group to path.txt.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        // ipler.txt'yi (pictureBox49_Click'in yazdığı biçim) zil listesine okur.
        void ip_oku()
        {
            string path = directorym + "ipler.txt";
            if (!File.Exists(path))
            {
                MessageBox.Show(lang331);
                // A missing file is created empty after the message, so reading continues with
                // zero rows.
                File.CreateText(path).Close();
            }
            dataGridView1.Rows.Clear();
            foreach (string satir in File.ReadAllLines(path))
            {
                string[] s = satir.Split(';');
                // Lines with fewer than 12 fields or a blank IP are skipped.
                if (s.Length < 12 || s[0].Trim() == "") continue;
                int i = dataGridView1.Rows.Add();
                dataGridView1[0, i].Value = s[0];
                dataGridView1[1, i].Value = s[1];
                dataGridView1[2, i].Value = s[2];
                dataGridView1[3, i].Value = s[3];
                dataGridView1[7, i].Value = s[7];
                dataGridView1[9, i].Value = s[9];
                dataGridView1[10, i].Value = s[10];
                // Only columns 0-3, 7 and 9-11 come from the file. Column 4 is filled by
                // terminal_oku and column 5 by btnyenile_Click.
                dataGridView1[11, i].Value = s[11];
            }
            // This must run after the rows exist, because terminal_oku matches by IP.
            terminal_oku();
        }

        // IP'nin dört hanesi 1..255 olmalı (textBox5_TextChanged gibi).
        bool ipdogru(string ip)
        {
            string[] h = ip.Split('.');
            int a;
            foreach (string k in h)
                if (!int.TryParse(k, NumberStyles.None, null, out a) || a < 1 || a > 255) return false;
            // Three valid parts pass the loop but fail here, because exactly four are required.
            return h.Length == 4;
        }

        void pictureBox47_Click(object sender, EventArgs e)
        {
            string ip = textBox3.Text;
            if (!ipdogru(ip))
            {
                MessageBox.Show(lang306, lang307, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The duplicate check is an exact string comparison on column 0.
            foreach (DataGridViewRow r in dataGridView1.Rows)
                if (Convert.ToString(r.Cells[0].Value) == ip)
                {
                    MessageBox.Show(lang332, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            // pictureBox49_Click'in satır biçimi; port verilmediğinden 9747
            File.AppendAllText(directorym + "ipler.txt", ip + ";9747;;;; ; ;" + lang442 + ";H;;;;" + Environment.NewLine);
            ip_oku();
            mesaj_goster(lang425);
        }

        void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string s = Convert.ToString(dataGridView1[e.ColumnIndex, e.RowIndex].Value);
            int p = 0;
            // Column 0 must pass ipdogru. In column 1, zero or a non-number gets lang340 and
            // anything outside 9747..9757 gets lang342 (e.g. 9760). Other columns are not checked.
            string hata = e.ColumnIndex == 0 && !ipdogru(s) ? lang306
                : e.ColumnIndex == 1 && (!int.TryParse(s, out p) || p == 0) ? lang340
                : e.ColumnIndex == 1 && (p < 9747 || p > 9757) ? lang342 : null;
            if (hata != null)
            {
                MessageBox.Show(hata, e.ColumnIndex == 0 ? lang307 : lang341, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Reddedilen değer yerine dosyadakiler geri gelir (olay bittikten sonra).
                BeginInvoke((MethodInvoker)ip_oku);
                return;
            }
            MessageBox.Show(lang333);
            ipler_yaz();
        }

        void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            // indexx is the row used by zil_gonder, terminal_yaz and timer12_Tick.
            if (dataGridView1.CurrentRow != null) indexx = dataGridView1.CurrentRow.Index;
        }

        // Sayfa açılınca bilgisayarın adı ve IP'si.
        void dataGridView1_VisibleChanged(object sender, EventArgs e)
        {
            string ad = Dns.GetHostName();
            textBox2.Text = ad;
            foreach (IPAddress a in Dns.GetHostAddresses(ad))
                if (a.AddressFamily == AddressFamily.InterNetwork) { textBox2.Text = ad + "  " + a; return; }
        }

        // Sağ tık altındaki satırı seçer.
        void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
            int i = dataGridView1.HitTest(e.X, e.Y).RowIndex;
            // Setting CurrentCell fires CurrentCellChanged, so indexx follows the right-clicked
            // row.
            if (e.Button == MouseButtons.Right && i >= 0) dataGridView1.CurrentCell = dataGridView1[0, i];
        }

        // Aynı iki resim: her satır için yeni Bitmap yaratılmaz.
        Image yesil = Properties.Resources.yesilok, kirmizi = Properties.Resources.kirmiziok;

        void btnyenile_Click(object sender, EventArgs e)
        {
            ip_oku();
            // The last grid row is not probed.
            for (int i = 0; i < dataGridView1.RowCount - 1; i++)
            {
                bool var = false;
                using (TcpClient zil = new TcpClient())
                    try { var = zil.ConnectAsync(Convert.ToString(dataGridView1[0, i].Value), Convert.ToInt32(dataGridView1[1, i].Value)).Wait(500); } catch { }
                dataGridView1[5, i].Value = var ? yesil : kirmizi;
            }
            mesaj_goster(lang433);
        }

        void pictureBox1_Click_1(object sender, EventArgs e)
        {
            panelethernet.Visible = !panelethernet.Visible;
        }

        // Seçilen IP türü, btniptipi_Click'teki gibi comboBox1 metninin ilk harfi ("STATİK IP", "OTOMATİK IP").
        char ipturu;

        void radioButton13_Click(object sender, EventArgs e)
        {
            ipturu = 'S';
        }

        void radioButton14_Click(object sender, EventArgs e)
        {
            ipturu = 'O';
        }

        // Metni boş: tür seçilmemiş.
        void radioButton15_Click(object sender, EventArgs e)
        {
            ipturu = '\0';
        }

        void btnipayarla_resetle_Click(object sender, EventArgs e)
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // Nothing is sent unless a type is chosen and the confirmation is accepted.
            if (ipturu != '\0' && MessageBox.Show(lang326, lang327, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // Command 4 with subtype 2 sends the type letter's character code.
                paket9(4, 2, Convert.ToByte(ipturu));
                no(1);
                // The reset is sent only if the IP type was accepted. Its own reply then
                // overwrites bytes[0], and that decides the exit.
                if (bytes[0] == 49)
                {
                    paket9(5); // panel reset komutu
                    no(1);
                }
                // lang326: zil resetlenince program kapanır.
                if (bytes[0] == 49) Application.Exit();
                else mesaj_goster(lang392);
            }
            tusaktif = 0;
        }

        // Form5_Load'un path.txt'nin beşinci satırından doldurduğu Panel Grubu geri yazılır.
        void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            string path = directorym + "path.txt";
            string[] s = File.ReadAllLines(path);
            // A short file is padded to five lines. The new entries are null and are written as
            // empty lines.
            if (s.Length < 5) Array.Resize(ref s, 5);
            s[4] = textBox1.Text;
            // The whole file is rewritten on every key release.
            File.WriteAllLines(path, s);
        }
    }
}
