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

        void grup_oku()
        {
        }

        void kart_grubu_oku()
        {
        }

        void asansor_oku()
        {
        }

        void asansor_tasi()
        {
        }

        void kullanici_oku()
        {
        }

        void ipler_oku()
        {
        }

        void olumlu3()
        {
        }

        void olumsuz3()
        {
        }
    }
}
