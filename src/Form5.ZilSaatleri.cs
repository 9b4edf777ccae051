/*
 * Edits and stores the bell-time grid dataGridView2, and sends clock calibration steps. A valid
 * edit in the time or duration column is passed to zilcaldirmakaydet. zil.txt holds the same grid
 * as ';'-separated rows: button22_Click writes it, and zil_oku reads it back on request or
 * whenever the grid is shown. kalibrasyon uses the tusaktif flag, so a call made while the flag is
 * set is dropped.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        // Düzenlenen hücreyi denetler; hatalı hücre silinir, doğru saat/süre zile kaydedilir.
        void dataGridView2_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Only column 0 (time) and column 1 (duration) are checked; columns 2 to 17 hold the
            // booleans that zil_oku fills.
            if (e.ColumnIndex > 1) return;
            string s = Convert.ToString(dataGridView2[e.ColumnIndex, e.RowIndex].Value);
            DateTime t;
            int n;
            // hata stays null only if every rule passes. A duration must be a whole number from 1
            // to 255, and 0 gets the same message as an empty cell, so "abc" gives lang321 and
            // "300" gives lang322.
            string hata = null;
            if (e.ColumnIndex == 0)
            {
                // The time rules run in order: the cell is not empty, it has exactly five
                // characters, it is not "00:00" and it parses as HH:mm, and then it differs from
                // every other row. So "7:30" fails on length, "25:00" fails on parsing, and a
                // second "08:00" fails as a duplicate.
                if (s == "") hata = lang316;
                else if (s.Length != 5) hata = lang317;
                else if (s == "00:00" || !DateTime.TryParseExact(s, "HH:mm", enGB, DateTimeStyles.None, out t)) hata = lang319;
                else
                    for (int i = 0; i < dataGridView2.RowCount; i++)
                        if (i != e.RowIndex && Convert.ToString(dataGridView2[0, i].Value) == s) hata = lang318;
            }
            else if (s == "") hata = lang320;
            else if (!int.TryParse(s, out n)) hata = lang321;
            else if (n == 0) hata = lang320;
            else if (n < 0 || n > 255) hata = lang322;

            // A rejected value is shown in a dialog and the cell is emptied, and nothing is sent
            // to the bell.
            if (hata != null)
            {
                MessageBox.Show(hata, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dataGridView2[e.ColumnIndex, e.RowIndex].Value = null;
                return;
            }
            zilcaldirmakaydet();
            // 49 is the character '1'. Only then does the status box report the saved time
            // (lang417) or duration (lang418).
            if (bytes[0] == 49) rchmesaj.Text = e.ColumnIndex == 0 ? lang417 : lang418;
        }

        // zil.txt: tablonun bir satırı bir satır, hücreler ';' ile (ipler.txt gibi).
        void button22_Click(object sender, EventArgs e)
        {
            // StreamWriter replaces any existing zil.txt. Each cell is written as its text plus
            // ';', so booleans become True or False and an empty cell becomes nothing.
            using (StreamWriter sw = new StreamWriter(directorym + "zil.txt"))
                foreach (DataGridViewRow r in dataGridView2.Rows)
                {
                    if (r.IsNewRow) continue;
                    foreach (DataGridViewCell c in r.Cells) sw.Write(Convert.ToString(c.Value) + ";");
                    sw.WriteLine();
                }
        }

        void button23_Click(object sender, EventArgs e)
        {
            if (!zil_oku()) mesaj_goster(lang392);
        }

        // zil.txt'yi zil saatleri tablosuna okur; dosya yoksa false.
        bool zil_oku()
        {
            string path = directorym + "zil.txt";
            if (!File.Exists(path)) return false;
            dataGridView2.Rows.Clear();
            foreach (string satir in File.ReadAllLines(path))
            {
                string[] s = satir.Split(';');
                // A full row splits into 19 parts: 18 cells and the empty text after the last ';'.
                // Shorter lines are skipped.
                if (s.Length < 18) continue;
                int i = dataGridView2.Rows.Add();
                // Columns 2 onward become true only for the exact text "True"; in columns 0 and 1
                // an empty field becomes null.
                for (int c = 0; c < 18; c++)
                    dataGridView2[c, i].Value = c > 1 ? (object)(s[c] == "True") : s[c] == "" ? null : s[c];
            }
            return true;
        }

        void dataGridView2_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the grid is shown, its rows are replaced from zil.txt.
            if (dataGridView2.Visible) zil_oku();
        }

        // Sağ tık imlecin altındaki satırı seçer (pictureBox48_Click seçili satırı siler).
        void dataGridView2_MouseDown(object sender, MouseEventArgs e)
        {
            int i = dataGridView2.HitTest(e.X, e.Y).RowIndex;
            if (e.Button == MouseButtons.Right && i >= 0 && !dataGridView2.Rows[i].IsNewRow) dataGridView2.CurrentCell = dataGridView2[0, i];
        }

        void textBox63_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
                return;

            if (!Char.IsNumber(e.KeyChar))
            {
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
        }

        void button12_Click(object sender, EventArgs e)
        {
            kalibrasyon(1);
        }

        void button13_Click(object sender, EventArgs e)
        {
            kalibrasyon(-1);
        }

        // Saat kalibrasyonunu (PPM) bir adım değiştirip zile gönderir.
        void kalibrasyon(int adim)
        {
            // A call made while the flag is set does nothing except clear it; otherwise the flag
            // stays 1 until the step has been sent.
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // An empty box counts as 0, so "-3" with the plus button gives -2, which is sent as
            // sign 1 and value 2.
            int m = (textBox88.Text == "" ? 0 : Convert.ToInt32(textBox88.Text)) + adim;
            if (Math.Abs(m) > 255)
            {
                MessageBox.Show(lang300, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                tusaktif = 0;
                return;
            }
            paket9(8, Convert.ToByte(m < 0 ? 1 : 0), Convert.ToByte(Math.Abs(m))); // komut 8: kalibrasyon, [1] işaret (1 = eksi), [2] değer
            no(1);

            // Only on a '1' reply does the box take the new value and today's date; sonuc(lang441)
            // runs either way.
            if (bytes[0] == 49)
            {
                textBox88.Text = m.ToString();
                textBox89.Text = DateTime.Now.ToString("dd.MM.yyyy");
            }
            sonuc(lang441);

            tusaktif = 0;
        }
    }
}
