using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void buttonokuyucular_Click(object sender, EventArgs e)
        {
        }

        void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox35_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox27_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox31_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox51_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox47_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox43_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox39_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox16_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox36_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox37_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox25_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox29_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox32_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox33_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox40_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox41_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox44_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox45_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox48_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox49_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox52_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox53_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void button2_Click(object sender, EventArgs e)
        {
        }

        void button3_Click(object sender, EventArgs e)
        {
        }

        void button4_Click(object sender, EventArgs e)
        {
        }

        void button14_Click(object sender, EventArgs e)
        {
        }

        void button15_Click(object sender, EventArgs e)
        {
        }

        void button16_Click(object sender, EventArgs e)
        {
        }

        void button17_Click(object sender, EventArgs e)
        {
        }

        void button18_Click(object sender, EventArgs e)
        {
        }

        void button19_Click(object sender, EventArgs e)
        {
        }

        void button20_Click(object sender, EventArgs e)
        {
        }

        void button21_Click(object sender, EventArgs e)
        {
        }

        void button5_Click(object sender, EventArgs e)
        {
        }

        void shappedButton13_Click(object sender, EventArgs e)
        {
        }
    }
}
