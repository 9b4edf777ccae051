using System.IO;
using System.Windows.Forms;

namespace w_panel_opr
{
    // Form5'in okuduğu üyeler: zil IP'si, veritabanı bağlantısı ve lisans.
    public partial class Form2 : Form
    {
        public static string i1, i2, i3, i4;
        public string baglantı1;
        // Lisansı veren kod bu programda yok: lisanssız kalır.
        public string panda = "000000000000";
        public int firmalisans;

        public Form2()
        {
            string pth = Directory.GetCurrentDirectory() + "\\Pth.ini";
            if (File.Exists(pth))
            {
                using (StreamReader oku = new StreamReader(pth)) { baglantı1 = "Data Source=" + oku.ReadLine(); }
            }
        }
    }
}
