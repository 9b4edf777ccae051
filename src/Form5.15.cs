using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void dataGridView2_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }

        void button22_Click(object sender, EventArgs e)
        {
        }

        void button23_Click(object sender, EventArgs e)
        {
        }

        void dataGridView2_VisibleChanged(object sender, EventArgs e)
        {
        }

        void dataGridView2_MouseDown(object sender, MouseEventArgs e)
        {
        }

        void textBox63_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void button12_Click(object sender, EventArgs e)
        {
        }

        void button13_Click(object sender, EventArgs e)
        {
        }
    }
}
