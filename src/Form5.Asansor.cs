/*
 * Keeps elevator records and their stop names in a SQL Server CE database, switches the visible
 * settings page and edits the IP table. Saving an elevator first calls asansor_sil on the same
 * connection and then inserts new rows, so a save replaces any elevator with that number.
 * Selecting, saving and deleting all rely on the elevator number being the first space-separated
 * token of the combo text. Every write ends by reloading its list through asansor_oku or ipler_oku
 * after the connection is closed. The IP editor can copy rows from dataGridView1, validates the
 * grid and then rewrites the whole ipler table.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        // ASANSÖR KAYDET: asansör asansor'a, durakları as_det'e yazılır; aynı numaralı asansörün yerine geçer.
        void shappedButton12_Click(object sender, EventArgs e)
        {
            // The first empty field decides the message, checked in the order textBox71,
            // textBox72, textBox73.
            string hata = textBox71.Text == "" ? lang364 : textBox72.Text == "" ? lang365 : textBox73.Text == "" ? lang366 : null;
            // bos turns true at the first empty stop name, and any filled name after it is a gap
            // error; for names "A", "", "B", row 3 sets lang367 unless a field error came first.
            bool bos = false;
            for (int i = 0; i < dataGridView24.RowCount; i++)
            {
                if (Convert.ToString(dataGridView24[1, i].Value) == "") bos = true;
                else if (bos && hata == null) hata = lang367;
            }
            if (hata != null)
            {
                MessageBox.Show(hata, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int as_no = Convert.ToInt32(textBox71.Text);
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();
                try
                {
                    // Deleting first lets the inserts below overwrite an elevator with the same
                    // number instead of duplicating it.
                    asansor_sil(con, as_no);
                    using (SqlCeCommand cmd = new SqlCeCommand("INSERT INTO asansor (as_no,tanim,p_id) VALUES (@as_no,@tanim,@p_id)", con))
                    {
                        cmd.Parameters.AddWithValue("@as_no", as_no);
                        cmd.Parameters.AddWithValue("@tanim", textBox72.Text);
                        cmd.Parameters.AddWithValue("@p_id", textBox73.Text);
                        cmd.ExecuteNonQuery();
                    }
                    // Only the unbroken run of filled rows from the top is stored, and dur_no is
                    // the 1-based row index, so row 0 becomes stop 1.
                    for (int i = 0; i < dataGridView24.RowCount && Convert.ToString(dataGridView24[1, i].Value) != ""; i++)
                    {
                        using (SqlCeCommand cmd = new SqlCeCommand("INSERT INTO as_det (as_no,dur_no,dur_adi) VALUES (@as_no,@dur_no,@dur_adi)", con))
                        {
                            cmd.Parameters.AddWithValue("@as_no", as_no);
                            cmd.Parameters.AddWithValue("@dur_no", i + 1);
                            cmd.Parameters.AddWithValue("@dur_adi", Convert.ToString(dataGridView24[1, i].Value));
                            cmd.ExecuteNonQuery();
                        }
                    }
                    olumlu3();
                }
                catch (SqlCeException) { olumsuz3(); }
                con.Close();
            }
            // The list is reloaded whether the save succeeded or failed.
            asansor_oku();
        }

        void asansor_sil(SqlCeConnection con, int as_no)
        {
            // Both tables are cleared by as_no, the header table first and then its stops.
            foreach (string sql in new[] { "DELETE FROM asansor WHERE as_no=@as_no", "DELETE FROM as_det WHERE as_no=@as_no" })
            {
                using (SqlCeCommand cmd = new SqlCeCommand(sql, con))
                {
                    cmd.Parameters.AddWithValue("@as_no", as_no);
                    cmd.ExecuteNonQuery();
                }
            }
        }

        // Seçilen asansörün bilgileri ve durak adları.
        void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the selection also raises this event, and it has nothing to load.
            if (comboBox20.SelectedIndex < 0) return;
            // The number is the text before the first space, so "3 Blok" gives 3.
            int as_no = Convert.ToInt32(comboBox20.Text.Split(' ')[0]);
            // Names from the previously shown elevator are cleared so they don't remain in rows
            // the new one lacks.
            foreach (DataGridViewRow r in dataGridView24.Rows) r.Cells[1].Value = null;
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                // If the connection can't open, the whole application exits.
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                using (SqlCeCommand cmd = new SqlCeCommand("SELECT as_no,tanim,p_id FROM asansor WHERE as_no=@as_no", con))
                {
                    cmd.Parameters.AddWithValue("@as_no", as_no);
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        textBox71.Text = dr[0].ToString(); textBox72.Text = dr[1].ToString(); textBox73.Text = dr[2].ToString();
                    }
                }
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT dur_no,dur_adi FROM as_det WHERE as_no=@as_no", con))
                {
                    cmd.Parameters.AddWithValue("@as_no", as_no);
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        // dur_no is 1-based, so stop 1 goes to row 0; stops outside the grid's
                        // rows are skipped.
                        int i = Convert.ToInt32(dr[0]) - 1;
                        if (i >= 0 && i < dataGridView24.RowCount) dataGridView24[1, i].Value = dr[1];
                    }
                }
                con.Close();
            }
        }

        // SİL: seçilen asansör ve durakları silinir.
        void pictureBox8_Click(object sender, EventArgs e)
        {
            if (comboBox20.SelectedIndex < 0)
            {
                MessageBox.Show(lang361, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Cancelling the confirmation returns before anything is deleted.
            if (MessageBox.Show(lang362 + " " + comboBox20.Text + " " + lang363, lang356, MessageBoxButtons.OKCancel) != DialogResult.OK) return;
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();
                try
                {
                    asansor_sil(con, Convert.ToInt32(comboBox20.Text.Split(' ')[0]));
                    olumlu3();
                }
                catch (SqlCeException) { olumsuz3(); }
                con.Close();
            }
            asansor_oku();
            // The form is emptied because the shown elevator no longer exists.
            textBox71.Text = ""; textBox72.Text = ""; textBox73.Text = "";
            foreach (DataGridViewRow r in dataGridView24.Rows) r.Cells[1].Value = null;
        }

        // Asansör No yalnız rakam.
        void textBox71_KeyUp(object sender, KeyEventArgs e)
        {
            // The whole text is checked after each key, so a pasted non-digit also clears the
            // field; empty text passes.
            foreach (char c in textBox71.Text)
            {
                if (c < '0' || c > '9')
                {
                    MessageBox.Show(lang337, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    textBox71.Text = "";
                    return;
                }
            }
        }

        void buttontablotanitim_Click(object sender, EventArgs e)
        {
            // The page is shown before ipler_oku fills its grid.
            sayfa_ac(paneltablotanitim, buttontablotanitim);
            ipler_oku();
        }

        // panelform/panelhepsi içindeki sayfayı (tablo tanıtım, kapasite) açar, diğer sayfaları gizler;
        // düğmesi beyaz, diğerleri varsayılan renkte.
        void sayfa_ac(Panel sayfa, Button dugme)
        {
            // Only the requested panel stays visible; the outer containers are always shown.
            foreach (Panel p in new[] { panellistele, panelterminal, panelgrup, panelokuyucu, panelokuyucu8, paneltanitim, paneltablotanitim, panelkapasite })
                p.Visible = p == sayfa;
            panelform.Visible = panelhepsi.Visible = true;
            panelinfo1.Visible = picboxinfo.Visible = rchmesaj.Visible = progressBar1.Visible = true;
            // The button for the opened page gets the Window color, and every other button gets
            // WindowText.
            foreach (Button b in new[] { buttonlistele, buttonterminal, buttontanitim, buttontablotanitim, buttongrup, buttonokuyucular, buttonkapasite })
                b.ForeColor = b == dugme ? System.Drawing.SystemColors.Window : System.Drawing.SystemColors.WindowText;
            timer4.Enabled = false;
        }

        // Listele Tablosundan Taşı: tabloda IP'si olmayan zillerin IP, port, ID ve adı yeni satır olur.
        void button6_Click(object sender, EventArgs e)
        {
            for (int k = 0; k < dataGridView1.RowCount; k++)
            {
                string ip = Convert.ToString(dataGridView1[0, k].Value);
                // An empty IP counts as already present, so rows without an IP and IPs already in
                // dataGridView3 are skipped.
                bool varmi = ip == "";
                for (int j = 0; j < dataGridView3.RowCount; j++) if (Convert.ToString(dataGridView3[0, j].Value) == ip) varmi = true;
                if (varmi) continue;
                // Column 4 is split at its first space into an ID and a name: "12 Kapı A" gives
                // "12" and "Kapı A", and text with no space gives an empty name.
                string[] ad = Convert.ToString(dataGridView1[4, k].Value).Split(new[] { ' ' }, 2);
                int i = dataGridView3.Rows.Add();
                dataGridView3[0, i].Value = ip;
                dataGridView3[1, i].Value = dataGridView1[1, k].Value;
                dataGridView3[2, i].Value = ad[0];
                dataGridView3[3, i].Value = ad.Length > 1 ? ad[1] : "";
            }
        }

        // KAYDET: satırlar denetlenir, tablo ipler'e (yerine) yazılır.
        void btnkaydettanitim_Click(object sender, EventArgs e)
        {
            string hata = null, ana = null;
            int anasatir = 0;
            // Checking stops at the first error, so only one message is shown.
            for (int i = 0; i < dataGridView3.RowCount && hata == null; i++)
            {
                // The grid's blank entry row is skipped here and in every later loop.
                if (dataGridView3.Rows[i].IsNewRow) continue;
                string ip = Convert.ToString(dataGridView3[0, i].Value), id = Convert.ToString(dataGridView3[2, i].Value);
                if (ip == "" || id == "") hata = lang359;
                // An ID may repeat only on the same IP; an earlier row with that ID and another IP
                // is an error.
                for (int j = 0; j < i && hata == null; j++)
                {
                    if (Convert.ToString(dataGridView3[2, j].Value) == id && Convert.ToString(dataGridView3[0, j].Value) != ip) hata = id + " " + lang360;
                }
                // The first "ANA PANEL" row fixes the main IP and its row; a main panel on another
                // IP is an error.
                if (hata == null && Convert.ToString(dataGridView3[5, i].Value) == "ANA PANEL")
                {
                    if (ana != null && ana != ip) hata = lang368;
                    else if (ana == null) { ana = ip; anasatir = i; }
                }
            }
            // Ana panel varsa diğer IP'lerdeki satırlar yardımcı olmalı.
            for (int i = 0; i < dataGridView3.RowCount && hata == null && ana != null; i++)
            {
                if (dataGridView3.Rows[i].IsNewRow || Convert.ToString(dataGridView3[0, i].Value) == ana) continue;
                // The message depends on whether the offending row lies above or below the first
                // main-panel row.
                if (Convert.ToString(dataGridView3[5, i].Value) != "YARDIMCI PANEL") hata = i < anasatir ? lang369 : lang370;
            }
            if (hata != null)
            {
                MessageBox.Show(hata, lang298, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                con.Open();
                try
                {
                    // The table is emptied and rebuilt from the grid, so rows removed from the
                    // grid disappear from ipler.
                    using (SqlCeCommand cmd = new SqlCeCommand("DELETE FROM ipler", con)) cmd.ExecuteNonQuery();
                    for (int i = 0; i < dataGridView3.RowCount; i++)
                    {
                        if (dataGridView3.Rows[i].IsNewRow) continue;
                        using (SqlCeCommand cmd = new SqlCeCommand("INSERT INTO ipler (ip,port,id_no,adi,g_c,tur) VALUES (@ip,@port,@id_no,@adi,@g_c,@tur)", con))
                        {
                            string[] ad = { "@ip", "@port", "@id_no", "@adi", "@g_c", "@tur" };
                            // Columns 0 to 5 map in order to the six parameters, and empty cells
                            // are stored as DBNull.
                            for (int k = 0; k < 6; k++) cmd.Parameters.AddWithValue(ad[k], dataGridView3[k, i].Value ?? DBNull.Value);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    olumlu3();
                }
                catch (SqlCeException) { olumsuz3(); }
                con.Close();
            }
            ipler_oku();
        }

        // Sağ tık, imlecin altındaki satırı seçer.
        void dataGridView3_MouseDown(object sender, MouseEventArgs e)
        {
            DataGridView.HitTestInfo h = dataGridView3.HitTest(e.X, e.Y);
            // Only a right click on a data row moves the current cell to that row's first column;
            // header clicks give RowIndex -1 and are ignored.
            if (e.Button == MouseButtons.Right && h.RowIndex >= 0) dataGridView3.CurrentCell = dataGridView3[0, h.RowIndex];
        }
    }
}
