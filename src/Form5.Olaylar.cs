/*
 * Event handlers for one Windows Forms form. They enable or disable input groups from combo
 * choices, delete grid rows, and check key-by-key typing of time ranges in text boxes. They also
 * set tooltips that show hidden columns. Two handlers send data to a device. Each fills a shared
 * byte buffer in place: ethtx128 holds the whole schedule from dataGridView2 as one 128-byte
 * frame, and ethtx9 holds a 3-digit code as a 9-byte frame. Each then calls no(n) and reads the
 * reply status from bytes[0]. The shared tusaktif flag is set while a frame is built and cleared
 * at the end, and ipler_yaz clears it too.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.Data.SqlServerCe;
using System.Management;
using System.ComponentModel;


namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// When the combo shows lang446, clears textBox27, textBox67 and textBox69 and disables
        /// groupBox6, groupBox16 and groupBox18. Any other choice enables the three groups again.
        /// </summary>
        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While as_combo is 0 the handler does nothing, so changing the selection from code at
            // that time leaves the groups and texts as they are.
            if (as_combo == 0) return;
            if (comboBox11.Text == lang446)
            {
                textBox27.Text = "";
                textBox67.Text = "";
                textBox69.Text = "";
                groupBox6.Enabled = false;
                groupBox16.Enabled = false;
                groupBox18.Enabled = false;
            }
            else
            {
                // Enabling the groups again does not bring back the texts cleared in the other
                // branch; the user has to type them again.
                groupBox6.Enabled = true;
                groupBox16.Enabled = true;
                groupBox18.Enabled = true;
            }
        }

        /// <summary>
        /// Same pattern as comboBox11_SelectedIndexChanged, but this combo clears textBox68 and
        /// toggles groupBox17 where the other uses textBox69 and groupBox18; textBox27, textBox67,
        /// groupBox6 and groupBox16 are shared by both.
        /// </summary>
        private void comboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (as_combo == 0) return;
            if (comboBox15.Text == lang446)
            {
                textBox27.Text = "";
                textBox67.Text = "";
                textBox68.Text = "";
                groupBox6.Enabled = false;
                groupBox16.Enabled = false;
                groupBox17.Enabled = false;
            }
            else
            {
                groupBox6.Enabled = true;
                groupBox16.Enabled = true;
                groupBox17.Enabled = true;
            }
        }

        /// <summary>
        /// After an OK confirmation, deletes the selected dataGridView3 row from the ipler table of
        /// the SQL CE database, then takes it off the grid.
        /// </summary>
        private void pictureBox33_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(lang323, lang324, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // The row index is read before the database work so that the same row is used for
                // both the key lookup and the later RemoveAt.
                int i = dataGridView3.CurrentRow.Index;

                using (SqlCeConnection _conn = new SqlCeConnection(conString))
                {
                    _conn.Open();
                    using (SqlCeCommand cmd = new SqlCeCommand("DELETE from ipler where id_no =@id_no", _conn))
                    {
                        // The key comes from column 2 of the row and is converted to Int16 before
                        // the command runs, outside the try block.
                        cmd.Parameters.AddWithValue("@id_no", Convert.ToInt16(dataGridView3[2, i].Value));
                        try
                        {
                            cmd.ExecuteNonQuery();
                            // The grid row is removed only after ExecuteNonQuery returns without
                            // error, so after a failed delete the grid still shows the row that
                            // remains in the table.
                            dataGridView3.Rows.RemoveAt(i);
                            olumlu3();
                        }
                        catch (SqlCeException sq)
                        {
                            // Only SqlCeException is caught here; the native error number goes
                            // into the message box, and then olumsuz3 is called in place of
                            // olumlu3.
                            MessageBox.Show("delete panel " + sq.NativeError.ToString());

                            olumsuz3();
                        }
                    }
                    _conn.Close();
                }
            }
        }

        /// <summary>
        /// After an OK confirmation, removes the selected schedule row from dataGridView2 and then
        /// sends the whole remaining schedule again.
        /// </summary>
        private void pictureBox48_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(lang323, lang324, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                int i = dataGridView2.CurrentRow.Index;
                // The row must be removed before zilcaldirmakaydet runs, because that method
                // builds its frame straight from the rows that are in dataGridView2 at that
                // moment.
                dataGridView2.Rows.RemoveAt(i);

                zilcaldirmakaydet();
            }
        }

        /// <summary>
        /// Packs the dataGridView2 schedule into the 128-byte ethtx128 frame and sends it with
        /// no(3). The frame has one leading byte and up to 24 records of 5 bytes in bytes 1 to 120,
        /// then zero padding, a checksum and a trailing byte. The result is shown in rchmesaj.
        /// </summary>
        private void zilcaldirmakaydet()
        {
            // A call made while tusaktif is 1 only clears the flag and returns, so no frame is
            // built or sent on that call; the next call goes through.
            if (tusaktif == 1)
            {
                tusaktif = 0;
                return;
            }
            // Sorting by Column1 first makes the records go into the frame in that column's
            // ascending order.
            dataGridView2.Sort(Column1, ListSortDirection.Ascending);

            tusaktif = 1;
            int i = 0;
            int j = 1;
            int k = 0;
            int l = 0;

            Int64 chek = 0;

            string s_deg;
            int zone = 0;
            // Byte 0 is fixed at 0x0D, and bytes 1 to 120 are cleared so that record slots left
            // from a longer earlier schedule are sent as zeros.
            ethtx128[0] = 0x0D;
            for (i = 1; i < 121; i++)
            {
                ethtx128[i] = 0;
            }
            // Only 24 records fit, because 24 × 5 bytes fill indexes 1 to 120 exactly; any further
            // rows are left out of the frame.
            int rs = dataGridView2.RowCount;
            if (rs > 24) rs = 24;

            for (i = 0; i < rs; i++)
            {
                // The first row with an empty time cell ends the packing, so rows after it are not
                // sent even if they are filled.
                if (Convert.ToString(dataGridView2[0, i].Value) == "") break;
                s_deg = Convert.ToString(dataGridView2[0, i].Value);
                // Column 0 must hold text in the form "HH:MM": characters 0–1 become the hour byte
                // and characters 3–4 the minute byte, so "07:45" gives 7 and 45 at j and j+1.
                ethtx128[j] = Convert.ToByte(s_deg.Substring(0, 2));
                ethtx128[1 + j] = Convert.ToByte(s_deg.Substring(3, 2));

                // When column 1 is null the loop stops after the hour and minute of this slot have
                // been written, so those two bytes stay in the frame with zeros after them.
                if (dataGridView2[1, i].Value == null)
                {
                    break;
                }
                s_deg = Convert.ToString(dataGridView2[1, i].Value);
                ethtx128[2 + j] = Convert.ToByte(s_deg);

                // textBox110 is parsed as Int16 for every row. Above 20, columns 2 to 8 map to the
                // fixed bits 128, 64, 32, 16, 8, 4, 2. For example, only columns 2 and 3 checked
                // gives k = 192.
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
                else
                {
                    // hafta_ilk_gunu is the weekday of 1 January of the current year, counted from
                    // Monday = 0 to Sunday = 6, because (DayOfWeek + 6) % 7 turns Sunday = 0 into
                    // 6 and Monday = 1 into 0.
                    DateTime baslangic_zamani = new DateTime(DateTime.Now.Year, 1, 1);
                    int hafta_ilk_gunu = ((int)baslangic_zamani.DayOfWeek + 6) % 7;

                    // Each weekday of 1 January moves the column-to-bit mapping around the seven
                    // bits 128..2 by one place. For Monday (0), column 7 gets 128 and column 2
                    // gets 32. For Wednesday (2) the mapping is the same as the fixed one used
                    // when textBox110 is above 20.
                    if (hafta_ilk_gunu == 0)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 64;
                    }
                    else if (hafta_ilk_gunu == 1)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 128;
                    }
                    else if (hafta_ilk_gunu == 2)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 2;
                    }
                    else if (hafta_ilk_gunu == 3)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 4;
                    }
                    else if (hafta_ilk_gunu == 4)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 16;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 8;
                    }
                    else if (hafta_ilk_gunu == 5)
                    {
                        if (Convert.ToBoolean(dataGridView2[2, i].Value)) k += 8;
                        if (Convert.ToBoolean(dataGridView2[3, i].Value)) k += 4;
                        if (Convert.ToBoolean(dataGridView2[4, i].Value)) k += 2;
                        if (Convert.ToBoolean(dataGridView2[5, i].Value)) k += 128;
                        if (Convert.ToBoolean(dataGridView2[6, i].Value)) k += 64;
                        if (Convert.ToBoolean(dataGridView2[7, i].Value)) k += 32;
                        if (Convert.ToBoolean(dataGridView2[8, i].Value)) k += 16;
                    }
                    else if (hafta_ilk_gunu == 6)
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

                // Column 9 sets the lowest bit, so the day byte can reach 255 when all eight boxes
                // are checked; with columns 2, 3 and 9 checked under the fixed mapping, k = 193.
                if (Convert.ToBoolean(dataGridView2[9, i].Value)) k++;
                
                ethtx128[3 + j] = Convert.ToByte(k);
                
                // Columns 10 to 17 fill the fifth record byte from bit 128 down to bit 1, in
                // column order and with no weekday rotation.
                if (Convert.ToBoolean(dataGridView2[10, i].Value)) l += 128;
                if (Convert.ToBoolean(dataGridView2[11, i].Value)) l += 64;
                if (Convert.ToBoolean(dataGridView2[12, i].Value)) l += 32;
                if (Convert.ToBoolean(dataGridView2[13, i].Value)) l += 16;
                if (Convert.ToBoolean(dataGridView2[14, i].Value)) l += 8;
                if (Convert.ToBoolean(dataGridView2[15, i].Value)) l += 4;
                if (Convert.ToBoolean(dataGridView2[16, i].Value)) l += 2;
                if (Convert.ToBoolean(dataGridView2[17, i].Value)) l++;

                ethtx128[4 + j] = Convert.ToByte(l);
                
                // j moves on by one record of 5 bytes, and k and l go back to 0 so that the bits
                // of this row do not carry into the next one.
                j += 5;
                k = 0;
                l = 0;
            }

            // Bytes 121 to 125 are padding and are set to zero on each call.
            ethtx128[121] = 0;
            ethtx128[122] = 0;
            ethtx128[123] = 0;
            ethtx128[124] = 0;

            ethtx128[125] = 0;

            // The checksum adds bytes 0 to 124 in an Int64 and keeps the sum modulo 256. For
            // example, a sum of 300 stores 44 in byte 126.
            for (i = 0; i < 125; i++)
            {
                chek += ethtx128[i];
            }

            ethtx128[126] = Convert.ToByte(chek % 256);
            // Byte 127 is always the fixed trailing value 0x80.
            ethtx128[127] = 0x80;

            // no(3) is called after the frame is complete, and its status is then read from
            // bytes[0].
            no(3);

            // A first status byte of 49 selects the lang400 message; any other value selects
            // lang392. Both paths enable timer1, show rchmesaj and set tools to 0.
            if (bytes[0] == 49)
            {
                rchmesaj.Text = lang400;
                timer1.Enabled = true;
                rchmesaj.Visible = true;
                tools = 0;
            }
            else
            {
                // zone is a local that starts at 0 on every call, so the first failure shows lang392.
                zone++;
                if (zone > 0)
                {
                    rchmesaj.Text = lang392;
                    timer1.Enabled = true;
                    rchmesaj.Visible = true;
                    tools = 0;
                }
                else
                {
                }
            }

            // The flag is cleared on every path that gets this far, so the next call builds and
            // sends a new frame.
            tusaktif = 0;
        }

        /// <summary>
        /// Asks for confirmation and removes the selected dataGridView1 row, then rewrites
        /// ipler.txt and calls ip_oku.
        /// </summary>
        private void pictureBox49_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(lang323, lang324, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                int i = dataGridView1.CurrentRow.Index;
                dataGridView1.Rows.RemoveAt(i);

            }
            // These two calls run whatever the user answers, so the file is rewritten from the
            // grid even when nothing was removed.
            ipler_yaz();
            ip_oku();
        }

        // ipler.txt'yi dataGridView1'den yeniden yazar (dataGridView1_CellEndEdit de çağırır).
        void ipler_yaz()
        {
            // These start values are overwritten in every loop pass before use, so they never
            // reach the file.
            string s_ip = " ";
            string s_port = " ";
            string s_line1 = " ";
            string s_line2 = " ";
            string s_line3 = " ";
            string s_line4 = " ";
            string s_line5 = " ";
            string s_line6 = " ";
            string s_line7 = "H";
            string s_line8 = " ";

            string path = directorym + "ipler.txt";

            // File.Delete does not throw when the file is missing, and AppendText then creates a
            // new empty file, so the file holds only the lines written below.
            File.Delete(path);

            StreamWriter panel = File.AppendText(path);

            // The loop stops one short of RowCount, so the last grid row is never written.
            for (int i = 0; i < dataGridView1.RowCount - 1; i++)
            {
                s_ip = Convert.ToString(dataGridView1[0, i].Value);
                s_port = Convert.ToString(dataGridView1[1, i].Value);
                s_line1 = Convert.ToString(dataGridView1[2, i].Value);
                s_line2 = Convert.ToString(dataGridView1[3, i].Value);
                s_line3 = Convert.ToString(dataGridView1[3, i].Value);
                // The fourth text field is always the lang442 string and the eighth is always "H",
                // whatever the row holds.
                s_line4 = lang442;
                s_line5 = Convert.ToString(dataGridView1[9, i].Value);
                s_line6 = Convert.ToString(dataGridView1[10, i].Value);
                s_line8 = Convert.ToString(dataGridView1[11, i].Value);
                s_line7 = "H";
                // Rows with an empty address or with "LAN" in column 6 are skipped, so they do not
                // appear in the file.
                if (s_ip == "") continue;
                if (Convert.ToString(dataGridView1[6, i].Value) == "LAN")
                {
                    continue;
                }

                string zil = s_ip + ";" + s_port + ";" + s_line1 + ";" + s_line2 + ";" +
                             s_line3 + "; ; ;" + s_line4 + ";" + s_line7 + ";" + s_line5 + ";" + s_line6 + ";" + s_line8 + ";";

                panel.WriteLine(zil);
            }
            // The writer is closed before the status is shown. The method then sets tusaktif and
            // progressBar1 back to 0 whether or not any line was written.
            panel.Close();
            rchmesaj.Text = lang426;
            timer1.Enabled = true;
            rchmesaj.Visible = true;
            tools = 0;
            tusaktif = 0;
            progressBar1.Value = 0;

        }

        /// <summary>
        /// Gives each non-null cell of column 0 a tooltip that shows the text of column 14 in the
        /// same row.
        /// </summary>
        private void dataGridView9_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value != null)
            {
                if (e.ColumnIndex == dataGridView9.Columns[0].Index)
                {
                    DataGridViewCell cell = dataGridView9.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    cell.ToolTipText = Convert.ToString(dataGridView9.Rows[e.RowIndex].Cells[14].Value);
                }
            }
            else
            {

            }
        }

        /// <summary>
        /// Clicking while the column-5 cell of the current row is selected switches column 4
        /// between a locked "***" value and an editable "0" value, depending on its ReadOnly state.
        /// </summary>
        private void dataGridView9_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int rs = dataGridView9.CurrentRow.Index;

            // The row comes from CurrentRow, not from e.RowIndex, and the ReadOnly state chooses
            // which way the switch goes on each click.
            if (dataGridView9[5, rs].Selected && dataGridView9[4, rs].ReadOnly == false)
            {
                dataGridView9[4, rs].ReadOnly = true;
                dataGridView9[4, rs].Value = "***";
            }
            else if (dataGridView9[5, rs].Selected && dataGridView9[4, rs].ReadOnly)
            {
                dataGridView9[4, rs].ReadOnly = false;
                dataGridView9[4, rs].Value = "0";
            }
        }

        /// <summary>
        /// Empty text returns at once, and this also stops the recursive TextChanged that clearing
        /// the box below would cause.
        /// </summary>
        private void textBox83_TextChanged(object sender, EventArgs e)
        {
            if (textBox83.Text == "") return;
            // Only the last character is checked on each change. One non-numeric character shows
            // lang321 and clears the whole box, not just that character.
            if (!(char.IsNumber(Convert.ToChar(textBox83.Text.Substring(textBox83.Text.Length - 1, 1))))) // rakammi
            {
                MessageBox.Show(lang321, lang298, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                textBox83.Text = "";
            }
        }

        /// <summary>
        /// A key press whose KeyChar is 1 opens panel5 and clears textBox83 so that a new code can
        /// be typed.
        /// </summary>
        private void textBox11_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 1)
            {
                panel5.Visible = true;
                textBox83.Text = "";
            }
        }

        /// <summary>
        /// Sends the first three digits of textBox83 as a 9-byte ethtx9 frame through no(1), shows
        /// the result, and always closes panel5.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            // Fewer than three characters closes the panel without sending anything.
            if (textBox83.Text.Length < 3)
            {
                panel5.Visible = false;
                return;
            }

            // As in zilcaldirmakaydet, a call made while tusaktif is 1 only clears the flag and
            // closes the panel.
            if (tusaktif == 1)
            {
                tusaktif = 0;
                panel5.Visible = false;
                return;
            }
            tusaktif = 1;

            // Layout: byte 0 is 0x24, bytes 1–3 are the digits, bytes 4–6 are zero, byte 7 is the
            // checksum and byte 8 is 0x09.
            ethtx9[0] = 0x24;
            // Each digit is stored as its number, not as its character, so "123" gives bytes 1, 2,
            // 3; characters after the third are ignored.
            ethtx9[1] = Convert.ToByte(textBox83.Text.Substring(0, 1));
            ethtx9[2] = Convert.ToByte(textBox83.Text.Substring(1, 1));
            ethtx9[3] = Convert.ToByte(textBox83.Text.Substring(2, 1));
            ethtx9[4] = 0;
            ethtx9[5] = 0;
            ethtx9[6] = 0;

            // The checksum is the sum of bytes 0 to 6 modulo 256. For "123" that is 36 + 1 + 2 + 3
            // = 42.
            ethtx9[7] = Convert.ToByte((ethtx9[0] + ethtx9[1] + ethtx9[2] + ethtx9[3] + ethtx9[4] + ethtx9[5] + ethtx9[6]) % 256);
            ethtx9[8] = 0x09;

            // The reply is read as in zilcaldirmakaydet: a status byte of 49 shows lang440, and
            // any other value shows lang392.
            no(1);

            if (bytes[0] == 49)
            {
                rchmesaj.Text = lang440;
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

            // The panel is hidden on every path, including the two early returns above.
            panel5.Visible = false;
        }

        /// <summary>
        /// Builds an "HH:MM-HH:MM" time range while the user types digits, adding ':' after 2
        /// characters, '-' after a valid first time at 5, and ':' at 8, then checking the second
        /// time at 11. Example: typing 0,8,3,0,1,7,4,5 gives "08:30-17:45".
        /// </summary>
        private void textBox13_KeyUp(object sender, KeyEventArgs e)
        {
            // Backspace does nothing, so separators added on their own can be deleted without one
            // being added again straight away.
            if (e.KeyCode == Keys.Back)
            {

            }
            else
            {
                if (e.KeyCode == Keys.Return) return;
                // These key values return before the digit check, so they neither clear the box
                // nor add a separator.
                if (e.KeyValue == 9 || e.KeyValue == 13 || e.KeyValue == 32 || e.KeyValue == 8 || e.KeyValue == 46) return;
                // Any key outside the Keys values of the top-row digits (48–57) and keypad digits
                // (96–105) shows lang337 and clears the whole box.
                if (e.KeyValue < 48 || e.KeyValue > 57)
                {
                    if (e.KeyValue < 96 || e.KeyValue > 105)
                    {
                        MessageBox.Show(lang337);
                        textBox13.Text = "";
                        return;
                    }
                }
                // KeyUp fires after the typed character is already in the text, so a length of 2
                // means both hour digits are present.
                if (textBox13.Text.Length == 2)
                {
                    textBox13.Text = textBox13.Text + ":";
                    textBox13.SelectionStart = 4;
                }
                else
                {
                    // The first time is parsed with the enGB culture; "25:00" throws, shows
                    // lang384 and clears the box, while a valid time gets '-' added and returns
                    // before the length-8 check.
                    if (textBox13.Text.Length == 5)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox13.Text, enGB);
                            textBox13.Text = textBox13.Text + "-";
                            textBox13.SelectionStart = 7;
                            return;
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox13.Text = "";
                            return;
                        }

                    }
                    // A length of 8 means two digits of the second hour follow "HH:MM-", so ':' is
                    // added for the minutes.
                    if (textBox13.Text.Length == 8)
                    {
                        textBox13.Text = textBox13.Text + ":";
                        textBox13.SelectionStart = 10;
                    }
                    else if (textBox13.Text.Length == 11)
                    {
                        // Only the part from index 6 on, the second time, is checked here, and
                        // nothing is added after it on success.
                        try
                        {
                            Convert.ToDateTime(textBox13.Text.Substring(6), enGB);
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            // When the second time is not valid, the text is cut back to "HH:MM-"
                            // so the first time stays and only the second has to be typed again.
                            textBox13.Text = textBox13.Text.Substring(0, 6);
                            textBox13.SelectionStart = 7;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same time-range typing and checks as textBox13_KeyUp, applied to textBox14.
        /// </summary>
        private void textBox14_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {

            }
            else
            {
                if (e.KeyCode == Keys.Return) return;
                if (e.KeyValue == 9 || e.KeyValue == 13 || e.KeyValue == 32 || e.KeyValue == 8 || e.KeyValue == 46) return;
                if (e.KeyValue < 48 || e.KeyValue > 57)
                {
                    if (e.KeyValue < 96 || e.KeyValue > 105)
                    {
                        MessageBox.Show(lang337);
                        textBox14.Text = "";
                        return;
                    }
                }
                if (textBox14.Text.Length == 2)
                {
                    textBox14.Text = textBox14.Text + ":";
                    textBox14.SelectionStart = 4;
                }
                else
                {
                    if (textBox14.Text.Length == 5)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox14.Text, enGB);
                            textBox14.Text = textBox14.Text + "-";
                            textBox14.SelectionStart = 7;
                            return;
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox14.Text = "";
                            return;
                        }
                    }
                    if (textBox14.Text.Length == 8)
                    {
                        textBox14.Text = textBox14.Text + ":";
                        textBox14.SelectionStart = 10;
                    }
                    else if (textBox14.Text.Length == 11)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox14.Text.Substring(6), enGB);
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox14.Text = textBox14.Text.Substring(0, 6);
                            textBox14.SelectionStart = 7;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same time-range typing and checks as textBox13_KeyUp, applied to textBox15.
        /// </summary>
        private void textBox15_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {

            }
            else
            {
                if (e.KeyCode == Keys.Return) return;
                if (e.KeyValue == 9 || e.KeyValue == 13 || e.KeyValue == 32 || e.KeyValue == 8 || e.KeyValue == 46) return;
                if (e.KeyValue < 48 || e.KeyValue > 57)
                {
                    if (e.KeyValue < 96 || e.KeyValue > 105)
                    {
                        MessageBox.Show(lang337);
                        textBox15.Text = "";
                        return;
                    }
                }
                if (textBox15.Text.Length == 2)
                {
                    textBox15.Text = textBox15.Text + ":";
                    textBox15.SelectionStart = 4;
                }
                else
                {
                    if (textBox15.Text.Length == 5)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox15.Text, enGB);
                            textBox15.Text = textBox15.Text + "-";
                            textBox15.SelectionStart = 7;
                            return;
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox15.Text = "";
                            return;
                        }
                    }
                    if (textBox15.Text.Length == 8)
                    {
                        textBox15.Text = textBox15.Text + ":";
                        textBox15.SelectionStart = 10;
                    }
                    else if (textBox15.Text.Length == 11)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox15.Text.Substring(6), enGB);
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox15.Text = textBox15.Text.Substring(0, 6);
                            textBox15.SelectionStart = 7;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same time-range typing and checks as textBox13_KeyUp, applied to textBox16.
        /// </summary>
        private void textBox16_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {

            }
            else
            {
                if (e.KeyCode == Keys.Return) return;
                if (e.KeyValue == 9 || e.KeyValue == 13 || e.KeyValue == 32 || e.KeyValue == 8 || e.KeyValue == 46) return;
                if (e.KeyValue < 48 || e.KeyValue > 57)
                {
                    if (e.KeyValue < 96 || e.KeyValue > 105)
                    {
                        MessageBox.Show(lang337);
                        textBox16.Text = "";
                        return;
                    }
                }
                if (textBox16.Text.Length == 2)
                {
                    textBox16.Text = textBox16.Text + ":";
                    textBox16.SelectionStart = 4;
                }
                else
                {
                    if (textBox16.Text.Length == 5)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox16.Text, enGB);
                            textBox16.Text = textBox16.Text + "-";
                            textBox16.SelectionStart = 7;
                            return;
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox16.Text = "";
                            return;
                        }
                    }
                    if (textBox16.Text.Length == 8)
                    {
                        textBox16.Text = textBox16.Text + ":";
                        textBox16.SelectionStart = 10;
                    }
                    else if (textBox16.Text.Length == 11)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox16.Text.Substring(6), enGB);
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox16.Text = textBox16.Text.Substring(0, 6);
                            textBox16.SelectionStart = 7;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same time-range typing and checks as textBox13_KeyUp, applied to textBox17.
        /// </summary>
        private void textBox17_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {

            }
            else
            {
                if (e.KeyCode == Keys.Return) return;
                if (e.KeyValue == 9 || e.KeyValue == 13 || e.KeyValue == 32 || e.KeyValue == 8 || e.KeyValue == 46) return;
                if (e.KeyValue < 48 || e.KeyValue > 57)
                {
                    if (e.KeyValue < 96 || e.KeyValue > 105)
                    {
                        MessageBox.Show(lang337);
                        textBox17.Text = "";
                        return;
                    }
                }
                if (textBox17.Text.Length == 2)
                {
                    textBox17.Text = textBox17.Text + ":";
                    textBox17.SelectionStart = 4;
                }
                else
                {
                    if (textBox17.Text.Length == 5)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox17.Text, enGB);
                            textBox17.Text = textBox17.Text + "-";
                            textBox17.SelectionStart = 7;
                            return;
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox17.Text = "";
                            return;
                        }
                    }
                    if (textBox17.Text.Length == 8)
                    {
                        textBox17.Text = textBox17.Text + ":";
                        textBox17.SelectionStart = 10;
                    }
                    else if (textBox17.Text.Length == 11)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox17.Text.Substring(6), enGB);
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox17.Text = textBox17.Text.Substring(0, 6);
                            textBox17.SelectionStart = 7;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets tooltips for two columns of dataGridView7: non-null column-10 cells show column 14
        /// of their row, and non-null column-12 cells show column 15.
        /// </summary>
        private void dataGridView7_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value != null)
            {
                if (e.ColumnIndex == dataGridView7.Columns[10].Index)
                {
                    DataGridViewCell cell = dataGridView7.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    cell.ToolTipText = Convert.ToString(dataGridView7.Rows[e.RowIndex].Cells[14].Value);
                }

            }
            else
            {

            }

            // This second check is separate from the first, so a single formatting event can only
            // match one of the two columns.
            if (e.Value != null)
            {
                if (e.ColumnIndex == dataGridView7.Columns[12].Index)
                {
                    DataGridViewCell cell = dataGridView7.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    cell.ToolTipText = Convert.ToString(dataGridView7.Rows[e.RowIndex].Cells[15].Value);
                }

            }
            else
            {

            }
        }

        /// <summary>
        /// Non-null cells of column 6 get a tooltip with the text of column 11 in the same row.
        /// </summary>
        private void dataGridView5_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value != null)
            {
                if (e.ColumnIndex == dataGridView5.Columns[6].Index)
                {
                    DataGridViewCell cell = dataGridView5.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    cell.ToolTipText = Convert.ToString(dataGridView5.Rows[e.RowIndex].Cells[11].Value);
                }
            }
            else
            {

            }
        }

        /// <summary>
        /// Same time-range typing and checks as textBox13_KeyUp, applied to textBox85.
        /// </summary>
        private void textBox85_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {

            }
            else
            {
                if (e.KeyCode == Keys.Return) return;
                if (e.KeyValue == 9 || e.KeyValue == 13 || e.KeyValue == 32 || e.KeyValue == 8 || e.KeyValue == 46) return;
                if (e.KeyValue < 48 || e.KeyValue > 57)
                {
                    if (e.KeyValue < 96 || e.KeyValue > 105)
                    {
                        MessageBox.Show(lang337);
                        textBox85.Text = "";
                        return;
                    }
                }
                if (textBox85.Text.Length == 2)
                {
                    textBox85.Text = textBox85.Text + ":";
                    textBox85.SelectionStart = 4;
                }
                else
                {
                    if (textBox85.Text.Length == 5)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox85.Text, enGB);
                            textBox85.Text = textBox85.Text + "-";
                            textBox85.SelectionStart = 7;
                            return;
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox85.Text = "";
                            return;
                        }
                    }
                    if (textBox85.Text.Length == 8)
                    {
                        textBox85.Text = textBox85.Text + ":";
                        textBox85.SelectionStart = 10;
                    }
                    else if (textBox85.Text.Length == 11)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox85.Text.Substring(6), enGB);
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox85.Text = textBox85.Text.Substring(0, 6);
                            textBox85.SelectionStart = 7;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same time-range typing and checks as textBox13_KeyUp, applied to textBox86.
        /// </summary>
        private void textBox86_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {

            }
            else
            {
                if (e.KeyCode == Keys.Return) return;
                if (e.KeyValue == 9 || e.KeyValue == 13 || e.KeyValue == 32 || e.KeyValue == 8 || e.KeyValue == 46) return;
                if (e.KeyValue < 48 || e.KeyValue > 57)
                {
                    if (e.KeyValue < 96 || e.KeyValue > 105)
                    {
                        MessageBox.Show(lang337);
                        textBox86.Text = "";
                        return;
                    }
                }
                if (textBox86.Text.Length == 2)
                {
                    textBox86.Text = textBox86.Text + ":";
                    textBox86.SelectionStart = 4;
                }
                else
                {
                    if (textBox86.Text.Length == 5)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox86.Text, enGB);
                            textBox86.Text = textBox86.Text + "-";
                            textBox86.SelectionStart = 7;
                            return;
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox86.Text = "";
                            return;
                        }
                    }
                    if (textBox86.Text.Length == 8)
                    {
                        textBox86.Text = textBox86.Text + ":";
                        textBox86.SelectionStart = 10;
                    }
                    else if (textBox86.Text.Length == 11)
                    {
                        try
                        {
                            Convert.ToDateTime(textBox86.Text.Substring(6), enGB);
                        }
                        catch
                        {
                            MessageBox.Show(lang384);
                            textBox86.Text = textBox86.Text.Substring(0, 6);
                            textBox86.SelectionStart = 7;
                        }
                    }
                }
            }
        }
    }
}
