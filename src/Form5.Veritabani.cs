/*
 * Reads and writes the SQL Server Compact tables ipler, asansor and as_det to fill form controls.
 * Each method opens and closes its own connection from conString, except sql_komut, which runs on
 * a connection the caller has already opened. terminal_oku adds "id name" to the bell list by
 * matching IPs. terminal_yaz stores the selected bell's ID and name by updating first and
 * inserting only if no row matched. The read methods stop the application when the database cannot
 * be opened. olumlu3 and olumsuz3 show the outcome as an image plus a timed message.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        // Zil listesinde IP'si ipler'de olan her satırın 4. sütununa "id_no adi" yazılır.
        void terminal_oku() //SQL *****
        {
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                // If Open fails, the method shows lang294 and requests Application.Exit, then
                // returns so no query runs on the closed connection.
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                using (SqlCeCommand cmd = new SqlCeCommand("SELECT ip,id_no,adi FROM ipler", con))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    // Every database row is compared against every grid row. When several ipler
                    // rows share an IP, the last one read wins.
                    while (dr.Read())
                    {
                        for (int i = 0; i < dataGridView1.RowCount; i++)
                        {
                            if (dr[0].ToString() != "" && Convert.ToString(dataGridView1[0, i].Value) == dr[0].ToString()) dataGridView1[4, i].Value = dr[1] + " " + dr[2];
                        }
                    }
                }
                con.Close();
            }
        }

        // Seçili zilin ID ve adı, IP'sine göre ipler satırına yazılır; satır yoksa eklenir.
        void terminal_yaz() //SQL *****
        {
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                // Unlike the read methods, there is no try here, so an open failure throws to the
                // caller.
                con.Open();
                using (SqlCeCommand cmd = new SqlCeCommand("UPDATE ipler SET id_no=@id_no,adi=@adi WHERE ip=@ip", con))
                {
                    // Convert.ToInt32 throws on empty or non-numeric text before any command
                    // executes, so nothing is written.
                    cmd.Parameters.AddWithValue("@id_no", Convert.ToInt32(textBox4.Text));
                    cmd.Parameters.AddWithValue("@adi", textBox84.Text);
                    // indexx is the grid row tracked by dataGridView1_CurrentCellChanged.
                    cmd.Parameters.AddWithValue("@ip", Convert.ToString(dataGridView1[0, indexx].Value));
                    // Zero affected rows means no ipler row has this IP, so a new row is inserted,
                    // taking its port from column 1. If several rows share the IP, all of them are
                    // updated.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        using (SqlCeCommand cmd2 = new SqlCeCommand("INSERT INTO ipler (ip,port,id_no,adi) VALUES (@ip,@port,@id_no,@adi)", con))
                        {
                            cmd2.Parameters.AddWithValue("@ip", Convert.ToString(dataGridView1[0, indexx].Value));
                            cmd2.Parameters.AddWithValue("@port", Convert.ToString(dataGridView1[1, indexx].Value));
                            cmd2.Parameters.AddWithValue("@id_no", Convert.ToInt32(textBox4.Text));
                            cmd2.Parameters.AddWithValue("@adi", textBox84.Text);
                            cmd2.ExecuteNonQuery();
                        }
                    }
                }
                con.Close();
            }
        }

        // Asansörler comboBox20'ye "as_no tanim" olarak okunur.
        void asansor_oku() //SQL *****
        {
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                // The list is cleared first so that repeated calls do not duplicate entries.
                comboBox20.Items.Clear();
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT as_no,tanim FROM asansor order by as_no", con))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read()) comboBox20.Items.Add(dr[0] + " " + dr[1]);
                }
                con.Close();
            }
        }

        // as_getir'in açtığı durak satırlarına as_det'teki durak adları ipucu olarak yazılır.
        void asansor_tasi() //SQL *****
        {
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                // No as_no filter is applied, so rows for every elevator are read. When the same
                // dur_no appears more than once, the last row read sets the tooltip.
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT dur_no,dur_adi FROM as_det order by as_no", con))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        // dur_no is 1-based: dur_no 3 goes to grid row 2. Zero, negative or
                        // too-large numbers are skipped.
                        int i = Convert.ToInt32(dr[0]) - 1;
                        if (i >= 0 && i < dataGridView4.RowCount) dataGridView4[0, i].ToolTipText = dr[1].ToString();
                    }
                }
                con.Close();
            }
        }

        // Tanıtım tablosu (ipler) dataGridView3'e okunur.
        void ipler_oku() //SQL *****
        {
            using (SqlCeConnection con = new SqlCeConnection(conString))
            {
                try { con.Open(); }
                catch { con.Close(); MessageBox.Show(lang294); Application.Exit(); return; }

                // The grid is cleared so that it mirrors the table exactly.
                dataGridView3.Rows.Clear();
                using (SqlCeCommand cmd = new SqlCeCommand("SELECT ip,port,id_no,adi,g_c,tur FROM ipler order by id_no", con))
                {
                    SqlCeDataReader dr = cmd.ExecuteReader();
                    while (dr.Read())
                    {
                        int i = dataGridView3.Rows.Add();
                        // Columns are copied in SELECT order (ip, port, id_no, adi, g_c, tur).
                        // DBNull becomes null so the cell shows empty.
                        for (int k = 0; k < 6; k++) dataGridView3[k, i].Value = dr[k] == DBNull.Value ? null : dr[k];
                    }
                }
                con.Close();
            }
        }

        // Parametreli SQL: değerler sırayla @p0, @p1, ... (null, DBNull olarak).
        void sql_komut(SqlCeConnection con, string sql, params object[] p)
        {
            using (SqlCeCommand cmd = new SqlCeCommand(sql, con))
            {
                // Parameters are bound by position. For example, sql_komut(con, "UPDATE t SET
                // a=@p0 WHERE b=@p1", 5, null) binds @p0=5 and @p1=DBNull.Value.
                for (int i = 0; i < p.Length; i++) cmd.Parameters.AddWithValue("@p" + i, p[i] ?? DBNull.Value);
                cmd.ExecuteNonQuery();
            }
        }

        // Veritabanı işleminin sonucu.
        void olumlu3()
        {
            // mesaj_goster starts timer1, which later hides the message.
            picboxinfo.Image = Properties.Resources.yesilok;
            mesaj_goster(lang426);
        }

        void olumsuz3()
        {
            // This is the failure counterpart of olumlu3: red image and lang392.
            picboxinfo.Image = Properties.Resources.kirmiziok;
            mesaj_goster(lang392);
        }
    }
}
