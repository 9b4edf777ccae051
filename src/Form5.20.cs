using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void buttonkapasite_Click(object sender, EventArgs e)
        {
        }

        void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void pictureBox13_Click(object sender, EventArgs e)
        {
        }

        void textBox64_KeyUp(object sender, KeyEventArgs e)
        {
        }

        void textBox36_KeyUp(object sender, KeyEventArgs e)
        {
        }

        void textBox74_KeyUp(object sender, KeyEventArgs e)
        {
        }

        void textBox75_KeyUp(object sender, KeyEventArgs e)
        {
        }

        void textBox74_TextChanged(object sender, EventArgs e)
        {
        }

        void textBox75_TextChanged(object sender, EventArgs e)
        {
        }

        void shappedButton15_Click(object sender, EventArgs e)
        {
        }
    }
}
