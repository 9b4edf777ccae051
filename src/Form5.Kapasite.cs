/*
 * Manages capacity records. It lists saved capacities and readers, loads one capacity into the
 * text boxes and the I/O grid, and can delete it. On save it writes the kapasite, kap_io and
 * kap_okuyucu tables, then sends a command 32 packet to every bell that has a checked reader.
 * kapasite_oku rebuilds comboBox22 and dataGridView10 and resets the inputs, and every change ends
 * by calling it, so the lists always reflect the database. Selecting a comboBox22 entry fills the
 * fields and checks the readers already linked to that capacity. The Boş and Dolu boxes keep each
 * other in step with the total, and saving validates every field before anything is written.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Opens the capacity page and reloads its lists, so the combo, the reader grid and the
        /// inputs always start from the database state.
        /// </summary>
        void buttonkapasite_Click(object sender, EventArgs e)
        {
            sayfa_ac(panelkapasite, buttonkapasite);
            kapasite_oku();
        }

        // Kayıtlı kapasiteler comboBox22'ye ("no - tanım"), okuyucular ve kapasite noları dataGridView10'a;
        // giriş alanları boşaltılır.
        void kapasite_oku() //SQL *****
        {
            // If the open fails, it shows lang294, requests application exit and returns, so none
            // of the reads below run without an open connection.
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                comboBox22.Items.Clear();
                // Items are written as "no - tanım". Later code recovers the number by splitting
                // on the first space, so "7 - A" gives "7".
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT kap_no,tanim FROM kapasite order by kap_no", con))
                using (SqlCeDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read()) comboBox22.Items.Add(dr[0] + " - " + dr[1]);
                }
                dataGridView10.Rows.Clear();
                // The inner join keeps only readers whose r_termid has an ipler row. The left join
                // adds the reader's kap_no, or DBNull when the reader belongs to no capacity;
                // DBNull converts to "" and so never matches a selected number.
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT r.r_termid,r.r_id,r.tanim,r.fonk,i.tur,k.kap_no FROM reader r INNER JOIN ipler i ON r.r_termid=i.id_no LEFT JOIN kap_okuyucu k ON k.r_termid=r.r_termid AND k.r_id=r.r_id order by r.r_termid,r.r_id", con))
                using (SqlCeDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // okuyucu_oku gibi tanımsız okuyucu listelenmez
                        if (dr[2] == null || dr[2].ToString() == "") continue;
                        int i = dataGridView10.Rows.Add();
                        string f = dr[3].ToString();
                        // Column 0 is the checkbox the save step reads. It starts unchecked and is
                        // set only when a capacity is selected in comboBox22.
                        dataGridView10[0, i].Value = false;
                        dataGridView10[1, i].Value = dr[2];
                        // fonk holds the direction code that okuyucu_kaydet stores from
                        // ethtx36[2]. Code 3 maps to lang446, the same text okuyucu_yon treats as
                        // the lift direction; any other value, including 0 or empty, gets lang456.
                        dataGridView10[2, i].Value = f == "1" ? lang453 : f == "2" ? lang454 : f == "3" ? lang446 : lang456;
                        // Columns 3–5 (kap_no, r_termid, r_id) are compared when a capacity is
                        // selected and become kap_okuyucu rows and bell bits on save.
                        dataGridView10[3, i].Value = dr[5];
                        dataGridView10[4, i].Value = dr[0];
                        dataGridView10[5, i].Value = dr[1];
                        dataGridView10[6, i].Value = dr[3];
                        dataGridView10[7, i].Value = dr[4];
                    }
                }
                con.Close();
            }
            // Clearing the inputs and rebuilding the I/O rows leaves the form blank until an entry
            // is picked in comboBox22.
            textBox64.Text = ""; textBox35.Text = ""; textBox36.Text = ""; textBox74.Text = ""; textBox75.Text = "";
            checkBox26.Checked = false;
            kap_io_satirlari();
        }

        // I/O kart satırları: eşit, büyük, küçük (sütun 0 işaret, sütun 14 ipucu).
        void kap_io_satirlari()
        {
            string[] isaret = { "=", ">", "<" }, ipucu = { lang483, lang484, lang485 };
            // The row index is the satir value stored in kap_io, so the order =, >, < must match
            // the save loop and the packet layout, where row i starts at byte 10+6i.
            dataGridView9.Rows.Clear();
            for (int i = 0; i < 3; i++)
            {
                dataGridView9.Rows.Add();
                dataGridView9[0, i].Value = isaret[i];
                dataGridView9[14, i].Value = ipucu[i];
            }
        }

        void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list can produce a negative index; without this guard, Split and
            // Convert.ToInt32 would run on empty text.
            if (comboBox22.SelectedIndex < 0) return;
            string kap = comboBox22.Text.Split(' ')[0];
            // The rows are reset first, so I/O rows with no kap_io record show empty instead of
            // keeping the previous selection's values.
            kap_io_satirlari();
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                using (SqlCeCommand cmd = new SqlCeCommand("SELECT tanim,toplam,bos,dolu,mola FROM kapasite where kap_no=@kap", con))
                {
                    cmd.Parameters.AddWithValue("@kap", Convert.ToInt32(kap));
                    using (SqlCeDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            textBox64.Text = kap;
                            textBox35.Text = dr[0].ToString();
                            textBox36.Text = dr[1].ToString();
                            textBox74.Text = dr[2].ToString();
                            textBox75.Text = dr[3].ToString();
                            checkBox26.Checked = Convert.ToInt32(dr[4]) == 1;
                        }
                    }
                }
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT satir,deger,p_id,p_grup,sure,role FROM kap_io where kap_no=@kap", con))
                {
                    cmd.Parameters.AddWithValue("@kap", Convert.ToInt32(kap));
                    using (SqlCeDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // satir addresses the grid row directly, so it must be 0–2, as written
                            // by the save step.
                            int i = Convert.ToInt32(dr[0]), sure = Convert.ToInt32(dr[4]), role = Convert.ToInt32(dr[5]);
                            dataGridView9[1, i].Value = dr[1].ToString();
                            dataGridView9[2, i].Value = dr[2].ToString();
                            dataGridView9[3, i].Value = dr[3].ToString();
                            // 255 = HEP KAPALI (dataGridView9_CellMouseClick'in "***"ı)
                            dataGridView9[4, i].Value = sure == 255 ? "***" : sure.ToString();
                            dataGridView9[4, i].ReadOnly = sure == 255;
                            // The bits of role become relay columns 6–13. For example, role 5
                            // (binary 101) puts "1" in columns 6 and 8, which are relays 1 and 3.
                            for (int r = 0; r < 8; r++) dataGridView9[6 + r, i].Value = (role >> r & 1) == 1 ? "1" : "";
                        }
                    }
                }
                con.Close();
            }
            // Checks exactly the readers whose kap_no equals the selected number and clears the
            // rest, so saving without changes keeps the same reader set.
            foreach (DataGridViewRow r in dataGridView10.Rows)
                if (!r.IsNewRow) r.Cells[0].Value = Convert.ToString(r.Cells[3].Value) == kap;
        }

        void pictureBox13_Click(object sender, EventArgs e)
        {
            if (comboBox22.SelectedIndex < 0)
            {
                MessageBox.Show(lang382, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (MessageBox.Show(lang383 + " " + comboBox22.Text + " " + lang355, lang356, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                int kap = Convert.ToInt32(comboBox22.Text.Split(' ')[0]);
                using (SqlCeConnection con = new SqlCeConnection(conString))
                {
                    try { con.Open(); }
                    catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }
                    try
                    {
                        // Removes the capacity's header, its I/O rows and its reader links
                        // together. No packet is sent to any bell here.
                        foreach (string tablo in new[] { "kapasite", "kap_io", "kap_okuyucu" })
                            sql_komut(con, "DELETE FROM " + tablo + " where kap_no=@p0", kap);
                        olumlu3();
                    }
                    catch (SqlCeException) { olumsuz3(); }
                    con.Close();
                }
                // The reload runs even after a failed delete, so the lists show what the database
                // actually holds.
                kapasite_oku();
            }
        }

        // Yalnız rakamsa değeri, boş, rakam dışı ya da 9 haneden uzunsa -1.
        int kap_rakam(string s)
        {
            // The 9-digit limit keeps Convert.ToInt32 from overflowing, since 999999999 is below
            // int.MaxValue. The digit loop rejects signs, spaces and decimal points.
            if (s == "" || s.Length > 9) return -1;
            foreach (char c in s) if (c < '0' || c > '9') return -1;
            return Convert.ToInt32(s);
        }

        // Rakam dışı giriş silinir (lang337).
        void kap_rakam_kontrol(TextBox t)
        {
            // Empty text is allowed while typing; only non-digit content is reported and wiped.
            if (t.Text != "" && kap_rakam(t.Text) < 0)
            {
                MessageBox.Show(lang337, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                t.Text = "";
            }
        }

        // Boş ve Dolu birbirini izler: toplamları Toplam Kapasite olur.
        void kapasite_izle(TextBox kaynak, TextBox hedef)
        {
            // Example: with total 100, typing 30 into Boş sets Dolu to 70. Dolu's own TextChanged
            // then computes 100−70=30, which already equals Boş, so the equality check stops any
            // further change. Invalid numbers, or a part larger than the total, leave the other
            // box untouched.
            int t = kap_rakam(textBox36.Text), k = kap_rakam(kaynak.Text);
            if (t < 0 || k < 0 || k > t) return;
            if (hedef.Text != (t - k).ToString()) hedef.Text = (t - k).ToString();
        }

        /// <summary>
        /// The KeyUp handlers only validate digits; the Boş/Dolu recalculation happens in
        /// TextChanged.
        /// </summary>
        void textBox64_KeyUp(object sender, KeyEventArgs e)
        {
            kap_rakam_kontrol(textBox64);
        }

        void textBox36_KeyUp(object sender, KeyEventArgs e)
        {
            kap_rakam_kontrol(textBox36);
        }

        void textBox74_KeyUp(object sender, KeyEventArgs e)
        {
            kap_rakam_kontrol(textBox74);
        }

        void textBox75_KeyUp(object sender, KeyEventArgs e)
        {
            kap_rakam_kontrol(textBox75);
        }

        void textBox74_TextChanged(object sender, EventArgs e)
        {
            kapasite_izle(textBox74, textBox75);
        }

        void textBox75_TextChanged(object sender, EventArgs e)
        {
            kapasite_izle(textBox75, textBox74);
        }

        void shappedButton15_Click(object sender, EventArgs e) //KAPASİTE KAYDET
        {
            string hata = null;
            // boş Boş/Dolu alanı 0 sayılır
            int kap = kap_rakam(textBox64.Text), top = kap_rakam(textBox36.Text), bos = kap_rakam("0" + textBox74.Text), dolu = kap_rakam("0" + textBox75.Text);
            // Prefixing "0" lets an empty Boş or Dolu parse as 0 instead of −1, while non-digit
            // text still fails. Only the first failing check is reported; for example, total 100
            // with Boş 30 and Dolu 60 passes the range checks but fails the sum with lang374.
            if (textBox64.Text == "") hata = lang371;
            else if (textBox36.Text == "") hata = lang372;
            else if (kap < 0 || top < 0 || bos < 0 || dolu < 0) hata = lang337;
            else if (kap > 30) hata = lang373;
            else if (top > 65000) hata = lang297; // pakette iki bayt
            else if (bos > top) hata = lang375;
            else if (dolu > top) hata = lang376;
            else if (bos + dolu != top) hata = lang374;

            // I/O kart satırları: değer, panel id, panel grup, röle süre (*** = HEP KAPALI, 255); değersiz satır boş sayılır
            int[] sinir = { 65000, 99, 9, 250 };
            // Both arrays are indexed by column − 1, so columns 1–4 (value, panel id, panel group,
            // relay time) line up with the limits 65000, 99, 9 and 250.
            string[] sinirhata = { lang378, lang379, lang380, lang381 };
            int[,] io = new int[3, 6];
            for (int i = 0; i < 3 && hata == null; i++)
            {
                // A row without a value keeps io[i,0] at 0. It is not inserted into kap_io, and
                // its packet bytes stay at the cleared zeros.
                if (Convert.ToString(dataGridView9[1, i].Value) == "") continue;
                // I/O rows are accepted only for capacity numbers up to 20; capacities 21–30 can
                // be saved without them.
                if (kap > 20) { hata = lang377; break; }
                io[i, 0] = 1;
                for (int c = 1; c < 5 && hata == null; c++)
                {
                    string s = Convert.ToString(dataGridView9[c, i].Value);
                    // Only the relay-time column may hold "***". It is stored as 255 and is exempt
                    // from the 250 limit; loading turns 255 back into "***" and locks the cell.
                    bool hep = c == 4 && s == "***";
                    int d = hep ? 255 : kap_rakam(s);
                    if (d < 0) hata = lang337;
                    else if (!hep && d > sinir[c - 1]) hata = sinirhata[c - 1];
                    io[i, c] = d;
                }
                for (int r = 0; r < 8; r++)
                {
                    string s = Convert.ToString(dataGridView9[6 + r, i].Value);
                    // Any text other than "" or "0" sets the relay bit, so relays 2 and 4 give
                    // 2+8=10.
                    if (s != "" && s != "0") io[i, 5] |= 1 << r;
                }
            }
            if (hata != null)
            {
                MessageBox.Show(hata, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // While tusaktif is 1, a click only resets it to 0 and returns without saving.
            // Otherwise it is set to 1 for the save and cleared at the end or when a database
            // error stops the save.
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;

            // işaretli okuyucular: zil (r_termid) -> okuyucu bitleri (okuyucu 1 = bit 0)
            SortedDictionary<int, int> ziller = new SortedDictionary<int, int>();
            // ziller is sorted, so bells receive the packet in ascending r_termid order. adres
            // maps each ipler id_no to "ip;port" so the bell's dataGridView1 row can be found.
            Dictionary<int, string> adres = new Dictionary<int, string>();
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }
                try
                {
                    // Delete-then-insert replaces the whole capacity, so unchecked readers lose
                    // their link to it and empty I/O rows disappear.
                    foreach (string tablo in new[] { "kapasite", "kap_io", "kap_okuyucu" })
                        sql_komut(con, "DELETE FROM " + tablo + " where kap_no=@p0", kap);
                    sql_komut(con, "INSERT INTO kapasite (kap_no,tanim,toplam,bos,dolu,mola) VALUES (@p0,@p1,@p2,@p3,@p4,@p5)",
                        kap, textBox35.Text, top, bos, dolu, checkBox26.Checked ? 1 : 0);
                    for (int i = 0; i < 3; i++)
                        if (io[i, 0] == 1)
                            sql_komut(con, "INSERT INTO kap_io (kap_no,satir,deger,p_id,p_grup,sure,role) VALUES (@p0,@p1,@p2,@p3,@p4,@p5,@p6)",
                                kap, i, io[i, 1], io[i, 2], io[i, 3], io[i, 4], io[i, 5]);
                    foreach (DataGridViewRow r in dataGridView10.Rows)
                    {
                        if (r.IsNewRow || !Convert.ToBoolean(r.Cells[0].Value)) continue;
                        // Reader numbers start at 1, so reader 3 sets bit 2. Checking readers 1
                        // and 3 on the same bell stores 1|4=5 in ziller.
                        int zil = Convert.ToInt32(r.Cells[4].Value), okuyucu = Convert.ToInt32(r.Cells[5].Value), b;
                        // bir okuyucu tek kapasitede sayılır
                        sql_komut(con, "DELETE FROM kap_okuyucu where r_termid=@p0 and r_id=@p1", zil, okuyucu);
                        sql_komut(con, "INSERT INTO kap_okuyucu (kap_no,r_termid,r_id) VALUES (@p0,@p1,@p2)", kap, zil, okuyucu);
                        ziller.TryGetValue(zil, out b);
                        ziller[zil] = b | 1 << (okuyucu - 1);
                    }
                    using (SqlCeCommand cmd = new SqlCeCommand("SELECT id_no,ip,port FROM ipler", con))
                    using (SqlCeDataReader dr = cmd.ExecuteReader())
                    {
                        while (dr.Read()) adres[Convert.ToInt32(dr[0])] = dr[1] + ";" + dr[2];
                    }
                }
                catch (SqlCeException) { con.Close(); olumsuz3(); tusaktif = 0; return; }
                con.Close();
            }

            // Komut 32 (36 bayt): kapasiteyi zile yükler. [1] kapasite no, [2..7] toplam, boş, dolu (yüksek, düşük bayt),
            // [8] molada sıfırla, [9] zilin sayılan okuyucuları, [10..27] I/O satırları (=, >, <) 6'şar bayt:
            // değer (yüksek, düşük), panel id, panel grup, röle süre (255 = hep kapalı), röle 1..8 bitleri; [28..33] 0.
            Array.Clear(ethtx36, 0, 36);
            // Byte 0 selects the command. Every byte is shared by all bells except byte 9, which
            // the send loop sets per bell.
            ethtx36[0] = 32;
            ethtx36[1] = (byte)kap;
            // Each count is split high byte first; for example, 1000 becomes 3 and 232
            // (3*256+232). The 65000 cap keeps each count within two bytes.
            ethtx36[2] = (byte)(top / 256); ethtx36[3] = (byte)(top % 256);
            ethtx36[4] = (byte)(bos / 256); ethtx36[5] = (byte)(bos % 256);
            ethtx36[6] = (byte)(dolu / 256); ethtx36[7] = (byte)(dolu % 256);
            ethtx36[8] = (byte)(checkBox26.Checked ? 1 : 0);
            for (int i = 0; i < 3; i++)
            {
                ethtx36[10 + 6 * i] = (byte)(io[i, 1] / 256);
                ethtx36[11 + 6 * i] = (byte)(io[i, 1] % 256);
                // For row i, the value takes bytes 10+6i and 11+6i, and panel id, group, time and
                // relay bits take 12+6i to 15+6i; row 1 therefore uses bytes 16–21.
                for (int c = 2; c < 6; c++) ethtx36[10 + 6 * i + c] = (byte)io[i, c];
            }

            bool tamam = true;
            // indexx is pointed at each bell's row in turn and restored afterwards, so the
            // selection the rest of the form relies on is unchanged.
            int secili = indexx;
            foreach (KeyValuePair<int, int> z in ziller)
            {
                // zilin dataGridView1 satırı (IP ve PORT ile)
                int satir = -1;
                string a;
                // If several dataGridView1 rows carry the same IP and port, the last one wins. A
                // bell with no matching row is skipped and marks the result as failed.
                if (adres.TryGetValue(z.Key, out a))
                    for (int i = 0; i < dataGridView1.RowCount; i++)
                        if (Convert.ToString(dataGridView1[0, i].Value) + ";" + Convert.ToString(dataGridView1[1, i].Value) == a) satir = i;
                if (satir < 0) { tamam = false; continue; }
                ethtx36[9] = (byte)z.Value;
                paket_bitir(ethtx36);
                indexx = satir;
                no(2);
                // Any reply whose first byte is not 49 marks the save as incomplete, but the
                // remaining bells are still sent the packet.
                if (bytes[0] != 49) tamam = false;
            }
            indexx = secili;

            mesaj_goster(!tamam ? lang392 : ziller.Count > 0 ? lang434 : lang426); // işaretli okuyucu yoksa yalnız kaydedildi

            // The combo text is captured before kapasite_oku clears the inputs and is then used to
            // reselect the saved entry.
            string kayit = kap + " - " + textBox35.Text;
            kapasite_oku();
            comboBox22.SelectedItem = kayit;
            tusaktif = 0;
        }
    }
}
