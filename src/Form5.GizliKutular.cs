/*
 * Sends single settings packets to the device from the form's hidden configuration controls. Key
 * and click handlers pass through gizli_tus or gizli_tikla, which use tusaktif as a guard. They
 * then reach a builder: gizli_deger, gizli_role, gizli_saat, gizli_disi or gizli_mesaj. Each
 * builder validates its controls and produces a payload whose first byte is a command number.
 * gizli_gonder copies that payload into the shared 9- or 36-byte buffer, calls paket_bitir, no(k)
 * and sonuc in that order. Any failed check shows an error box captioned lang298 and sends
 * nothing.
 */
using System;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        // ethtx9 (k = 1) ya da ethtx36 (k = 2): veri[0] komut, ardından yük (eksiği 0), sonu paket_bitir'le.
        // no(k) ile gönderir, sonucu rchmesaj'da gösterir.
        void gizli_gonder(int k, string mesaj, params byte[] veri)
        {
            // Any k other than 1 selects ethtx36, and the same k is later passed to no, so the
            // buffer and the call must agree.
            byte[] tx = k == 1 ? ethtx9 : ethtx36;
            // Only the first Length-2 bytes are filled: 7 for ethtx9 and 34 for ethtx36. Missing
            // payload bytes become 0, so nothing from a previous packet survives, and payload
            // beyond that length is dropped.
            for (int i = 0; i < tx.Length - 2; i++)
                tx[i] = i < veri.Length ? veri[i] : (byte)0;
            // paket_bitir runs only after the whole payload is in place, because it is handed the
            // complete buffer.
            paket_bitir(tx);
            no(k);
            sonuc(mesaj);
        }

        // Düğmeler: radioButton8_Click gibi tusaktif korumalı tek gönderim.
        void gizli_tikla(int k, string mesaj, params byte[] veri)
        {
            // A call that finds the flag already at 1 does nothing except clear it, so the
            // following call goes through.
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            // If gizli_gonder throws, the flag stays at 1, and the next guarded call is swallowed
            // while it resets the flag.
            tusaktif = 1;
            gizli_gonder(k, mesaj, veri);
            tusaktif = 0;
        }

        // textBox5_KeyPress gibi: yalnız rakam.
        void gizli_rakam(KeyPressEventArgs e)
        {
            // Only backspace (8) and characters that Char.IsNumber accepts get through. That check
            // also admits non-ASCII Unicode numerals, which Convert may later reject.
            if (e.KeyChar != 8 && !Char.IsNumber(e.KeyChar))
            {
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
        }

        // textBox24/26_KeyPress gibi: tusaktif korumalı; Enter gönderir, aksi halde yalnız rakam
        // (röle sürelerinde ',' de geçer).
        void gizli_tus(KeyPressEventArgs e, Action enter, bool virgul = false)
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            tusaktif = 1;
            // Enter (13) runs the send action and is not itself checked. With virgul set, a comma
            // is let through unchecked, and every other key goes through gizli_rakam.
            if (e.KeyChar == 13)
                enter();
            else if (!(virgul && e.KeyChar == ','))
                gizli_rakam(e);
            tusaktif = 0;
        }

        // textBox24 gibi tek bayt, en çok 255.
        void gizli_deger(TextBox kutu, byte komut, string mesaj)
        {
            // Empty text gives lang299, and values above 255 give lang300 and clear the box. For
            // example, "42" in textBox22 sends {10, 42}, while "300" sends nothing.
            if (kutu.Text == "")
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (Convert.ToDecimal(kutu.Text) > 255)
            {
                MessageBox.Show(lang300, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                kutu.Text = "";
            }
            else
                gizli_gonder(1, mesaj, komut, Convert.ToByte(kutu.Text));
        }

        // textBox26 gibi: saniye x 5 iki bayt (yüksek, düşük), en çok 12000.
        void gizli_role(TextBox kutu, byte role)
        {
            if (kutu.Text == "")
            {
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The typed seconds are multiplied by 5 and rounded by Convert.ToInt32, with the
            // decimal separator taken from the current culture. For example, "100" gives 500,
            // which is sent as bytes 1 and 244. The largest accepted value is "2400", which gives
            // 12000.
            int m = Convert.ToInt32(Convert.ToDouble(kutu.Text) * 5);
            if (m > 12000)
            {
                MessageBox.Show(lang301, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                kutu.Text = "";
            }
            else // komut 19: röle süresi, alt tip röle no
                gizli_gonder(1, lang399 + "-" + role, 19, role, (byte)(m / 256), (byte)(m % 256));
        }

        // Komut 15: çalışma saat aralıkları, 36 bayt. Her kutu "HH:MM-HH:MM" dört bayt (saat, dakika,
        // saat, dakika) sırayla [1..32]'ye; boş kutu 0.
        void gizli_saat()
        {
            // The array position fixes the slot: box i fills bytes 1+4i to 4+4i. For example,
            // textBox85 at i=5 fills bytes 21–24.
            TextBox[] kutular = { textBox13, textBox14, textBox15, textBox16, textBox17, textBox85, textBox86, textBox87 };
            byte[] veri = new byte[33];
            veri[0] = 15;
            for (int i = 0; i < 8; i++)
            {
                string s = kutular[i].Text;
                if (s == "") continue;
                // Only the length is checked here. The pairs are read at offsets 0, 3, 6 and 9, so
                // "08:30-17:45" gives 8, 30, 17, 45, and a non-digit pair makes Convert.ToByte
                // throw, which this method does not catch.
                if (s.Length != 11)
                {
                    MessageBox.Show(lang334, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // One malformed box stops the whole send, including the boxes that were
                    // already valid.
                    return;
                }
                for (int j = 0; j < 4; j++)
                    veri[1 + i * 4 + j] = Convert.ToByte(s.Substring(j * 3, 2));
            }
            // The 33-byte payload goes into the 36-byte buffer with k=2, so byte 33 is
            // zero-filled. The tusaktif guard is applied by the gizli_tus call that reached this
            // method.
            gizli_gonder(2, lang428, veri);
        }

        // Komut 16: çalışma dışı röleler, zil takvimindeki gibi Röle-1 = 128 ... Röle-8 = 1.
        void gizli_disi()
        {
            // For example, with checkBox9 and checkBox19 checked the mask is 128 + 16 = 144.
            CheckBox[] r = { checkBox9, checkBox10, checkBox18, checkBox19, checkBox99, checkBox100, checkBox101, checkBox102 };
            int m = 0;
            for (int i = 0; i < 8; i++)
                if (r[i].Checked) m += 128 >> i;
            // Clicking any one of the eight boxes sends the mask of all eight, so the packet
            // always reflects the full current state.
            gizli_tikla(1, lang437, 16, (byte)m);
        }

        // btnterminaladi_Click gibi 36 bayt: iki satır, her biri 16 karakter [1..16], [17..32].
        void gizli_mesaj(byte komut, string mesaj, TextBox satir1, TextBox satir2)
        {
            // Each line is padded with spaces and then cut to 16 characters. For example,
            // "MERHABA" becomes "MERHABA" plus 9 spaces, and anything after the 16th character is
            // not sent.
            string s = (satir1.Text + new string(' ', 16)).Substring(0, 16) + (satir2.Text + new string(' ', 16)).Substring(0, 16);
            byte[] veri = new byte[33];
            veri[0] = komut;
            for (int i = 0; i < 32; i++)
                veri[i + 1] = Convert.ToByte(s[i]);
            gizli_tikla(2, mesaj, veri);
        }

        /// <summary>
        /// The relay-time boxes pass virgul=true so a decimal comma can be typed. Enter sends the
        /// value for the relay number fixed in each handler.
        /// </summary>
        void textBox61_KeyPress(object sender, KeyPressEventArgs e) //Röle-2 süre
        {
            gizli_tus(e, () => gizli_role(textBox61, 2), true);
        }

        void textBox32_KeyPress(object sender, KeyPressEventArgs e) //Röle-3 süre
        {
            gizli_tus(e, () => gizli_role(textBox32, 3), true);
        }

        void textBox31_KeyPress(object sender, KeyPressEventArgs e) //Röle-4 süre
        {
            gizli_tus(e, () => gizli_role(textBox31, 4), true);
        }

        void textBox109_KeyPress(object sender, KeyPressEventArgs e) //Röle-5 süre
        {
            gizli_tus(e, () => gizli_role(textBox109, 5), true);
        }

        void textBox108_KeyPress(object sender, KeyPressEventArgs e) //Röle-6 süre
        {
            gizli_tus(e, () => gizli_role(textBox108, 6), true);
        }

        void textBox107_KeyPress(object sender, KeyPressEventArgs e) //Röle-7 süre
        {
            gizli_tus(e, () => gizli_role(textBox107, 7), true);
        }

        void textBox106_KeyPress(object sender, KeyPressEventArgs e) //Röle-8 süre
        {
            gizli_tus(e, () => gizli_role(textBox106, 8), true);
        }

        void textBox22_KeyPress(object sender, KeyPressEventArgs e) //Aynı kartı okuma aralığı
        {
            // Commands 10, 11 and 12 each carry one byte through gizli_deger, which limits the
            // value to 0–255.
            gizli_tus(e, () => gizli_deger(textBox22, 10, lang396)); // komut 10
        }

        void textBox23_KeyPress(object sender, KeyPressEventArgs e) //Mesaj süresi
        {
            gizli_tus(e, () => gizli_deger(textBox23, 11, lang397)); // komut 11
        }

        void textBox25_KeyPress(object sender, KeyPressEventArgs e) //Giriş sinyali (ms)
        {
            gizli_tus(e, () => gizli_deger(textBox25, 12, lang436)); // komut 12
        }

        // Çalışma saati kutuları yalnız Enter'la gönderir; harfleri textBox13_KeyUp ve kardeşleri reddeder.
        void textBox13_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter reaches gizli_tus, so other keys are neither filtered here nor touch
            // tusaktif. Enter in any of the eight boxes sends all eight ranges together.
            if (e.KeyChar == 13) gizli_tus(e, gizli_saat);
        }

        void textBox14_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) gizli_tus(e, gizli_saat);
        }

        void textBox15_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) gizli_tus(e, gizli_saat);
        }

        void textBox16_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) gizli_tus(e, gizli_saat);
        }

        void textBox17_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) gizli_tus(e, gizli_saat);
        }

        void textBox85_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) gizli_tus(e, gizli_saat);
        }

        void textBox86_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) gizli_tus(e, gizli_saat);
        }

        void textBox87_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) gizli_tus(e, gizli_saat);
        }

        void textBox19_KeyPress(object sender, KeyPressEventArgs e) //Mesaj alanı turkce karakter yasak
        {
            // The three other message lines reuse textBox18's key rule, so all four lines accept
            // the same characters.
            textBox18_KeyPress(sender, e);
        }

        void textBox20_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox18_KeyPress(sender, e);
        }

        void textBox21_KeyPress(object sender, KeyPressEventArgs e)
        {
            textBox18_KeyPress(sender, e);
        }

        // Şifre: Enter btnsifre'ye basar; şifre sorma kapalıysa lang416 bunu söyler.
        void textBox10_KeyPress(object sender, KeyPressEventArgs e)
        {
            // When radioButton2 is checked, lang416 is shown first and btnsifre_Click still runs
            // afterwards.
            if (e.KeyChar == 13)
            {
                if (radioButton2.Checked) MessageBox.Show(lang416);
                btnsifre_Click(btnsifre, EventArgs.Empty);
            }
            else
                gizli_rakam(e);
        }

        void textBox12_KeyPress(object sender, KeyPressEventArgs e)
        {
            gizli_rakam(e);
        }

        void textBox34_KeyPress(object sender, KeyPressEventArgs e)
        {
            gizli_rakam(e);
        }

        void radioButton12_Click(object sender, EventArgs e) // Access evet
        {
            // radioButton12 gives 1 when checked and radioButton11 gives 0 when checked, so either
            // button of the pair sends the value matching the current choice. For example,
            // clicking radioButton11 sends {14, 0}.
            gizli_tikla(1, lang431, 14, (byte)(radioButton12.Checked ? 1 : 0)); // komut 14: access
        }

        void radioButton11_Click(object sender, EventArgs e) // Access hayır
        {
            gizli_tikla(1, lang431, 14, (byte)(radioButton11.Checked ? 0 : 1)); // komut 14: access
        }

        // textBox13_KeyUp gibi "HH:MM-HH:MM" biçimler.
        void textBox87_KeyUp(object sender, KeyEventArgs e)
        {
            // Backspace, Tab, Enter, Space and Delete (Keys values 8, 9, 13, 32, 46) are ignored
            // without any formatting, and 8 repeats the Keys.Back test.
            if (e.KeyCode == Keys.Back) return;
            if (e.KeyValue == 9 || e.KeyValue == 13 || e.KeyValue == 32 || e.KeyValue == 8 || e.KeyValue == 46) return;
            // 48–57 are the top-row digit keys and 96–105 the numeric-pad digits. Any other key
            // clears the whole box.
            if ((e.KeyValue < 48 || e.KeyValue > 57) && (e.KeyValue < 96 || e.KeyValue > 105))
            {
                MessageBox.Show(lang337);
                textBox87.Text = "";
                return;
            }
            // Typing "08" becomes "08:", and "08:30-17" becomes "08:30-17:", so the user types
            // only digits.
            if (textBox87.Text.Length == 2 || textBox87.Text.Length == 8)
            {
                textBox87.Text = textBox87.Text + ":";
                textBox87.SelectionStart = textBox87.Text.Length + 1;
            }
            else if (textBox87.Text.Length == 5)
            {
                try
                {
                    // en-GB parsing turns "08:30" into a time of day, while "25:00" throws. Only a
                    // valid first time gets the "-" separator appended.
                    Convert.ToDateTime(textBox87.Text, enGB);
                    textBox87.Text = textBox87.Text + "-";
                    textBox87.SelectionStart = 7;
                }
                catch
                {
                    MessageBox.Show(lang384);
                    textBox87.Text = "";
                }
            }
            else if (textBox87.Text.Length == 11)
            {
                try
                {
                    // An invalid second time cuts the text back to the first "HH:MM-", keeping the
                    // start time.
                    Convert.ToDateTime(textBox87.Text.Substring(6), enGB);
                }
                catch
                {
                    MessageBox.Show(lang384);
                    textBox87.Text = textBox87.Text.Substring(0, 6);
                    textBox87.SelectionStart = 7;
                }
            }
        }

        /// <summary>
        /// Every relay checkbox calls gizli_disi, which rebuilds and sends the whole eight-bit mask
        /// rather than a single bit.
        /// </summary>
        void checkBox9_Click(object sender, EventArgs e)
        {
            gizli_disi();
        }

        void checkBox10_Click(object sender, EventArgs e)
        {
            gizli_disi();
        }

        void checkBox18_Click(object sender, EventArgs e)
        {
            gizli_disi();
        }

        void checkBox19_Click(object sender, EventArgs e)
        {
            gizli_disi();
        }

        void checkBox99_Click(object sender, EventArgs e)
        {
            gizli_disi();
        }

        void checkBox100_Click(object sender, EventArgs e)
        {
            gizli_disi();
        }

        void checkBox101_Click(object sender, EventArgs e)
        {
            gizli_disi();
        }

        void checkBox102_Click(object sender, EventArgs e)
        {
            gizli_disi();
        }

        void btnolumlumesaj_Click(object sender, EventArgs e)
        {
            // Both message buttons use the 36-byte buffer: command 17 takes textBox18 and
            // textBox19, and command 18 takes textBox20 and textBox21.
            gizli_mesaj(17, lang394, textBox18, textBox19); // komut 17: olumlu mesaj
        }

        void btngenelmesaj_Click(object sender, EventArgs e)
        {
            gizli_mesaj(18, lang395, textBox20, textBox21); // komut 18: genel mesaj
        }

        void textBox18_MouseMove(object sender, MouseEventArgs e)
        {
            // The tooltip shows the full text, which can be longer than the 16 characters
            // gizli_mesaj sends.
            toolTip1.SetToolTip(textBox18, textBox18.Text);
        }

        void textBox19_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.SetToolTip(textBox19, textBox19.Text);
        }

        void textBox20_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.SetToolTip(textBox20, textBox20.Text);
        }

        void textBox21_MouseMove(object sender, MouseEventArgs e)
        {
            toolTip1.SetToolTip(textBox21, textBox21.Text);
        }

        void radioButton1_Click(object sender, EventArgs e) // Şifre sor
        {
            // Same pair encoding as the access buttons: radioButton1 gives 1 when checked and
            // radioButton2 gives 0 when checked.
            gizli_tikla(1, lang427, 22, (byte)(radioButton1.Checked ? 1 : 0)); // komut 22: şifre sor/sorma
        }

        void radioButton2_Click(object sender, EventArgs e) // Şifre sorma
        {
            gizli_tikla(1, lang427, 22, (byte)(radioButton2.Checked ? 0 : 1)); // komut 22: şifre sor/sorma
        }

        void radioButton4_Click(object sender, EventArgs e) // panel2 evet
        {
            gizli_tikla(1, lang393, 23, (byte)(radioButton4.Checked ? 1 : 0)); // komut 23: kart okuma modu
        }

        void radioButton3_Click(object sender, EventArgs e) // panel2 hayır
        {
            gizli_tikla(1, lang393, 23, (byte)(radioButton3.Checked ? 0 : 1)); // komut 23: kart okuma modu
        }

        void btnsayac_Click(object sender, EventArgs e)
        {
            // The zero-based SelectedIndex is sent as a byte. With nothing selected it is -1, and
            // Convert.ToByte throws OverflowException.
            gizli_tikla(1, lang421, 24, Convert.ToByte(comboBox2.SelectedIndex)); // komut 24: sayaç, seçilen sıra
        }

        void btnhex_Click(object sender, EventArgs e)
        {
            // Convert.ToByte throws on empty text or on values above 255, even though textBox12
            // only accepts digits.
            gizli_tikla(1, lang393, 25, Convert.ToByte(textBox12.Text)); // komut 25: hex okuma
        }

        void button8_Click(object sender, EventArgs e)
        {
            // The first character of comboBox21's text must be a digit. For example, "3 ..." sends
            // {26, 3}, while the message shows the whole text.
            gizli_tikla(1, comboBox21.Text + " " + lang401, 26, Convert.ToByte(comboBox21.Text.Substring(0, 1))); // komut 26: panel türü
        }

        void button9_Click(object sender, EventArgs e)
        {
            // textBox34 accepts digits only, but an empty box or a value above 255 makes
            // Convert.ToByte throw.
            gizli_tikla(1, lang439 + " " + textBox34.Text + " " + lang401, 27, Convert.ToByte(textBox34.Text)); // komut 27: panel grubu
        }
    }
}
