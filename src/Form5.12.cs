using System;
using System.Net.Sockets;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        // Paketi seçili zile (dataGridView1 satırı indexx: 0 IP, 1 PORT) gönderir; zilin tek baytlık
        // cevabı bytes[0]'a okunur, 49 ('1') başarıdır. k = 1 ethtx9, 2 ethtx36, 3 ethtx128.
        void no(int k)
        {
            byte[] paket = k == 1 ? ethtx9 : k == 2 ? ethtx36 : ethtx128;
            string ip = Convert.ToString(dataGridView1[0, indexx].Value);
            bytes[0] = 0;
            try
            {
                using (TcpClient zil = new TcpClient())
                {
                    if (!zil.ConnectAsync(ip, Convert.ToInt32(dataGridView1[1, indexx].Value)).Wait(2000)) throw new SocketException();
                    NetworkStream akis = zil.GetStream();
                    akis.ReadTimeout = 2000;
                    akis.Write(paket, 0, paket.Length);
                    if (akis.Read(bytes, 0, 1) < 1) bytes[0] = 0;
                }
            }
            catch (Exception)
            {
                bytes[0] = 0;
                MessageBox.Show(lang314 + " " + ip + " " + lang315, lang296);
            }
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

        // Mesaj birkaç saniye görünür, sonra silinir ve zamanlayıcı durur.
        void timer1_Tick(object sender, EventArgs e)
        {
            tools++;
            if (tools >= 5)
            {
                rchmesaj.Text = "";
                rchmesaj.Visible = false;
                timer1.Enabled = false;
                tools = 0;
            }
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
