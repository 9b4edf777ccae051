using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void ip_oku()
        {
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
