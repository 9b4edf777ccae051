using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void no(int k)
        {
        }

        void btngateway_Click(object sender, EventArgs e)
        {
        }

        void btnmask_Click(object sender, EventArgs e)
        {
        }

        void btnprdns_Click(object sender, EventArgs e)
        {
        }

        void btnsecdns_Click(object sender, EventArgs e)
        {
        }

        void btnmac_Click(object sender, EventArgs e)
        {
        }

        void btntarih_Click(object sender, EventArgs e)
        {
        }

        void btnterminalreset_Click(object sender, EventArgs e)
        {
        }

        void button11_Click(object sender, EventArgs e)
        {
        }

        void button1_Click(object sender, EventArgs e)
        {
        }

        void textBox11_Click(object sender, EventArgs e)
        {
        }

        void panelterminal_MouseMove(object sender, MouseEventArgs e)
        {
        }

        void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void timer1_Tick(object sender, EventArgs e)
        {
        }

        void timer12_Tick(object sender, EventArgs e)
        {
        }

        void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox9_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox40_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox41_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox42_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox43_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox44_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox45_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox46_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox47_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox48_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox49_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox50_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox51_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox52_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox53_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox54_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox55_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox56_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox57_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void textBox58_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
