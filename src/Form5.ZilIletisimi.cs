/*
 * Sends commands to the bell selected in dataGridView1 (row indexx) over a single TCP connection
 * per command. Handlers build a 9-byte packet in the shared buffer ethtx9 with paket9 (command, up
 * to six data bytes, checksum, length byte), send it with no(1), and report through sonuc, which
 * checks the one-byte reply in bytes[0]. Most handlers share a tusaktif guard: a value of 1 is
 * reset and the click is ignored; otherwise it is set to 1 while sending and back to 0 at the end.
 * timer12_Tick copies the selected row into the edit boxes and reads the device's details with
 * command 1. Messages shown through mesaj_goster are cleared by timer1 after five ticks.
 */
using System;
using System.Linq;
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
            // Clearing bytes[0] makes a send with no reply count as failure, instead of leaving a
            // stale '1' from an earlier command.
            bytes[0] = 0;
            // Any k other than 1 or 2 selects ethtx128.
            zil_gonder(k == 1 ? ethtx9 : k == 2 ? ethtx36 : ethtx128, bytes);
        }

        // Okuma komutunun (1) cevabını okur: no() gibi ethtx9'u gönderir, zil 42 baytla cevap verir:
        // [0] '1', [1] ID, [2..32] adı (komut 21'deki gibi 31 karakter), [33..35] seri no rakamları
        // (0..9, komut 0x24'teki gibi), [36] versiyon, [37] gün, [38] ay, [39] yıl - 2000, [40] saat,
        // [41] dakika. Tam cevap yoksa null.
        byte[] no_oku()
        {
            byte[] cevap = new byte[42];
            // The reply is accepted only when all 42 bytes arrived and byte 0 is 49. A short or
            // refused reply gives null.
            return zil_gonder(ethtx9, cevap) == cevap.Length && cevap[0] == 49 ? cevap : null;
        }

        // Tek TCP bağlantısı: paketi yazar, cevabı dolana ya da zil kapatana dek okur; okunan bayt sayısını
        // verir. Bağlanamaz ya da cevap alamazsa lang314 + IP + lang315 gösterir.
        int zil_gonder(byte[] paket, byte[] cevap)
        {
            int n = 0;
            // The IP and port are read from row indexx at call time, so the current selection
            // decides the target.
            string ip = Convert.ToString(dataGridView1[0, indexx].Value);
            try
            {
                using (TcpClient zil = new TcpClient())
                {
                    // The connect is waited on for at most 2000 ms. A timeout is turned into a
                    // SocketException so it is reported the same way as a refused connection.
                    if (!zil.ConnectAsync(ip, Convert.ToInt32(dataGridView1[1, indexx].Value)).Wait(2000)) throw new SocketException();
                    NetworkStream akis = zil.GetStream();
                    // Each Read waits up to 2 s. A timeout throws into the catch below, and n
                    // keeps the count of bytes already read.
                    akis.ReadTimeout = 2000;
                    akis.Write(paket, 0, paket.Length);
                    // k starts at 1 only so the loop is entered. Read returns 0 when the device
                    // closes. Example: for a 42-byte buffer, reads of 30 then 12 stop at n=42; if
                    // the device closes after 30 bytes, the loop ends with n=30.
                    for (int k = 1; k > 0 && n < cevap.Length; n += k)
                        k = akis.Read(cevap, n, cevap.Length - n);
                }
            }
            catch (Exception)
            {
                // Every failure (connect, write, read, port conversion) ends here. The message is
                // shown and the partial count is still returned.
                MessageBox.Show(lang314 + " " + ip + " " + lang315, lang296);
            }
            return n;
        }

        // 9 baytlık paket: [0] komut, [1..6] veri (eksiği 0), sonu paket_bitir'le.
        void paket9(byte komut, params byte[] veri)
        {
            // ethtx9 is shared, so paket9 and the following no(1) must run back to back with
            // nothing else building a packet in between.
            ethtx9[0] = komut;
            for (int i = 1; i < 7; i++)
                ethtx9[i] = i <= veri.Length ? veri[i - 1] : (byte)0;
            paket_bitir(ethtx9);
        }

        // [n-2] = [0..n-3] toplamı % 256, [n-1] = n (9 ve 36 baytlık paketler)
        void paket_bitir(byte[] p)
        {
            int t = 0;
            // The checksum covers the command byte and the data. Example: paket9(5) sums to 5, so
            // [7]=5 and [8]=9.
            for (int i = 0; i < p.Length - 2; i++) t += p[i];
            p[p.Length - 2] = (byte)(t % 256);
            p[p.Length - 1] = (byte)p.Length;
        }

        // Zilin cevabı '1' ise mesaj, değilse lang392.
        void sonuc(string mesaj)
        {
            // 49 is the character '1'.
            mesaj_goster(bytes[0] == 49 ? mesaj : lang392);
        }

        void mesaj_goster(string s)
        {
            // tools is reset so that a new message gets the full five timer1 ticks, even if an
            // older one was still showing.
            rchmesaj.Text = s;
            timer1.Enabled = true;
            rchmesaj.Visible = true;
            tools = 0;
        }

        // btnterminalip_Click gibi dört oktet [2..5] gönderir: komut 4, alt tip 3 Mask, 4 Gateway,
        // 5 Pr. DNS, 6 Sec. DNS.
        void ip_gonder(byte alt, string ad, params TextBox[] kutu)
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // Any empty octet box rejects the whole address.
            if (kutu.Any(k => k.Text == ""))
            {
                MessageBox.Show(lang306, lang307, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Focus goes to the first box, in octet order, that is empty or zero. One empty
                // box always exists here, so First finds a match.
                kutu.First(k => k.Text == "" || Convert.ToInt16(k.Text) == 0).Focus();
            }
            else
            {
                // Layout: [0]=4, [1]=subtype, [2..5]=the octets, [6]=0. Each octet must be 0..255
                // for Convert.ToByte.
                paket9(4, alt, Convert.ToByte(kutu[0].Text), Convert.ToByte(kutu[1].Text), Convert.ToByte(kutu[2].Text), Convert.ToByte(kutu[3].Text));
                no(1);
                sonuc(ad + " " + string.Join(".", kutu.Select(k => k.Text)) + " " + lang401);
            }
            tusaktif = 0;
        }

        void btngateway_Click(object sender, EventArgs e)
        {
            // Each button passes its subtype and its four boxes, first octet first.
            ip_gonder(4, label33.Text, textBox44, textBox43, textBox42, textBox41);
        }

        void btnmask_Click(object sender, EventArgs e)
        {
            ip_gonder(3, label32.Text, textBox40, textBox9, textBox8, textBox6);
        }

        void btnprdns_Click(object sender, EventArgs e)
        {
            ip_gonder(5, label34.Text, textBox48, textBox47, textBox46, textBox45);
        }

        void btnsecdns_Click(object sender, EventArgs e)
        {
            ip_gonder(6, label35.Text, textBox52, textBox51, textBox50, textBox49);
        }

        void btnmac_Click(object sender, EventArgs e)
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // The boxes are listed in MAC byte order, first to sixth.
            TextBox[] kutu = { textBox53, textBox54, textBox55, textBox56, textBox57, textBox58 };
            foreach (TextBox k in kutu)
            {
                // Each box is parsed as hex ("0A" gives 10). An empty box or 00 is rejected.
                if (k.Text == "" || Convert.ToInt32(k.Text, 16) == 0)
                {
                    MessageBox.Show(lang328, lang329, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    k.Focus();
                    tusaktif = 0;
                    return;
                }
            }
            // komut 6: MAC adresi, altı bayt [1..6]
            paket9(6, kutu.Select(k => Convert.ToByte(k.Text, 16)).ToArray());
            no(1);
            sonuc(lang424 + " " + string.Join(":", kutu.Select(k => k.Text)) + " " + lang401);
            tusaktif = 0;
        }

        void btntarih_Click(object sender, EventArgs e)
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // komut 2: zil tarih ve saati; gün, ay, yıl - 2000, saat, dakika, haftanın günü (Pazartesi 0)
            DateTime t = dateTimePicker1.Value;
            // DayOfWeek counts Sunday as 0, so (0+6)%7=6 and Monday (1+6)%7=0. The year must be
            // 2000..2255 to fit in a byte; for example, 2024 is sent as 24.
            paket9(2, Convert.ToByte(t.Day), Convert.ToByte(t.Month), Convert.ToByte(t.Year - 2000), Convert.ToByte(t.Hour), Convert.ToByte(t.Minute), Convert.ToByte(((int)t.DayOfWeek + 6) % 7));
            no(1);
            sonuc(lang391);
            tusaktif = 0;
        }

        void btnterminalreset_Click(object sender, EventArgs e)
        {
            // The confirmation comes before the tusaktif guard, so cancelling leaves tusaktif
            // unchanged.
            if (MessageBox.Show(lang326, lang327, MessageBoxButtons.OKCancel) != DialogResult.OK)
                return;
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // komut 5: panel reset (btnipayarla_resetle_Click de aynı paketi gönderir)
            paket9(5);
            no(1);
            // tusaktif is cleared before any exit.
            tusaktif = 0;
            // Zil resetlendiyse program lang326'nın dediği gibi kapanır.
            if (bytes[0] == 49)
                Application.Exit();
            else
                sonuc(lang392);
        }

        void button11_Click(object sender, EventArgs e)
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // An empty box becomes 0 and gets lang340. Other values outside 9747..9757 get
            // lang342.
            int port = textBox59.Text == "" ? 0 : Convert.ToInt32(textBox59.Text);
            if (port < 9747 || port > 9757)
            {
                MessageBox.Show(port == 0 ? lang340 : lang342, lang341, MessageBoxButtons.OK, MessageBoxIcon.Error);
                tusaktif = 0;
                return;
            }
            // komut 7: port, yüksek ve düşük bayt
            paket9(7, Convert.ToByte(port / 256), Convert.ToByte(port % 256));
            no(1);
            sonuc(lang430 + " " + textBox59.Text + " " + lang401);
            tusaktif = 0;
        }

        void button1_Click(object sender, EventArgs e)
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            int r = 0;
            if (checkBox1.Checked) r += 1;
            if (checkBox2.Checked) r += 2;
            if (checkBox12.Checked) r += 4;
            // Example: R1 and R4 checked gives 1+8=9.
            if (checkBox13.Checked) r += 8;
            // komut 3: röle testi, R1..R4 bit 0..3
            paket9(3, Convert.ToByte(r));
            no(1);
            sonuc(lang435);
            tusaktif = 0;
        }

        void textBox11_Click(object sender, EventArgs e)
        {
            panel5.Visible = false;
        }

        void panelterminal_MouseMove(object sender, MouseEventArgs e)
        {
            panel5.Visible = false;
        }

        void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This reuses textBox5's key filter.
            textBox5_KeyPress(sender, e);
        }

        // Mesaj birkaç saniye görünür, sonra silinir ve zamanlayıcı durur.
        void timer1_Tick(object sender, EventArgs e)
        {
            tools++;
            // The message stays for five timer1 ticks.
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
            // The timer is one-shot: it disables itself on its first tick.
            timer12.Enabled = false;
            // A selected row with no IP does nothing.
            if (dataGridView1[0, indexx].Value == null)
                return;
            // The dot-separated parts fill the four IP boxes in order.
            string[] ip = Convert.ToString(dataGridView1[0, indexx].Value).Split('.');
            textBox5.Text = ip[0];
            textBox37.Text = ip[1];
            textBox38.Text = ip[2];
            textBox39.Text = ip[3];
            // "ID / ADI" sütunu btnterminaladi_Click'in yazdığı gibi "id ad"
            string[] ad = Convert.ToString(dataGridView1[4, indexx].Value).Split(new[] { ' ' }, 2);
            textBox4.Text = ad[0];
            textBox84.Text = ad.Length > 1 ? ad[1] : "";
            // Only a column 7 value equal to lang443 selects index 1. Anything else, including
            // lang442 from new rows, selects 0.
            comboBox1.SelectedIndex = Convert.ToString(dataGridView1[7, indexx].Value) == lang443 ? 1 : 0; // öğeler: STATİK IP, OTOMATİK IP
            wintarihbul();

            // komut 1: zil bilgilerini oku (cevabı no_oku'da)
            paket9(1);
            byte[] c = no_oku();
            if (c == null)
            {
                // Both boxes are cleared so values from a previously selected bell do not remain.
                textBox11.Text = textBox7.Text = "";
                mesaj_goster(lang415);
            }
            else
            {
                textBox110.Text = Convert.ToString(c[36]);
                // The empty string makes the + operations string concatenation; without it the
                // first two bytes would be added as numbers. Example: digits 1, 2, 3 and version 5
                // give "123 / 5".
                textBox11.Text = c[33] + "" + c[34] + c[35] + " / " + textBox110.Text;
                // Example: 5, 3, 24, 9, 7 gives "05.03.2024 - 09:07".
                textBox7.Text = string.Format("{0:00}.{1:00}.{2} - {3:00}:{4:00}", c[37], c[38], 2000 + c[39], c[40], c[41]);
                mesaj_goster(lang413);
            }
        }

        void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
            // All mask, gateway and DNS octet boxes share textBox37's key filter.
            textBox37_KeyPress(sender, e);
        }

        void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox9_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox40_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox41_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox42_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox43_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox44_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox45_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox46_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox47_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox48_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox49_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox50_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox51_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox52_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox37_KeyPress(sender, e);
        }

        void textBox53_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) is always let through.
            if (e.KeyChar == 8)
                return;

            // Only digits and uppercase A..F pass, so a lowercase 'a' is rejected. Handled
            // discards the key.
            if ("0123456789ABCDEF".IndexOf(e.KeyChar) < 0)
            {
                MessageBox.Show(lang330, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
        }

        void textBox54_KeyPress(object sender, KeyPressEventArgs e)
        {
            // All six MAC boxes share textBox53's filter.
            textBox53_KeyPress(sender, e);
        }

        void textBox55_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox53_KeyPress(sender, e);
        }

        void textBox56_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox53_KeyPress(sender, e);
        }

        void textBox57_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox53_KeyPress(sender, e);
        }

        void textBox58_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox53_KeyPress(sender, e);
        }
    }
}
