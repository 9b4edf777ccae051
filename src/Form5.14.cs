using System;
using System.IO;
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
                File.CreateText(path).Close();
            }
            dataGridView1.Rows.Clear();
            foreach (string satir in File.ReadAllLines(path))
            {
                string[] s = satir.Split(';');
                if (s.Length < 12 || s[0].Trim() == "") continue;
                int i = dataGridView1.Rows.Add();
                dataGridView1[0, i].Value = s[0];
                dataGridView1[1, i].Value = s[1];
                dataGridView1[2, i].Value = s[2];
                dataGridView1[3, i].Value = s[3];
                dataGridView1[7, i].Value = s[7];
                dataGridView1[9, i].Value = s[9];
                dataGridView1[10, i].Value = s[10];
                dataGridView1[11, i].Value = s[11];
            }
            terminal_oku();
        }

        void pictureBox47_Click(object sender, EventArgs e)
        {
        }

        void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
        }

        void dataGridView1_VisibleChanged(object sender, EventArgs e)
        {
        }

        void dataGridView1_MouseDown(object sender, MouseEventArgs e)
        {
        }

        void btnyenile_Click(object sender, EventArgs e)
        {
        }

        void pictureBox1_Click_1(object sender, EventArgs e)
        {
        }

        void radioButton13_Click(object sender, EventArgs e)
        {
        }

        void radioButton14_Click(object sender, EventArgs e)
        {
        }

        void radioButton15_Click(object sender, EventArgs e)
        {
        }

        void btnipayarla_resetle_Click(object sender, EventArgs e)
        {
        }

        void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
        }
    }
}
