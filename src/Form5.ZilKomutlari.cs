/*
 * Event handlers of Form5 that turn values typed or ticked on the form into command buffers and
 * pass them to no(...). Each handler that sends fills ethtx9, ethtx36 or ethtx128 with a leading
 * byte, a payload, a sum-mod-256 checksum and a fixed final byte, and calls no with 1, 2 or 3 to
 * match. It then reads bytes[0]: 49 shows a success text in rchmesaj and any other value shows
 * lang392, and both paths start timer1 and set tools to 0. Most sending handlers share the
 * tusaktif flag: they raise it on entry and lower it before returning, and a handler entered while
 * the flag is already 1 only lowers it and returns. The other handlers filter keystrokes, keep the
 * IP octet boxes within 0–255 and copy them into Form2, and show or hide panel1.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Backspace passes through untouched and digits are left for the box. Other characters are
        /// blocked with lang299. Enter sends the box's value as one byte, with 30 in ethtx9[0].
        /// </summary>
        private void textBox24_KeyPress(object sender, KeyPressEventArgs e) //Ses seviyesi
        {
            // When the flag is already 1, this keystroke only resets it. The method returns
            // without setting Handled, so the character still reaches the box unfiltered.
            // Otherwise the flag stays raised for the rest of the handler.
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // Character 8 is backspace; returning without setting Handled lets the box delete
            // normally.
            if (e.KeyChar == 8)
            {
                tusaktif = 0;
                return;
            }

            // Enter (13) triggers the send; Handled is never set on this path.
            if (e.KeyChar == 13)
            {
                ethtx9[0] = 30;
                // An empty box is refused with lang299. Key filtering only blocks characters as
                // they are typed, not text that is pasted.
                if (textBox24.Text == "")
                {
                    MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tusaktif = 0;
                    return;
                }
                // Convert.ToDecimal throws on text it cannot parse. The 255 limit keeps the value
                // within the range Convert.ToByte accepts below: 300 is refused and the box
                // cleared without sending, while 255 is sent.
                decimal m = Convert.ToDecimal(textBox24.Text);
                if (m > 255)
                {
                    MessageBox.Show(lang300, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBox24.Text = "";
                }
                else
                {
                    ethtx9[1] = Convert.ToByte(textBox24.Text);
                    ethtx9[2] = 0;
                    ethtx9[3] = 0;
                    ethtx9[4] = 0;
                    ethtx9[5] = 0;
                    ethtx9[6] = 0;
                    // The checksum is the sum of bytes 0–6 modulo 256. For an entry of 250 it is
                    // (30 + 250) % 256 = 24; byte 8 is the fixed closing value 9.
                    ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
                    ethtx9[8] = 9;
                    no(1);

                    // After no(1), bytes[0] equal to 49 selects the lang398 text; any other value
                    // selects lang392.
                    if (bytes[0] == 49)
                    {
                        rchmesaj.Text = lang398;
                        timer1.Enabled = true;
                        rchmesaj.Visible = true;
                        tools = 0;
                    }
                    else
                    {
                        rchmesaj.Text = lang392;
                        timer1.Enabled = true;
                        rchmesaj.Visible = true;
                        tools = 0;
                    }

                }
            }
            else if (!Char.IsNumber(e.KeyChar))
            {
                // Any character other than Enter, backspace or a digit is refused and marked
                // Handled, so it never enters the box.
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
            tusaktif = 0;
        }

        /// <summary>
        /// Uses the same flag and key handling as textBox24, but also lets a comma through so the
        /// value can have a decimal part. Enter sends the value times five as a two-byte number.
        /// </summary>
        private void textBox26_KeyPress(object sender, KeyPressEventArgs e) //Anons seviyesi
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            if (e.KeyChar == 8)
            {
                tusaktif = 0;
                return;
            }

            if (e.KeyChar == 13)
            {
                ethtx9[0] = 19;
                if (textBox26.Text == "")
                {
                    MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tusaktif = 0;
                    return;
                }
                double m = Convert.ToDouble(textBox26.Text) * 5;
                // An over-limit entry such as 2401 (giving 12005) is refused with lang301 and the
                // box is cleared; nothing is sent.
                if (m > 12000)
                {
                    MessageBox.Show(lang301, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBox26.Text = "";
                }
                else
                {
                    ethtx9[1] = 1;
                    // m is split into a high byte and a low byte. An entry of 100 gives m = 500,
                    // so ethtx9[2] = 1, ethtx9[3] = 244, and the checksum is (19 + 1 + 1 + 244) %
                    // 256 = 9. A fractional m such as 12.5 leaves a fractional remainder, which
                    // Convert.ToByte rounds with halves going to the even value, so 12.5 becomes
                    // 12.
                    ethtx9[2] = Convert.ToByte(Math.Floor(m / 256));
                    ethtx9[3] = Convert.ToByte(m % 256);
                    ethtx9[4] = 0;
                    ethtx9[5] = 0;
                    ethtx9[6] = 0;
                    ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
                    ethtx9[8] = 9;
                    no(1);

                    if (bytes[0] == 49)
                    {
                        // The success text gets "-1" appended to lang399.
                        rchmesaj.Text = lang399 + "-1";
                        timer1.Enabled = true;
                        rchmesaj.Visible = true;
                        tools = 0;
                    }
                    else
                    {
                        rchmesaj.Text = lang392;
                        timer1.Enabled = true;
                        rchmesaj.Visible = true;
                        tools = 0;
                    }


                }
            }
            else if (e.KeyChar == ',')
            {
                // The comma returns without setting Handled, so it is inserted. Like backspace, it
                // skips the non-digit check below.
                tusaktif = 0;
                return;
            }
            else if (!Char.IsNumber(e.KeyChar))
            {
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
            tusaktif = 0;
        }
        /// <summary>
        /// Packs up to 24 grid rows into ethtx128. Byte 0 is 13, and each row takes five bytes
        /// starting at 1, 6, 11 and so on. The frame ends with a checksum at 126 and a fixed byte
        /// at 127 before no(3) is called.
        /// </summary>
        private void btnzilcaldirma_Click(object sender, EventArgs e) //Zil takvimi set etme gridview
        {
            // Unlike the key handlers, this method raises the flag only after the grid has been
            // sorted.
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            // Rows are packed in ascending Column1 order, so the sort decides which rows land in
            // which five-byte slot.
            dataGridView2.Sort(Column1, ListSortDirection.Ascending);
            tusaktif = 1;
            int i = 0;
            int j = 1;
            int k = 0;
            int l = 0;
            Int64 m = 0;


            string st = "";
            int aa = 0;

            ethtx128[0] = 13;


            // Slots 1–120 are cleared so that rows not filled in this call go out as zeros rather
            // than bytes from an earlier send. 24 rows of 5 bytes end exactly at index 120.
            for (i = 1; i < 121; i++)
            {
                ethtx128[i] = 0;
            }
            int s = dataGridView2.RowCount;
            // Only the first 24 rows fit into the frame; any further rows are ignored.
            if (s > 24) s = 24;
            for (i = 0; i < s; i++)
            {
                if (Convert.ToString(dataGridView2[0, i].Value) == "")
                    break;

                // Column 0 is read as a time, with the hour at characters 0–1 and the minute at
                // characters 3–4, so "08:30" gives 8 and 30.
                st = Convert.ToString(dataGridView2[0, i].Value);
                ethtx128[0 + j] = Convert.ToByte(st.Substring(0, 2));
                ethtx128[1 + j] = Convert.ToByte(st.Substring(3, 2));

                if (dataGridView2[1, i].Value == null) break;

                st = Convert.ToString(dataGridView2[1, i].Value);
                // Column 1 must hold text that Convert.ToByte can parse, meaning a whole number
                // from 0 to 255.
                ethtx128[2 + j] = Convert.ToByte(st);

                // k collects one bit per weekday column. When textBox110 holds a number above 20,
                // columns 2–8 map directly to bits 128 down to 2.
                if (Convert.ToInt16(textBox110.Text) > 20)
                {
                    if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 128;
                    if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 64;
                    if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 32;
                    if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 16;
                    if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 8;
                    if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 4;
                    if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 2;
                }
                else // o sene gun baslangici pazartesi degilse haftanin gunleri arrangement gridview
                {
                    // Otherwise the mapping depends on the weekday of 1 January of the current
                    // year. Adding 6 modulo 7 renumbers DayOfWeek so that Monday is 0 and Sunday
                    // is 6. A year starting on Wednesday (DayOfWeek 3) gives dow 2, which uses the
                    // same direct mapping as the branch above.
                    DateTime date = new DateTime(DateTime.Now.Year, 1, 1);
                    int dow = ((int)date.DayOfWeek + 6) % 7;
                    // Each step of dow moves the column that receives 128 one place to the right,
                    // wrapping from column 8 back to column 2. The columns after it take 64, 32
                    // and so on down to 2. With dow 0, column 7 gets 128, column 8 gets 64 and
                    // column 2 gets 32.
                    if (dow == 0)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 64;
                    }
                    else if (dow == 1)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 128;
                    }
                    else if (dow == 2)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 2;
                    }
                    else if (dow == 3)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 4;
                    }
                    else if (dow == 4)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 8;
                    }
                    else if (dow == 5)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 16;
                    }
                    else if (dow == 6)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 32;
                    }
                }

                // All day bits are even, so bit 1 is free for column 9. With every box ticked, k
                // reaches 255 and still fits in a byte.
                if (Convert.ToBoolean(dataGridView2[9, i].Value)) k++;
                ethtx128[3 + j] = Convert.ToByte(k);

                // l packs columns 10–17 into one byte, with column 10 as the highest bit. Ticking
                // only columns 10 and 17 gives 128 + 1 = 129.
                if (Convert.ToBoolean(dataGridView2[10, i].Value)) l += 128;
                if (Convert.ToBoolean(dataGridView2[11, i].Value)) l += 64;
                if (Convert.ToBoolean(dataGridView2[12, i].Value)) l += 32;
                if (Convert.ToBoolean(dataGridView2[13, i].Value)) l += 16;
                if (Convert.ToBoolean(dataGridView2[14, i].Value)) l += 8;
                if (Convert.ToBoolean(dataGridView2[15, i].Value)) l += 4;
                if (Convert.ToBoolean(dataGridView2[16, i].Value)) l += 2;
                if (Convert.ToBoolean(dataGridView2[17, i].Value)) l ++;
                ethtx128[4 + j] = Convert.ToByte(l);
                
                // j moves to the next five-byte slot. k and l restart at zero because they build
                // up with += across the columns of one row.
                j += 5;
                k = 0;
                l = 0;
            }

            // Bytes 121–125 are zeroed and included in the checksum. The checksum sums indexes
            // 0–124 into a 64-bit total, which cannot overflow before the modulo, and stores the
            // result at 126.
            ethtx128[121] = 0;
            ethtx128[122] = 0;
            ethtx128[123] = 0;
            ethtx128[124] = 0;
            ethtx128[125] = 0;
            for (i = 0; i < 125; i++)
            {
                m = m + ethtx128[i];
            }
            ethtx128[126] = Convert.ToByte(m % 256);
            ethtx128[127] = 128;

            no(3);

            if (bytes[0] == 49)
            {
                // The lang400 text marks a successful send of the schedule frame.
                rchmesaj.Text = lang400;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            else
            {
                aa++;
                if (aa > 0)
                {
                    rchmesaj.Text = lang392;
                    timer1.Enabled = true;
                    rchmesaj.Visible = true;
                    tools = 0;
                }
            }
            tusaktif = 0;
        }

        /// <summary>
        /// Blocks twelve Turkish letters as they are typed: ş, ç, ğ, ü and ö in both cases, plus
        /// dotless ı and dotted İ. Every other character passes, including ASCII i and I.
        /// </summary>
        private void textBox18_KeyPress(object sender, KeyPressEventArgs e) //Mesaj alanı turkce karakter yasak
        {
            if (e.KeyChar == 'ş' || e.KeyChar == 'Ş' || e.KeyChar == 'ç' || e.KeyChar == 'Ç' || e.KeyChar == 'ğ' || e.KeyChar == 'Ğ' || e.KeyChar == 'ı' || e.KeyChar == 'İ' || e.KeyChar == 'ü' || e.KeyChar == 'Ü' || e.KeyChar == 'ö' || e.KeyChar == 'Ö')
            {
                e.Handled = true;
                MessageBox.Show(lang302, lang303, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Digit-only filter for the first octet box. Backspace passes, and any other non-digit is
        /// blocked with lang299. textBox37, textBox38 and textBox39 use the same filter.
        /// </summary>
        private void textBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
                return;

            if (!Char.IsNumber(e.KeyChar))
            {
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Copies the raw text to Form2.i1 before validating, so Form2 sees every edit. Clearing
        /// the box after a rejection raises TextChanged again with empty text, which stores an
        /// empty string in Form2.i1 and stops at the empty check.
        /// </summary>
        private void textBox5_TextChanged(object sender, EventArgs e)
        {

            Form2.i1 = textBox5.Text;
            if (textBox5.Text == "")
                return;


            // Values above 255 are refused with lang304. This first octet also refuses 0 with
            // lang305, which the other three boxes allow. Text above 32767 makes Convert.ToInt16
            // throw before either check runs.
            Int16 a = Convert.ToInt16(textBox5.Text);
            if (a > 255)
            {
                MessageBox.Show(lang304, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBox5.Text = "";
            }
            else
            {
                a = Convert.ToInt16(textBox5.Text);
                if (a == 0)
                {
                    MessageBox.Show(lang305, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBox5.Text = "";
                }
            }
        }

        private void textBox37_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
                return;

            if (!Char.IsNumber(e.KeyChar))
            {
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same checks as the first octet box, except that it writes Form2.i2 and accepts 0.
        /// </summary>
        private void textBox37_TextChanged(object sender, EventArgs e)
        {
            Form2.i2 = textBox37.Text;
            if (textBox37.Text == "")
                return;

            Int16 a = Convert.ToInt16(textBox37.Text);
            if (a > 255)
            {
                MessageBox.Show(lang304, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBox37.Text = "";
            }
        }

        private void textBox38_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
                return;

            if (!Char.IsNumber(e.KeyChar))
            {
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same as textBox37, but it writes Form2.i3.
        /// </summary>
        private void textBox38_TextChanged(object sender, EventArgs e)
        {
            Form2.i3 = textBox38.Text;
            if (textBox38.Text == "")
                return;

            Int16 a = Convert.ToInt16(textBox38.Text);
            if (a > 255)
            {
                MessageBox.Show(lang304, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBox38.Text = "";
            }
        }

        private void textBox39_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
                return;

            if (!Char.IsNumber(e.KeyChar))
            {
                MessageBox.Show(lang299, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same as textBox37, but it writes Form2.i4.
        /// </summary>
        private void textBox39_TextChanged(object sender, EventArgs e)
        {
            Form2.i4 = textBox39.Text;
            if (textBox39.Text == "")
                return;

            Int16 a = Convert.ToInt16(textBox39.Text);
            if (a > 255)
            {
                MessageBox.Show(lang304, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBox39.Text = "";
            }
        }

        /// <summary>
        /// Sends 4, 2 and the character code of the first character of comboBox1's text. For text
        /// starting with 'D', that byte is 68.
        /// </summary>
        private void btniptipi_Click(object sender, EventArgs e) //IP ALMA TIPI
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            ethtx9[0] = 4;
            ethtx9[1] = 2;
            string s = comboBox1.Text.Substring(0, 1);

            char ss = Convert.ToChar(s);
            ethtx9[2] = Convert.ToByte(ss);
            ethtx9[3] = 0;
            ethtx9[4] = 0;
            ethtx9[5] = 0;
            ethtx9[6] = 0;
            ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
            ethtx9[8] = 9;
            no(1);

            if (bytes[0] == 49)
            {
                // The success text puts the combo text in front of lang401.
                rchmesaj.Text = comboBox1.Text + " " + lang401; ;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            else
            {
                rchmesaj.Text = lang392;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }

            tusaktif = 0;
        }

        private void btnterminalip_Click(object sender, EventArgs e) //SABIT IP
        {            
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // If any box is empty, lang306 is shown and focus goes to the first box that is empty
            // or 0, and nothing is sent. The zero checks run only in this branch; when all four
            // boxes are filled, their values go out as they are.
            if (textBox5.Text == "" || textBox37.Text == "" || textBox38.Text == "" || textBox39.Text == "")
            {
                MessageBox.Show(lang306, lang307, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (textBox5.Text == "" || Convert.ToInt16(textBox5.Text) == 0)
                {
                    textBox5.Focus();
                    tusaktif = 0;
                    return;
                }
                if (textBox37.Text == "" || Convert.ToInt16(textBox37.Text) == 0)
                {
                    textBox37.Focus();
                    tusaktif = 0;
                    return;
                }

                if (textBox38.Text == "" || Convert.ToInt16(textBox38.Text) == 0)
                {
                    textBox38.Focus();
                    tusaktif = 0;
                    return;
                }

                if (textBox39.Text == "" || Convert.ToInt16(textBox39.Text) == 0)
                {
                    textBox39.Focus();
                    tusaktif = 0;
                    return;
                }
            }
            else
            {
                ethtx9[0] = 4;
                ethtx9[1] = 1;
                ethtx9[2] = Convert.ToByte(textBox5.Text);
                ethtx9[3] = Convert.ToByte(textBox37.Text);
                ethtx9[4] = Convert.ToByte(textBox38.Text);
                ethtx9[5] = Convert.ToByte(textBox39.Text);
                ethtx9[6] = 0;

                ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
                ethtx9[8] = 9;
                no(1);

                if (bytes[0] == 49)
                {
                    rchmesaj.Text = lang402 + " " + textBox5.Text + "." + textBox37.Text + "." + textBox38.Text + "." + textBox39.Text + " " + lang401;
                    // On success, column 0 of row indexx in dataGridView1 is set to the dotted
                    // address that was sent.
                    dataGridView1[0, indexx].Value = textBox5.Text + "." + textBox37.Text + "." + textBox38.Text + "." + textBox39.Text;
                    timer1.Enabled = true;
                    rchmesaj.Visible = true;
                    tools = 0;
                    MessageBox.Show(lang308);
                }
                else
                {

                    rchmesaj.Text = lang392;
                    timer1.Enabled = true;
                    rchmesaj.Visible = true;
                    tools = 0;
                }
            }
            tusaktif = 0;
        }

        /// <summary>
        /// Validation runs before the tusaktif check, so its early returns leave the flag
        /// untouched. textBox4 must hold 1–64, and textBox84 must be neither empty nor "0".
        /// </summary>
        private void btnterminaladi_Click(object sender, EventArgs e) //TERMINAL İSMİ DEĞİŞTİR
        {
            if (textBox4.Text == "" || textBox4.Text == null || textBox4.Text == "0")
            {
                MessageBox.Show(lang309);
                return;
            }
            else if (Convert.ToInt16(textBox4.Text) > 64)
            {
                MessageBox.Show(lang310);
                textBox4.Text = "";
                return;
            }
            else if (textBox84.Text == "" || textBox84.Text == null || textBox84.Text == "0")
            {
                MessageBox.Show(lang311);
                return;
            }
            else if (tusaktif == 1)  //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
            	tusaktif = 1;

            int i = 0;
            string s = "";

            ethtx36[0] = 21;

            s = textBox4.Text;
            ethtx36[1] = Convert.ToByte(s);

            // Padding with 32 spaces guarantees at least 31 characters to read. Bytes 2–32 hold
            // the first 31 characters, so "ABC" becomes A, B, C and 28 spaces, and longer names
            // are cut at 31.
            s = textBox84.Text + "                                ";
            for (i = 0; i < 31; i++)
            {
                char ss = Convert.ToChar(s.Substring(i, 1));
                ethtx36[i + 2] = Convert.ToByte(ss);
            }

            ethtx36[33] = 0;
            // The checksum covers bytes 0–33 modulo 256 and is stored at 34; byte 35 is the fixed
            // closing value 36.
            ethtx36[34] = Convert.ToByte((ethtx36[0] + ethtx36[1] + ethtx36[2] + ethtx36[3] + ethtx36[4] + ethtx36[5] + ethtx36[6] + ethtx36[7] + ethtx36[8] + ethtx36[9]
                + ethtx36[10] + ethtx36[11] + ethtx36[12] + ethtx36[13] + ethtx36[14] + ethtx36[15] + ethtx36[16] + ethtx36[17] + ethtx36[18] + ethtx36[19]
                + ethtx36[20] + ethtx36[21] + ethtx36[22] + ethtx36[23] + ethtx36[24] + ethtx36[25] + ethtx36[26] + ethtx36[27] + ethtx36[28] + ethtx36[29] + ethtx36[30] + ethtx36[31] + ethtx36[32] + ethtx36[33]) % 256);
            ethtx36[35] = 36;

            no(2);

            if (bytes[0] == 49)
            {
                rchmesaj.Text = lang403;
                // After a successful send, terminal_yaz runs before terminal_oku. Then column 4 of
                // row indexx in dataGridView1 shows the number and the name separated by a space.
                terminal_yaz();
                terminal_oku();
                dataGridView1[4, indexx].Value = textBox4.Text + " " + textBox84.Text;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools=0;
                MessageBox.Show(lang308);
            }
            else
            {
                rchmesaj.Text = lang392;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
        
            tusaktif = 0;
        }


        /// <summary>
        /// Right-clicking the fixed-IP button shows panel1; btnkapat and pictureBox29 hide it
        /// again.
        /// </summary>
        private void btnterminalip_MouseDown(object sender, MouseEventArgs e) //sag mouse da tik
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                panel1.Visible = true;
            }
        }

        private void btnkapat_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }

        private void pictureBox29_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }

        /// <summary>
        /// Sends 20 and 1 when radioButton8 is checked, and 20 and 0 otherwise, so the checksum is
        /// 21 or 20.
        /// </summary>
        private void radioButton8_Click(object sender, EventArgs e) // Kara Liste aktif
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            if (radioButton8.Checked)
            {
                ethtx9[1] = 1;
            }
            else
            {
                ethtx9[1] = 0;
            }

            ethtx9[0] = 20;
            ethtx9[2] = 0;
            ethtx9[3] = 0;
            ethtx9[4] = 0;
            ethtx9[5] = 0;
            ethtx9[6] = 0;

            ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
            ethtx9[8] = 9;

            no(1);

            if (bytes[0] == 49)
            {
                rchmesaj.Text = lang404;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            else
            {
                rchmesaj.Text = lang392; 
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            tusaktif = 0;
        }

        /// <summary>
        /// Reverse of radioButton8: a checked radioButton7 sends 0, otherwise 1, both with 20 in
        /// byte 0.
        /// </summary>
        private void radioButton7_Click(object sender, EventArgs e) // kara liste pasif
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            if (radioButton7.Checked)
            {
                ethtx9[1] = 0;
            }
            else
            {
                ethtx9[1] = 1;
            }

            ethtx9[0] = 20;
            ethtx9[2] = 0;
            ethtx9[3] = 0;
            ethtx9[4] = 0;
            ethtx9[5] = 0;
            ethtx9[6] = 0;

            ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
            ethtx9[8] = 9;
            no(1);

            if (bytes[0] == 49)
            {
                rchmesaj.Text = lang404; 
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            else
            {
                rchmesaj.Text = lang392; 
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            tusaktif = 0;
        }

        /// <summary>
        /// Same frame shape with 9 in byte 0: a checked button sends 1, giving checksum 10,
        /// otherwise 0, giving 9.
        /// </summary>
        private void radioButton6_Click(object sender, EventArgs e) //Tamamlanmamıs kredi ok ve not aktif
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            if (radioButton6.Checked)
            {
                ethtx9[1] = 1;
            }
            else
            {
                ethtx9[1] = 0;
            }

            ethtx9[0] = 9;
            ethtx9[2] = 0;
            ethtx9[3] = 0;
            ethtx9[4] = 0;
            ethtx9[5] = 0;
            ethtx9[6] = 0;

            ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
            ethtx9[8] = 9;

            no(1);

            if (bytes[0] == 49)
            {
                rchmesaj.Text = lang405;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            else
            {
                rchmesaj.Text = lang392;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            tusaktif = 0;
        }

        /// <summary>
        /// Reverse of radioButton6: a checked radioButton5 sends 0, otherwise 1.
        /// </summary>
        private void radioButton5_Click(object sender, EventArgs e) //Tamamlanmamış kredi not ve ok pasif
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            if (radioButton5.Checked)
            {
                ethtx9[1] = 0;
            }
            else
            {
                ethtx9[1] = 1;
            }

            ethtx9[0] = 9;
            ethtx9[2] = 0;
            ethtx9[3] = 0;
            ethtx9[4] = 0;
            ethtx9[5] = 0;
            ethtx9[6] = 0;
            ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
            ethtx9[8] = 9;
            no(1);

            if (bytes[0] == 49)
            {
                rchmesaj.Text = lang405; 
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            else
            {
                rchmesaj.Text = lang392; 
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            tusaktif = 0;
        }

        /// <summary>
        /// Changes the password in two presses. Text shorter than 6 characters is refused before
        /// the flag is touched.
        /// </summary>
        private void btnsifre_Click(object sender, EventArgs e) //Dokunmatik şifre degistir
        {            
            if (textBox10.Text.Length < 6)
            {
                MessageBox.Show(lang312);
                return;
            }
            else
            {
                if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
                {
                    tusaktif = 0;
                    return;
                }
                else
                    tusaktif = 1;

                // While sifres is 0, the first entry is stored in sifreg, the box is cleared for
                // the repeat, and sifres is incremented. This method only ever increments sifres,
                // so each later press is compared with sifreg.
                if (sifres == 0)
                {
                    sifreg = textBox10.Text;
                    rchmesaj.Text = lang406; 
                    textBox10.Text = "";
                    timer1.Enabled = true;
                    rchmesaj.Visible = true;
                    tools = 0;
                    sifres++;
                    textBox10.Focus();
                }
                else
                {
                    if (sifreg == textBox10.Text)
                    {
                        int i = 0;
                        string s = "";

                        ethtx36[0] = 28;

                        // Bytes 1–32 hold the password padded with spaces. A 6-character entry is
                        // followed by 26 spaces, and anything past 32 characters is dropped.
                        s = textBox10.Text + "                                ";
                        for (i = 0; i < 32; i++)
                        {
                            char ss = Convert.ToChar(s.Substring(i, 1));
                            ethtx36[i + 1] = Convert.ToByte(ss);
                        }

                        ethtx36[33] = 0;
                        // The checksum covers bytes 0–33 modulo 256, as in the terminal-name
                        // frame, and 36 closes the frame.
                        ethtx36[34] = Convert.ToByte((ethtx36[0] + ethtx36[1] + ethtx36[2] + ethtx36[3] + ethtx36[4] + ethtx36[5] + ethtx36[6] + ethtx36[7] + ethtx36[8] + ethtx36[9]
                            + ethtx36[10] + ethtx36[11] + ethtx36[12] + ethtx36[13] + ethtx36[14] + ethtx36[15] + ethtx36[16] + ethtx36[17] + ethtx36[18] + ethtx36[19]
                            + ethtx36[20] + ethtx36[21] + ethtx36[22] + ethtx36[23] + ethtx36[24] + ethtx36[25] + ethtx36[26] + ethtx36[27] + ethtx36[28] + ethtx36[29] + ethtx36[30] + ethtx36[31] + ethtx36[32] + ethtx36[33]) % 256);
                        ethtx36[35] = 36;
                        no(2);

                        if (bytes[0] == 49)
                        {
                            rchmesaj.Text = lang407; 
                            timer1.Enabled = true;
                            rchmesaj.Visible = true;
                            tools = 0;
                        }
                        else
                        {
                            rchmesaj.Text = lang392; 
                            timer1.Enabled = true;
                            rchmesaj.Visible = true;
                            tools = 0;
                        }
                    }
                    else
                    {
                        // A mismatch clears the box but keeps sifreg and sifres, so the next press
                        // is compared with the same first entry.
                        rchmesaj.Text = lang408;
                        timer1.Enabled = true;
                        rchmesaj.Visible = true;
                        tools = 0;
                        textBox10.Text = "";
                        textBox10.Focus();
                    }
                }

                tusaktif = 0;
            }
        }
    }
}
