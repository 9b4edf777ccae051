/*
 * Edits the readers of the bell selected in dataGridView1, on either the four-reader page
 * (panelokuyucu) or the eight-reader page (panelokuyucu8). okuyucular maps each reader, in number
 * order, to its controls, so the reader number is always the array index + 1. The direction lock,
 * relay mask, relay test and save all read the same control table. Saving sends one command 29
 * packet per named reader and writes the reader table only after the bell's reply is accepted. The
 * tanim and fonk stored there are what the capacity page later lists.
 */
using System;
using System.Data.SqlServerCe;
using System.Text;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        // Okuyucu sayfalarının kutuları, okuyucu sırasıyla: grup, ad, yön, buton fonksiyonu, I/O fonksiyonu,
        // Wiegand, Wgnd Ters, sonra röleler R1, R2, ... (4'lü sayfada okuyucu 1'in rölesi yok).
        Control[][] okuyucular(bool sekiz)
        {
            // On the four-reader page, reader 1's array ends at index 6, so role_maske returns 0
            // for it; readers 2–4 have four relay boxes. Each eight-reader entry has eight relay
            // boxes.
            if (!sekiz) return new Control[][] {
                new Control[] { groupBox6, textBox27, comboBox9, comboBox7, comboBox8, comboBox3, checkBox22 },
                new Control[] { groupBox16, textBox67, comboBox4, comboBox6, comboBox5, comboBox10, checkBox23, checkBox4, checkBox3, checkBox15, checkBox14 },
                new Control[] { groupBox17, textBox68, comboBox11, comboBox13, comboBox12, comboBox14, checkBox24, checkBox6, checkBox5, checkBox16, checkBox17 },
                new Control[] { groupBox18, textBox69, comboBox15, comboBox17, comboBox16, comboBox18, checkBox25, checkBox8, checkBox7, checkBox20, checkBox21 } };
            return new Control[][] {
                new Control[] { groupBox15, textBox97, comboBox35, comboBox37, comboBox36, comboBox38, checkBox42, checkBox46, checkBox45, checkBox43, checkBox44, checkBox50, checkBox49, checkBox47, checkBox48 },
                new Control[] { groupBox12, textBox94, comboBox23, comboBox25, comboBox24, comboBox26, checkBox31, checkBox35, checkBox34, checkBox32, checkBox33, checkBox30, checkBox29, checkBox27, checkBox28 },
                new Control[] { groupBox13, textBox95, comboBox27, comboBox29, comboBox28, comboBox30, checkBox40, checkBox53, checkBox52, checkBox41, checkBox51, checkBox39, checkBox38, checkBox36, checkBox37 },
                new Control[] { groupBox14, textBox96, comboBox31, comboBox33, comboBox32, comboBox34, checkBox58, checkBox62, checkBox61, checkBox59, checkBox60, checkBox57, checkBox56, checkBox54, checkBox55 },
                new Control[] { groupBox22, textBox101, comboBox51, comboBox53, comboBox52, comboBox54, checkBox94, checkBox98, checkBox97, checkBox95, checkBox96, checkBox93, checkBox92, checkBox90, checkBox91 },
                new Control[] { groupBox21, textBox100, comboBox47, comboBox49, comboBox48, comboBox50, checkBox85, checkBox89, checkBox88, checkBox86, checkBox87, checkBox84, checkBox83, checkBox81, checkBox82 },
                new Control[] { groupBox20, textBox99, comboBox43, comboBox45, comboBox44, comboBox46, checkBox76, checkBox80, checkBox79, checkBox77, checkBox78, checkBox75, checkBox74, checkBox72, checkBox73 },
                new Control[] { groupBox19, textBox98, comboBox39, comboBox41, comboBox40, comboBox42, checkBox67, checkBox71, checkBox70, checkBox68, checkBox69, checkBox66, checkBox65, checkBox63, checkBox64 } };
        }

        // comboBox11 gibi: ASANSÖR seçilince sayfanın diğer okuyucularının adı silinir, kutuları kilitlenir;
        // başka seçim kilidi açar.
        void okuyucu_yon(ComboBox yon)
        {
            if (as_combo == 0) return;
            // The direction combo sits in a group box on the page panel, so its grandparent
            // decides which page's readers are locked.
            foreach (Control[] o in okuyucular(yon.Parent.Parent == panelokuyucu8))
            {
                if (o[2] == yon) continue;
                // Disabling a group box disables every control inside it. The reader whose combo
                // changed keeps its name and stays enabled. Choosing any other direction
                // re-enables the rest but does not restore the names that were cleared.
                if (yon.Text == lang446) o[1].Text = "";
                o[0].Enabled = yon.Text != lang446;
            }
        }

        // İşaretli röleler: R1 bit 0, R2 bit 1, ...
        byte role_maske(Control[] o)
        {
            int m = 0;
            // Relay boxes start at index 7; with R2 and R4 checked, the mask is 2+8=10.
            for (int i = 7; i < o.Length; i++) if (((CheckBox)o[i]).Checked) m += 1 << (i - 7);
            return (byte)m;
        }

        // RÖLE TEST (button1_Click'in komutu 3): [1] okuyucunun işaretli röleleri, [2] okuyucu no.
        void okuyucu_role(Button b)
        {
            // A click while tusaktif is 1 only resets it to 0 and sends nothing.
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;
            // The button's parent group box is matched against o[0] to find the reader; index n
            // gives reader number n+1.
            Control[][] ok = okuyucular(b.Parent.Parent == panelokuyucu8);
            int n = Array.FindIndex(ok, o => o[0] == b.Parent);
            paket9(3, role_maske(ok[n]), (byte)(n + 1));
            no(1);
            sonuc(lang435);
            tusaktif = 0;
        }

        // KAYDET: adı girilmiş her okuyucu zile gönderilir ve reader tablosuna yazılır, adı boş olanın satırı silinir
        // (r_termid = zilin ipler satırındaki id_no, r_id = okuyucu no).
        void okuyucu_kaydet(bool sekiz)
        {
            if (tusaktif == 1) //dokunmatik şifre okutmadan önce gridview doldurma durum kontrolu
            {
                tusaktif = 0;
                return;
            }
            else
                tusaktif = 1;
            // The bell is the dataGridView1 row at indexx, set by buttonokuyucular_Click. Its IP
            // is looked up in ipler to obtain the r_termid used for every reader row.
            string ip = Convert.ToString(dataGridView1[0, indexx].Value);
            Control[][] ok = okuyucular(sekiz);
            if (Array.TrueForAll(ok, o => o[1].Text.Trim() == "")) // hiç ad yoksa ne satır silinir ne zile gidilir
            {
                MessageBox.Show(lang365, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                tusaktif = 0;
                return;
            }
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }
                object id;
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT id_no FROM ipler WHERE ip=@ip", con))
                {
                    cmd.Parameters.AddWithValue("@ip", ip);
                    id = cmd.ExecuteScalar();
                }
                // Returning here still disposes the connection through using. No packet is sent
                // and no reader row is changed when the IP has no ipler record.
                if (id == null)
                {
                    MessageBox.Show(ip + " " + lang293, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tusaktif = 0;
                    return;
                }
                // Readers are handled in number order. A rejected reply stops the loop, so earlier
                // readers are already sent and stored while later ones keep their old rows.
                for (int n = 0; n < ok.Length; n++)
                {
                    Control[] o = ok[n];
                    if (o[1].Text.Trim() == "") // adı boş okuyucu zile gitmez, eski satırı silinir
                    {
                        sql_komut(con, "DELETE FROM reader WHERE r_termid=@p0 AND r_id=@p1", Convert.ToInt32(id), n + 1);
                        continue;
                    }
                    // Komut 29, okuyucu ayarı (36 bayt): [1] okuyucu no, [2] yön (1 giriş, 2 çıkış, 3 asansör, 4 yok),
                    // [3] buton fonksiyonu, [4] I/O fonksiyonu, [5] Wiegand (listedeki sıra + 1; 0 seçilmemiş),
                    // [6] Wgnd Ters, [7] röle maskesi, [8..33] ad (iso-8859-9, boşlukla doldurulur).
                    Array.Clear(ethtx36, 0, 36);
                    ethtx36[0] = 29;
                    ethtx36[1] = (byte)(n + 1);
                    // Bytes 2–5 are the selected combo indexes plus one. An unselected combo
                    // (index −1) therefore sends 0, and the second item sends 2.
                    for (int i = 2; i < 6; i++) ethtx36[i] = (byte)(((ComboBox)o[i]).SelectedIndex + 1);
                    ethtx36[6] = (byte)(((CheckBox)o[6]).Checked ? 1 : 0);
                    ethtx36[7] = role_maske(o);
                    // PadRight(26) guarantees at least 26 characters, so taking exactly 26 never
                    // runs past the text. Longer names are cut to 26, and the single-byte encoding
                    // fills bytes 8–33 exactly.
                    Encoding.GetEncoding("iso-8859-9").GetBytes(o[1].Text.PadRight(26), 0, 26, ethtx36, 8);
                    paket_bitir(ethtx36);
                    no(2);
                    // Only a reply whose first byte is 49 lets this reader's database row be
                    // updated.
                    if (bytes[0] != 49)
                    {
                        mesaj_goster(lang392);
                        tusaktif = 0;
                        return;
                    }
                    sql_komut(con, "DELETE FROM reader WHERE r_termid=@p0 AND r_id=@p1", Convert.ToInt32(id), n + 1);
                    // The row is replaced only after the bell accepted it. fonk stores the
                    // direction code from byte 2, which kapasite_oku later turns into a label.
                    sql_komut(con, "INSERT INTO reader (r_termid, r_id, tanim, fonk) VALUES (@p0, @p1, @p2, @p3)", Convert.ToInt32(id), n + 1, o[1].Text, (int)ethtx36[2]);
                }
            }
            // lang434 is shown only when every named reader was accepted.
            mesaj_goster(lang434);
            tusaktif = 0;
        }

        void buttonokuyucular_Click(object sender, EventArgs e)
        {
            // buttonterminal_Click gibi: liste sayfası açılmadan yalnız lang389 uyarısı.
            panelinfo1.Visible = true;
            picboxinfo.Visible = true;
            rchmesaj.Visible = true;
            progressBar1.Visible = true;
            // With gizlipar at 0, only the info message is shown and timer1 is enabled; no page
            // opens and as_combo is left unchanged.
            if (gizlipar == 0)
            {
                rchmesaj.Text = lang389;
                timer1.Enabled = true;
                return;
            }
            panelform.Visible = false;
            panelhepsi.Visible = false;
            panellistele.Visible = false;
            panelterminal.Visible = false;
            paneltanitim.Visible = false;
            paneltablotanitim.Visible = false;
            panelkapasite.Visible = false;
            panelgrup.Visible = false;
            panelokuyucu.Visible = false;
            panelokuyucu8.Visible = false;
            buttonlistele.ForeColor = System.Drawing.Color.Navy;
            buttonterminal.ForeColor = System.Drawing.SystemColors.WindowText;
            buttontanitim.ForeColor = System.Drawing.SystemColors.WindowText;
            buttontablotanitim.ForeColor = System.Drawing.SystemColors.WindowText;
            buttongrup.ForeColor = System.Drawing.SystemColors.WindowText;
            buttonokuyucular.ForeColor = System.Drawing.Color.Red;
            buttonkapasite.ForeColor = System.Drawing.SystemColors.WindowText;
            // With an empty bell list, every page stays hidden and as_combo is not set.
            if (dataGridView1[0, 0].Value == null) return;
            indexx = dataGridView1.CurrentRow.Index;
            // Z_4/8 sütunu 8 olan zilin sayfası panelokuyucu8; o panelform/panelhepsi içindedir.
            bool sekiz = Convert.ToString(dataGridView1[11, indexx].Value) == "8";
            panelform.Visible = sekiz;
            panelhepsi.Visible = sekiz;
            panelokuyucu8.Visible = sekiz;
            panelokuyucu.Visible = !sekiz;
            // as_combo is set last, so okuyucu_yon reacts only to direction changes made after the
            // page is shown.
            as_combo = 1;
        }

        /// <summary>
        /// Each handler passes its own direction combo, and okuyucu_yon locates the page and reader
        /// from that combo's position.
        /// </summary>
        void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox9);
        }

        void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox4);
        }

        void comboBox35_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox35);
        }

        void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox23);
        }

        void comboBox27_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox27);
        }

        void comboBox31_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox31);
        }

        void comboBox51_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox51);
        }

        void comboBox47_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox47);
        }

        void comboBox43_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox43);
        }

        void comboBox39_SelectedIndexChanged(object sender, EventArgs e)
        {
            okuyucu_yon(comboBox39);
        }

        // Fonksiyon seçimleri burada işlenmez: KAYDET (komut 29) seçili olanı okur.
        void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox16_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox36_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox37_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox25_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox29_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox32_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox33_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox40_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox41_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox44_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox45_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox48_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox49_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox52_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        void comboBox53_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each relay test button passes itself. okuyucu_role finds the reader through the button's
        /// parent group box, so every button must sit inside its reader's group box.
        /// </summary>
        void button2_Click(object sender, EventArgs e)
        {
            okuyucu_role(button2);
        }

        void button3_Click(object sender, EventArgs e)
        {
            okuyucu_role(button3);
        }

        void button4_Click(object sender, EventArgs e)
        {
            okuyucu_role(button4);
        }

        void button14_Click(object sender, EventArgs e)
        {
            okuyucu_role(button14);
        }

        void button15_Click(object sender, EventArgs e)
        {
            okuyucu_role(button15);
        }

        void button16_Click(object sender, EventArgs e)
        {
            okuyucu_role(button16);
        }

        void button17_Click(object sender, EventArgs e)
        {
            okuyucu_role(button17);
        }

        void button18_Click(object sender, EventArgs e)
        {
            okuyucu_role(button18);
        }

        void button19_Click(object sender, EventArgs e)
        {
            okuyucu_role(button19);
        }

        void button20_Click(object sender, EventArgs e)
        {
            okuyucu_role(button20);
        }

        void button21_Click(object sender, EventArgs e)
        {
            okuyucu_role(button21);
        }

        /// <summary>
        /// button5 saves the four-reader page and shappedButton13 the eight-reader page; the flag
        /// chooses which control table okuyucular returns.
        /// </summary>
        void button5_Click(object sender, EventArgs e)
        {
            okuyucu_kaydet(false);
        }

        void shappedButton13_Click(object sender, EventArgs e)
        {
            okuyucu_kaydet(true);
        }
    }
}
