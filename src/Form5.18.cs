using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void grup_oku()
        {
        }

        void kart_grubu_oku()
        {
        }

        void kullanici_oku()
        {
        }

        void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void textBox29_KeyUp(object sender, KeyEventArgs e)
        {
        }

        void btnkaydetgrup_Click(object sender, EventArgs e)
        {
        }

        void pictureBox5_Click(object sender, EventArgs e)
        {
        }

        void dataGridView5_Click(object sender, EventArgs e)
        {
        }

        void dataGridView6_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        void dataGridView6_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        void shappedButton11_Click(object sender, EventArgs e)
        {
        }

        void pictureBox6_Click(object sender, EventArgs e)
        {
        }

        void pictureBox10_Click(object sender, EventArgs e)
        {
        }

        void pictureBox12_Click(object sender, EventArgs e)
        {
        }

        void button7_Click(object sender, EventArgs e)
        {
        }
    }
}
