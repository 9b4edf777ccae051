using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        void terminal_oku()
        {
        }

        void terminal_yaz()
        {
        }

        void asansor_oku()
        {
        }

        void asansor_tasi()
        {
        }

        void ipler_oku()
        {
        }

        // Veritabanı işleminin sonucu.
        void olumlu3()
        {
            picboxinfo.Image = Properties.Resources.yesilok;
            rchmesaj.Text = lang426;
            timer1.Enabled = true;
            rchmesaj.Visible = true;
            tools = 0;
        }

        void olumsuz3()
        {
            picboxinfo.Image = Properties.Resources.kirmiziok;
            rchmesaj.Text = lang392;
            timer1.Enabled = true;
            rchmesaj.Visible = true;
            tools = 0;
        }
    }
}
