/*
 * Edits access groups stored in a SQL Server Compact database and uploads them to the device.
 * grup_oku lists the groups in comboBox19. Picking one copies its number into textBox28 and loads
 * its reader groups into dataGridView5. dataGridView5_Click then loads the selected reader group's
 * readers, time ranges and stops into dataGridView6, dataGridView7 and dataGridView4. Saves
 * replace rows by delete-then-insert through sql_komut and kg_ekle, and the kg_sutun arrays give
 * the grid column that feeds each table column in order. textBox28 is the group number that every
 * query filters on. button7_Click builds one command-31 packet per group and bell.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        // Izgara sütunlarının tablodaki sırası (grup_no ve og_no'dan sonra).
        static readonly int[] kg_sutun5 = { 1, 2, 3, 4, 5, 6, 8, 9, 10 };    // kart_grubu <- dataGridView5
        /// <summary>
        /// Position k is both the k-th value after grup_no and og_no and the grid column:
        /// r_termid→5, r_id→6, para→3, kontor→4, kart_sifre→10, hep_acik→12, gecis_dus→13, mola→14.
        /// Loading converts only columns above 12 to bool.
        /// </summary>
        static readonly int[] kg_sutun6 = { 5, 6, 3, 4, 10, 12, 13, 14 };    // kg_okuyucu <- dataGridView6
        /// <summary>
        /// This is an identity map; column 0 holds the range number 1–8 that dataGridView5_Click
        /// writes and that is stored as ara.
        /// </summary>
        static readonly int[] kg_sutun7 = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13 }; // kg_saat <- dataGridView7

        // Geçiş grupları comboBox19'a "no tanım" olarak okunur.
        void grup_oku() //SQL *****
        {
            // On an open failure, lang294 is shown and Application.Exit is called. The return is
            // still needed because Exit does not stop this method.
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                comboBox19.Items.Clear();
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT grup_no,tanim FROM grup order by grup_no", con))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read()) comboBox19.Items.Add(dr[0] + " " + dr[1]);
                    dr.Close();
                }
                con.Close();
            }
        }

        // Seçili geçiş grubunun (textBox28) okuyucu grupları dataGridView5'e.
        void kart_grubu_oku() //SQL *****
        {
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                // seçili okuyucu grubu yeniden okunduktan sonra da seçili kalır (ayrıntı ızgaraları onundur)
                object secili = dataGridView5.CurrentRow == null ? null : dataGridView5.CurrentRow.Cells[0].Value;
                dataGridView5.Rows.Clear();
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT og_no,tanim,sure,para,kontor,cikis,gecis,bolge,id_kap,antipass FROM kart_grubu where grup_no=@g order by og_no", con))
                {
                    // The group number is passed as textBox28's text, so the value "0" set after a
                    // delete returns no rows and leaves the grid empty.
                    cmd.Parameters.AddWithValue("@g", textBox28.Text);
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        int i = dataGridView5.Rows.Add();
                        dataGridView5[0, i].Value = dr[0];
                        // dr[k+1] goes to column kg_sutun5[k]: tanim→1, sure→2, and so on up to
                        // antipass→10. Column 7 is never filled by this query.
                        for (int k = 0; k < kg_sutun5.Length; k++) dataGridView5[kg_sutun5[k], i].Value = dr[k + 1];
                        // "-" sınırsızdır (label95); ipucu sütunu 11.
                        if (Convert.ToString(dr[6]) == "-") dataGridView5[11, i].Value = lang457;
                        // The matching og_no is made current again, so a save or reload keeps the
                        // same reader group selected.
                        if (secili != null && Convert.ToString(dr[0]) == Convert.ToString(secili)) dataGridView5.CurrentCell = dataGridView5[0, i];
                    }
                    dr.Close();
                }
                con.Close();
            }
        }

        // Bu formda kullanıcıları gösteren bir denetim yok; okunacak yer olmadığından bir şey okunmaz.
        void kullanici_oku()
        {
        }

        void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the items in grup_oku resets the selection to -1, and the handler ignores
            // that.
            if (comboBox19.SelectedIndex < 0) return;
            string s = Convert.ToString(comboBox19.SelectedItem);
            // Items are built as number + " " + name, so a space is always present. An empty name
            // leaves textBox30 empty.
            int k = s.IndexOf(' ');
            textBox28.Text = s.Substring(0, k);
            // textBox29 is the editable copy that btnkaydetgrup_Click saves under, while textBox28
            // keeps the loaded number for queries.
            textBox29.Text = textBox28.Text;
            textBox30.Text = s.Substring(k + 1);
            kart_grubu_oku();
            // When the reloaded grid has no current row, dataGridView5_Click returns and the
            // detail grids are left as they were.
            dataGridView5_Click(sender, e); // ayrıntılar yeni grubun seçili satırından
        }

        void textBox29_KeyUp(object sender, KeyEventArgs e)
        {
            // Only values above 48 are rejected while typing; zero and negative numbers pass this
            // check. For example, "49" shows lang345 and clears the box.
            if (textBox29.Text == "") return;
            int g;
            if (!int.TryParse(textBox29.Text, out g))
            {
                MessageBox.Show(lang337, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBox29.Text = "";
            }
            else if (g > 48)
            {
                MessageBox.Show(lang345, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                textBox29.Text = "";
            }
        }

        void btnkaydetgrup_Click(object sender, EventArgs e)
        {
            int g;
            if (textBox29.Text == "") { MessageBox.Show(lang336, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (!int.TryParse(textBox29.Text, out g)) { MessageBox.Show(lang337, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();
                try
                {
                    // The DELETE runs first so that the INSERT writes the only row for that
                    // number, which also serves as a rename.
                    sql_komut(con, "DELETE FROM grup where grup_no=@p0", g);
                    sql_komut(con, "INSERT INTO grup VALUES (@p0,@p1)", g, textBox30.Text);
                    olumlu3();
                }
                catch (SqlCeException) { olumsuz3(); }
                con.Close();
            }
            // The combo is reloaded so the new name appears, and its selection resets.
            grup_oku();
        }

        void pictureBox5_Click(object sender, EventArgs e)
        {
            // "0" is the no-selection value that a delete leaves in textBox28.
            if (textBox28.Text == "" || textBox28.Text == "0") { MessageBox.Show(lang353, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (MessageBox.Show(lang354 + " " + comboBox19.Text + " " + lang355, lang356, MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();
                try
                {
                    // The group number is removed from all five tables, including every reader
                    // group, reader, time range and stop under it.
                    foreach (string t in new[] { "grup", "kart_grubu", "kg_okuyucu", "kg_saat", "kg_durak" })
                        sql_komut(con, "DELETE FROM " + t + " where grup_no=@p0", textBox28.Text);
                    olumlu3();
                }
                catch (SqlCeException) { olumsuz3(); }
                con.Close();
            }
            // Resetting to "0" makes the following kart_grubu_oku return nothing.
            textBox28.Text = "0"; textBox29.Text = ""; textBox30.Text = "";
            grup_oku();
            kart_grubu_oku();
        }

        // Seçilen okuyucu grubunun okuyucuları (dataGridView6), saat aralıkları (dataGridView7) ve durakları (dataGridView4).
        void dataGridView5_Click(object sender, EventArgs e)
        {
            if (dataGridView5.CurrentRow == null) return;
            object og = dataGridView5[0, dataGridView5.CurrentRow.Index].Value;
            // The loop below only ticks and fills rows of dataGridView6 that already exist,
            // matched on columns 5 and 6, so those rows must be present after okuyucu_oku.
            okuyucu_oku();
            dataGridView7.Rows.Clear();
            // Eight blank ranges numbered 1–8 are created first, and stored ranges are then
            // written by ara-1. An ara outside 1–8 throws.
            for (int i = 0; i < 8; i++)
            {
                dataGridView7.Rows.Add(); dataGridView7[0, i].Value = i + 1;
            }
            as_getir();
            // The selection is cleared so that only this reader group's stops end up selected.
            dataGridView4.ClearSelection();

            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();
                using (SqlCeCommand cmd = kg_sec(con, "SELECT r_termid,r_id,para,kontor,kart_sifre,hep_acik,gecis_dus,mola FROM kg_okuyucu", og))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        for (int i = 0; i < dataGridView6.RowCount; i++)
                        {
                            if (Convert.ToString(dataGridView6[5, i].Value) != dr[0].ToString() || Convert.ToString(dataGridView6[6, i].Value) != dr[1].ToString()) continue;
                            dataGridView6[0, i].Value = true;
                            // Index k starts at 2 because r_termid and r_id are used only for
                            // matching. For example, dr[6] (gecis_dus) goes to column 13 as a
                            // bool.
                            for (int k = 2; k < kg_sutun6.Length; k++)
                                dataGridView6[kg_sutun6[k], i].Value = kg_sutun6[k] > 12 ? Convert.ToBoolean(dr[k]) : dr[k];
                        }
                    }
                    dr.Close();
                }
                using (SqlCeCommand cmd = kg_sec(con, "SELECT ara,basla,bitis,pzt,sal,car,per,cum,cmt,paz,gecis,para,ek_gecis,ek_para FROM kg_saat", og))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        int i = Convert.ToInt32(dr[0]) - 1;
                        for (int k = 1; k < kg_sutun7.Length; k++) dataGridView7[k, i].Value = dr[k];
                        // A "-" in gecis (column 10) or ek_gecis (column 12) puts the lang457 hint
                        // into column 14 or 15.
                        if (Convert.ToString(dr[10]) == "-") dataGridView7[14, i].Value = lang457;
                        if (Convert.ToString(dr[12]) == "-") dataGridView7[15, i].Value = lang457;
                    }
                    dr.Close();
                }
                using (SqlCeCommand cmd = kg_sec(con, "SELECT dur_no FROM kg_durak", og))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        int d = Convert.ToInt32(dr[0]);
                        // dur_no is a 1-based row number. Numbers beyond the row count are
                        // skipped.
                        if (d <= dataGridView4.RowCount) dataGridView4[0, d - 1].Selected = true;
                    }
                    dr.Close();
                }
                con.Close();
            }
        }

        void dataGridView6_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The tooltip on column 1 (reader name) shows column 7 (bell, reader, direction).
            if (e.Value != null && e.ColumnIndex == dataGridView6.Columns[1].Index)
            {
                DataGridViewCell cell = dataGridView6.Rows[e.RowIndex].Cells[e.ColumnIndex];
                cell.ToolTipText = Convert.ToString(dataGridView6.Rows[e.RowIndex].Cells[7].Value);
            }
        }

        void dataGridView6_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            int r = e.RowIndex;
            if (r < 0 || dataGridView6.Rows[r].IsNewRow) return;
            if (e.ColumnIndex == 3 || e.ColumnIndex == 4)
            {
                // PARA DÜŞ (3) ve KONTÖR DÜŞ (4) birlikte işaretlenemez; tıklama işareti açar/kapar.
                int d = 7 - e.ColumnIndex;
                if (Convert.ToString(dataGridView6[d, r].Value) != "")
                {
                    MessageBox.Show(d == 3 ? lang357 : lang358, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Each click toggles between "X" and empty.
                dataGridView6[e.ColumnIndex, r].Value = Convert.ToString(dataGridView6[e.ColumnIndex, r].Value) == "" ? "X" : "";
            }
            else if (e.ColumnIndex == 0 && Convert.ToBoolean(dataGridView6[0, r].EditedFormattedValue))
            {
                // Bir okuyucu grubunun okuyucuları tek zilin olmalı (term id, sütun 5).
                for (int i = 0; i < dataGridView6.RowCount; i++)
                {
                    // For example, if the checked rows have term id 2 and row r has term id 5, the
                    // first differing row rejects the tick.
                    if (i == r || !Convert.ToBoolean(dataGridView6[0, i].Value) || Convert.ToString(dataGridView6[5, i].Value) == Convert.ToString(dataGridView6[5, r].Value)) continue;
                    MessageBox.Show(lang351, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // CancelEdit drops the pending checkbox edit, and the stored value is then
                    // forced back to false.
                    dataGridView6.CancelEdit();
                    dataGridView6[0, r].Value = false;
                    return;
                }
            }
        }

        // OKUYUCU GRUBU KAYDET: dataGridView5'in seçili satırı, işaretli okuyucuları, saat aralıkları ve seçili durakları.
        void shappedButton11_Click(object sender, EventArgs e)
        {
            int og, b;
            string g = textBox28.Text;
            if (g == "" || g == "0") { MessageBox.Show(lang353, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            int r = dataGridView5.CurrentRow == null ? -1 : dataGridView5.CurrentRow.Index;
            // The reader group number must be 1–48, column 1 (the name) must not be empty, and
            // column 8 (bolge) must be 1–8.
            if (r < 0 || !int.TryParse(Convert.ToString(dataGridView5[0, r].Value), out og) || og < 1) { MessageBox.Show(lang344, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (og > 48) { MessageBox.Show(lang345, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (Convert.ToString(dataGridView5[1, r].Value) == "") { MessageBox.Show(lang346, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (!int.TryParse(Convert.ToString(dataGridView5[8, r].Value), out b) || b < 1 || b > 8) { MessageBox.Show(lang347, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            for (int i = 0; i < dataGridView7.RowCount; i++)
            {
                // Range pass counts in columns 10 and 12 may be at most 125, and the group's gecis
                // in column 6 at most 250. "-" passes as unlimited.
                if (gecis_asim(dataGridView7[10, i].Value, 125)) { MessageBox.Show(lang348, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                if (gecis_asim(dataGridView7[12, i].Value, 125)) { MessageBox.Show(lang349, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            }
            if (gecis_asim(dataGridView5[6, r].Value, 250)) { MessageBox.Show(lang350, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();
                try
                {
                    // All four tables are cleared for this group and reader group before
                    // inserting, so unticked readers and emptied ranges disappear.
                    foreach (string t in new[] { "kart_grubu", "kg_okuyucu", "kg_saat", "kg_durak" })
                        sql_komut(con, "DELETE FROM " + t + " where grup_no=@p0 and og_no=@p1", g, og);
                    kg_ekle(con, "kart_grubu", g, og, dataGridView5, r, kg_sutun5);
                    for (int i = 0; i < dataGridView6.RowCount; i++)
                        if (Convert.ToBoolean(dataGridView6[0, i].Value)) kg_ekle(con, "kg_okuyucu", g, og, dataGridView6, i, kg_sutun6);
                    for (int i = 0; i < dataGridView7.RowCount; i++)
                        if (Convert.ToString(dataGridView7[1, i].Value) != "") kg_ekle(con, "kg_saat", g, og, dataGridView7, i, kg_sutun7);
                    // Each selected cell inserts column 0 of its row, so every selected stop
                    // becomes one kg_durak row.
                    foreach (DataGridViewCell c in dataGridView4.SelectedCells)
                        kg_ekle(con, "kg_durak", g, og, dataGridView4, c.RowIndex, new[] { 0 });
                    olumlu3();
                }
                catch (SqlCeException) { olumsuz3(); }
                con.Close();
            }
            // The grid is reloaded from the database, and kart_grubu_oku reselects the same og_no.
            kart_grubu_oku();
        }

        // "-" sınırsızdır (label95); başka değer en çok max olan bir sayı olmalı.
        bool gecis_asim(object v, int max)
        {
            string s = Convert.ToString(v);
            int n;
            // "" and "-" are never over the limit. With max 125, "130" is over, and so is "abc"
            // because it does not parse.
            return s != "" && s != "-" && (!int.TryParse(s, out n) || n > max);
        }

        // Izgaranın r satırındaki sütunları, grup ve okuyucu grup no'dan sonra tabloya ekler.
        void kg_ekle(SqlCeConnection con, string tablo, object g, int og, DataGridView dgv, int r, int[] sutun)
        {
            // The VALUES list is positional, so each sutun array must follow the table's column
            // order. For kart_grubu it builds @p0..@p10 from 2 keys plus 9 columns.
            object[] v = new object[sutun.Length + 2];
            v[0] = g; v[1] = og;
            string s = "INSERT INTO " + tablo + " VALUES (@p0,@p1";
            for (int k = 0; k < sutun.Length; k++)
            {
                s += ",@p" + (k + 2);
                v[k + 2] = dgv[sutun[k], r].Value;
            }
            sql_komut(con, s + ")", v);
        }

        // Seçili geçiş grubunun (textBox28) og okuyucu grubuna ait satırları seçen komut.
        SqlCeCommand kg_sec(SqlCeConnection con, string sql, object og)
        {
            // The incoming sql must have no WHERE clause, since one is appended here.
            SqlCeCommand cmd = new SqlCeCommand(sql + " where grup_no=@g and og_no=@o", con);
            cmd.Parameters.AddWithValue("@g", textBox28.Text);
            // A null og becomes DBNull, and "og_no = NULL" matches no rows.
            cmd.Parameters.AddWithValue("@o", og ?? DBNull.Value);
            return cmd;
        }

        void pictureBox6_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
        }

        void pictureBox10_Click(object sender, EventArgs e)
        {
            panel11.Visible = true;
        }

        void pictureBox12_Click(object sender, EventArgs e)
        {
            panel11.Visible = false;
        }

        // TÜM GRUPLARI PANELLERE YÜKLE: her geçiş grubu için, okuyucularının bağlı olduğu her zile bir paket.
        void button7_Click(object sender, EventArgs e)
        {
            // The same tusaktif guard as gizli_tikla: a call arriving while the flag is 1 only
            // clears it.
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // indexx is overwritten for each bell below and restored at the end.
            int secili = indexx;
            bool tamam = true;
            List<int> gruplar = new List<int>();
            progressBar1.Value = 0;
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT grup_no FROM grup order by grup_no", con))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read()) gruplar.Add(Convert.ToInt32(dr[0]));
                    dr.Close();
                }
                for (int n = 0; n < gruplar.Count; n++)
                {
                    // Each distinct IP and term id pair is one bell holding readers of this group,
                    // and it gets one packet.
                    using (SqlCeCommand cmd = new SqlCeCommand("SELECT DISTINCT i.ip,o.r_termid FROM kg_okuyucu o,ipler i where o.r_termid=i.id_no and o.grup_no=@g", con))
                    {
                        cmd.Parameters.AddWithValue("@g", gruplar[n]);
                        SqlCeDataReader dr = cmd.ExecuteReader();
                        while (dr.Read())
                        {
                            // Zil, dataGridView1'de IP'si olan satırdır; listede yoksa atlanır.
                            indexx = -1;
                            for (int i = 0; i < dataGridView1.RowCount; i++)
                                if (Convert.ToString(dataGridView1[0, i].Value) == dr[0].ToString()) indexx = i;
                            if (indexx < 0) continue;

                            // Komut 31 (geçiş grubu): [1] grup no, [2..125] bu zildeki okuyucular (okuyucu grup no, okuyucu id) çiftleri.
                            Array.Clear(ethtx128, 0, 128);
                            ethtx128[0] = 31;
                            ethtx128[1] = Convert.ToByte(gruplar[n]);
                            int j = 2;
                            using (SqlCeCommand cmd2 = new SqlCeCommand("SELECT og_no,r_id FROM kg_okuyucu where grup_no=@g and r_termid=@t order by og_no,r_id", con))
                            {
                                cmd2.Parameters.AddWithValue("@g", gruplar[n]);
                                cmd2.Parameters.AddWithValue("@t", dr[1]);
                                SqlCeDataReader dr2 = cmd2.ExecuteReader();
                                // Pairs fill bytes 2–125, at most 62 of them, and any further
                                // readers are not sent.
                                while (j < 125 && dr2.Read())
                                {
                                    ethtx128[j++] = Convert.ToByte(dr2[0]);
                                    ethtx128[j++] = Convert.ToByte(dr2[1]);
                                }
                                dr2.Close();
                            }
                            int m = 0;
                            // Bytes 0–124 are summed mod 256. For example, group 2 with the pair
                            // (1, 5) gives 31+2+1+5 = 39 in byte 126.
                            for (int i = 0; i < 125; i++) m += ethtx128[i];
                            ethtx128[126] = Convert.ToByte(m % 256);
                            ethtx128[127] = 128;
                            no(3);
                            // One failed bell marks the whole upload as failed, but the loop still
                            // goes on to the remaining bells.
                            if (bytes[0] != 49) tamam = false;
                        }
                        dr.Close();
                    }
                    // The bar advances once per group. For example, with 4 groups and Maximum 100
                    // it steps 25, 50, 75, 100. With no groups the loop never divides.
                    progressBar1.Value = (n + 1) * progressBar1.Maximum / gruplar.Count;
                }
                con.Close();
            }
            indexx = secili;
            // lang438 is shown only when every send ended with bytes[0] at 49, and lang392
            // otherwise.
            mesaj_goster(tamam ? lang438 : lang392);
            tusaktif = 0;
        }
    }
}
