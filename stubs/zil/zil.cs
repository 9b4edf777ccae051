// A stand-in for the bell device (zil): a plain console program, not the device.
// mono zil.exe PORT [VERSION]: listens on 127.0.0.1:PORT; for each connection reads one packet (its
// last byte is its length), checks the checksum at its place (9: [7], 36: [34], 128: [126]), answers
// '1' where it is right and '0' where not, and prints the packet in hex with the answer, one line each.
// The read command (1) gets the 42 bytes that Form5.no_oku describes: the id and name last set with
// command 21, the serial number's three digits last set with command 0x24 (0 0 0 before), the version
// (default 21) and its own clock.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;

class Zil
{
    static void Main(string[] args)
    {
        byte versiyon = args.Length > 1 ? Convert.ToByte(args[1]) : (byte)21;
        byte id = 0;
        byte[] ad = Enumerable.Repeat((byte)' ', 31).ToArray();
        byte[] seri = new byte[3];
        TcpListener dinleyici = new TcpListener(IPAddress.Loopback, Convert.ToInt32(args[0]));
        dinleyici.Start();
        while (true)
        {
            using (TcpClient istemci = dinleyici.AcceptTcpClient())
            {
                try
                {
                    NetworkStream akis = istemci.GetStream();
                    akis.ReadTimeout = 2000;
                    byte[] p = new byte[128];
                    int n = 0, k;
                    while ((n == 0 || p[n - 1] != n) && n < p.Length && (k = akis.Read(p, n, p.Length - n)) > 0)
                        n += k;
                    if (n == 0) continue;
                    int t = n == 9 ? 7 : n == 36 ? 34 : n == 128 ? 126 : -1;
                    bool dogru = t > 0 && p.Take(n == 128 ? 125 : t).Sum(b => b) % 256 == p[t];
                    byte[] cevap = { (byte)(dogru ? '1' : '0') };
                    if (dogru && n == 36 && p[0] == 21)
                    {
                        id = p[1];
                        Array.Copy(p, 2, ad, 0, 31);
                    }
                    if (dogru && n == 9 && p[0] == 0x24)
                        Array.Copy(p, 1, seri, 0, 3);
                    if (dogru && n == 9 && p[0] == 1)
                    {
                        DateTime s = DateTime.Now;
                        cevap = new[] { cevap[0], id }.Concat(ad).Concat(seri).Concat(new[] { versiyon, (byte)s.Day,
                            (byte)s.Month, (byte)(s.Year - 2000), (byte)s.Hour, (byte)s.Minute }).ToArray();
                    }
                    akis.Write(cevap, 0, cevap.Length);
                    Console.WriteLine(BitConverter.ToString(p, 0, n).Replace('-', ' ') + " -> " + (char)cevap[0]);
                }
                catch (IOException) { }
            }
        }
    }
}
