/*
 * Shared setup for the Form5 tests. Hazirla gives each test its own temp folder as the working
 * directory, builds the SQLite database there from src/schema.sql, and starts a timer that answers
 * the form's message boxes. Ac then opens Form5 on that database, and Alan, AlanYaz and Cagir
 * reach its fields and handlers by reflection. TestZili listens on loopback so that the form's
 * packets can be inspected.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    // Each test: a temp working folder, a database from the schema, a licensed Form2 and a shown Form5.
    // Message boxes are closed as they open; their texts are kept in Mesajlar.
    public abstract class FormTesti
    {
        protected Form5 form;
        protected string klasor;
        protected string veritabani;
        protected List<string> Mesajlar = new List<string>();
        protected DialogResult Yanit = DialogResult.OK;
        System.Windows.Forms.Timer kapatici;
        string eskiKlasor;

        [SetUp]
        public void Hazirla()
        {
            Mesajlar.Clear();
            Yanit = DialogResult.OK;
            eskiKlasor = Environment.CurrentDirectory;
            klasor = Path.Combine(Path.GetTempPath(), "w_panel_opr_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            Environment.CurrentDirectory = klasor;
            veritabani = Path.Combine(klasor, "zil.sdf");
            // The schema path is relative to the test assembly, three folders up. Running the
            // schema first also creates zil.sdf, which the SqlCe stub's Open requires to exist.
            string sema = Path.Combine(Path.GetDirectoryName(typeof(FormTesti).Assembly.Location), "../../../src/schema.sql");
            Sql(File.ReadAllText(sema));
            kapatici = new System.Windows.Forms.Timer { Interval = 30 };
            // A WinForms timer ticks on the UI thread, including while a modal box is pumping
            // messages, so it can close boxes that handlers open and wait on.
            kapatici.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    FieldInfo metin = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Only forms with a non-public msgbox_text field count as message boxes, so
                    // Form5 is skipped. Setting DialogResult closes the modal box with the answer
                    // in Yanit.
                    if (metin == null) continue;
                    Mesajlar.Add((string)metin.GetValue(f));
                    f.DialogResult = Yanit;
                }
            };
            kapatici.Start();
        }

        [TearDown]
        public void Temizle()
        {
            kapatici.Stop();
            if (form != null) { form.Hide(); form.Dispose(); form = null; }
            // The working directory is restored before the folder is deleted, because Windows will
            // not delete the current directory. Delete failures are ignored.
            Environment.CurrentDirectory = eskiKlasor;
            try { Directory.Delete(klasor, true); } catch { }
        }

        // Runs SQL on the test database (the schema, or rows typed in by hand).
        protected void Sql(string sql)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + veritabani))
            {
                con.Open();
                // A single ExecuteNonQuery runs a whole ';'-separated script, as the schema and
                // the tests' INSERT lines need.
                using (SqliteCommand cmd = new SqliteCommand(sql, con)) cmd.ExecuteNonQuery();
            }
        }

        protected object Deger(string sql)
        {
            using (SqliteConnection con = new SqliteConnection("Data Source=" + veritabani))
            {
                con.Open();
                // ExecuteScalar gives the first column of the first row. SQLite integers come back
                // as long, hence the 0L and 1L in the assertions.
                using (SqliteCommand cmd = new SqliteCommand(sql, con)) return cmd.ExecuteScalar();
            }
        }

        protected Form5 Ac(string lisans = "000000011100")
        {
            Form2 form2 = new Form2();
            form2.panda = lisans;
            form2.baglantı1 = "Data Source=" + veritabani;
            form = new Form5();
            form.form2 = form2;
            form.Show();
            // DoEvents handles the messages queued by Show once, so work started when the form
            // appears has run before the test continues.
            Application.DoEvents();
            return form;
        }

        protected T Alan<T>(string ad)
        {
            // A misspelt name gives a null FieldInfo and then a NullReferenceException. T must
            // match the field's type; an int field, for example, is unboxed as int.
            return (T)typeof(Form5).GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        protected void AlanYaz(string ad, object deger)
        {
            typeof(Form5).GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).SetValue(form, deger);
        }

        protected object Cagir(string ad, params object[] arg)
        {
            try
            {
                // The handler's own exception is rethrown in place of TargetInvocationException,
                // so tests see it directly.
                return typeof(Form5).GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(form, arg);
            }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        // A handler as a click calls it.
        protected void Tikla(string ad)
        {
            Cagir(ad, form, EventArgs.Empty);
        }

        protected void Tus(string ad, char tus)
        {
            Cagir(ad, form, new KeyPressEventArgs(tus));
        }

        // A bell row (127.0.0.1) in the working folder's ipler.txt, as pictureBox49_Click writes it.
        protected void ZilSatiri(int port, string z48 = "4")
        {
            // The port and z48 go into fields 2 and 12 of the ';'-separated line.
            File.WriteAllText(Path.Combine(klasor, "ipler.txt"), "127.0.0.1;" + port + ";h;m;m; ; ;STATIK IP;H;ZİL;1;" + z48 + ";\n");
        }

        protected string L(int n)
        {
            return Alan<string>("lang" + n);
        }

        /// <summary>
        /// Mesaj is the status box text; Mesajlar holds the dialog texts.
        /// </summary>
        protected string Mesaj
        {
            get { return Alan<RichTextBox>("rchmesaj").Text; }
        }
    }

    // A shown Form5 whose list holds one bell row (127.0.0.1), a bell inside the test.
    public abstract class ZilliFormTesti : FormTesti
    {
        protected TestZili zil;

        [SetUp]
        public void ZilAc()
        {
            zil = new TestZili();
            ZilSatiri(zil.Port);
            Ac();
        }

        [TearDown]
        public void ZilKapat()
        {
            zil.Dispose();
        }
    }

    // A bell inside the test: answers each packet with the given byte and keeps what arrived.
    public class TestZili : IDisposable
    {
        readonly TcpListener dinleyici;
        readonly Thread is_parcacigi;
        public readonly List<byte[]> Paketler = new List<byte[]>();
        public byte Cevap = (byte)'1';
        // Where set, the whole reply sent instead of Cevap (e.g. the read command's longer answer).
        public byte[] UzunCevap;
        public int Port { get { return ((IPEndPoint)dinleyici.LocalEndpoint).Port; } }

        public TestZili()
        {
            // Port 0 lets the system pick a free port, and Port reads the one it picked.
            dinleyici = new TcpListener(IPAddress.Loopback, 0);
            dinleyici.Start();
            is_parcacigi = new Thread(Dinle) { IsBackground = true };
            is_parcacigi.Start();
        }

        void Dinle()
        {
            try
            {
                while (true)
                {
                    using (TcpClient istemci = dinleyici.AcceptTcpClient())
                    {
                        NetworkStream akis = istemci.GetStream();
                        // Read gives up after 2 s. The IOException ends reading, and the bytes
                        // already in tampon still count as the packet.
                        akis.ReadTimeout = 2000;
                        byte[] tampon = new byte[256];
                        int n = 0;
                        try
                        {
                            // a packet's last byte is its length
                            while (n == 0 || tampon[n - 1] != n)
                            {
                                // Once the 256-byte buffer is full the count asked for is 0, Read
                                // returns 0, and reading stops.
                                int k = akis.Read(tampon, n, tampon.Length - n);
                                if (k <= 0) break;
                                n += k;
                            }
                        }
                        catch (IOException) { }
                        // A connection that sent nothing gets no reply and adds no entry.
                        if (n == 0) continue;
                        lock (Paketler) Paketler.Add(tampon.Take(n).ToArray());
                        if (UzunCevap != null) { akis.Write(UzunCevap, 0, UzunCevap.Length); continue; }
                        akis.Write(new[] { Cevap }, 0, 1);
                    }
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            catch (InvalidOperationException) { } // stopped between two packets
        }

        public void Dispose()
        {
            // Stopping the listener makes the waiting accept throw, which ends Dinle through one
            // of its catch clauses.
            dinleyici.Stop();
        }
    }
}
