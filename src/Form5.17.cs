using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void shappedButton12_Click(object sender, EventArgs e)
        {
        }

        void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void pictureBox8_Click(object sender, EventArgs e)
        {
        }

        void textBox71_KeyUp(object sender, KeyEventArgs e)
        {
        }

        void buttontablotanitim_Click(object sender, EventArgs e)
        {
        }

        void button6_Click(object sender, EventArgs e)
        {
        }

        void btnkaydettanitim_Click(object sender, EventArgs e)
        {
        }

        void dataGridView3_MouseDown(object sender, MouseEventArgs e)
        {
        }
    }
}
