using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void textBox61_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox32_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox31_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox109_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox108_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox107_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox106_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox22_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox23_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox25_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox13_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox14_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox15_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox16_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox17_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox85_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox86_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox87_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox19_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox20_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox21_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox10_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox12_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox34_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void radioButton12_Click(object sender, EventArgs e)
        {
        }

        void radioButton11_Click(object sender, EventArgs e)
        {
        }

        void textBox87_KeyUp(object sender, KeyEventArgs e)
        {
        }

        void checkBox9_Click(object sender, EventArgs e)
        {
        }

        void checkBox10_Click(object sender, EventArgs e)
        {
        }

        void checkBox18_Click(object sender, EventArgs e)
        {
        }

        void checkBox19_Click(object sender, EventArgs e)
        {
        }

        void checkBox99_Click(object sender, EventArgs e)
        {
        }

        void checkBox100_Click(object sender, EventArgs e)
        {
        }

        void checkBox101_Click(object sender, EventArgs e)
        {
        }

        void checkBox102_Click(object sender, EventArgs e)
        {
        }

        void btnolumlumesaj_Click(object sender, EventArgs e)
        {
        }

        void btngenelmesaj_Click(object sender, EventArgs e)
        {
        }

        void textBox18_MouseMove(object sender, MouseEventArgs e)
        {
        }

        void textBox19_MouseMove(object sender, MouseEventArgs e)
        {
        }

        void textBox20_MouseMove(object sender, MouseEventArgs e)
        {
        }

        void textBox21_MouseMove(object sender, MouseEventArgs e)
        {
        }

        void radioButton1_Click(object sender, EventArgs e)
        {
        }

        void radioButton2_Click(object sender, EventArgs e)
        {
        }

        void radioButton4_Click(object sender, EventArgs e)
        {
        }

        void radioButton3_Click(object sender, EventArgs e)
        {
        }

        void btnsayac_Click(object sender, EventArgs e)
        {
        }

        void btnhex_Click(object sender, EventArgs e)
        {
        }

        void button8_Click(object sender, EventArgs e)
        {
        }

        void button9_Click(object sender, EventArgs e)
        {
        }
    }
}
