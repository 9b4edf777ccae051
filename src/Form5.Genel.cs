/*
 * Holds the form-wide state that the other parts of Form5 share: the lang293–lang485 message
 * strings, the tusaktif flag, the connection string, reusable packet buffers and an en-GB culture.
 * It also has a few small handlers. getSerialNumber asks WMI for physical media serial numbers.
 * wintarihbul copies the clock into dateTimePicker1. Closing this form ends the whole application.
 * The remaining event handlers have empty bodies.
 */
using System;
using System.Globalization;
using System.Management;
using System.Windows.Forms;

namespace w_panel_opr
{
    public partial class Form5 : Form
    {
        /// <summary>
        /// Handlers in the other parts use these as MessageBox text and captions, for example
        /// lang298 as the caption of every validation error box.
        /// </summary>
        string lang293, lang294, lang295, lang296, lang297, lang298, lang299, lang300, lang301, lang302, lang303, lang304, lang305, lang306, lang307, lang308, lang309,
            lang310, lang311, lang312, lang313, lang314, lang315, lang316, lang317, lang318, lang319, lang320, lang321, lang322, lang323, lang324, lang325, lang326, lang327, lang328, lang329,
            lang330, lang331, lang332, lang333, lang334, lang335, lang336, lang337, lang338, lang339, lang340, lang341, lang342, lang343, lang344, lang345, lang346, lang347, lang348, lang349,
            lang350, lang351, lang352, lang353, lang354, lang355, lang356, lang357, lang358, lang359, lang360, lang361, lang362, lang363, lang364, lang365, lang366, lang367, lang368, lang369,
            lang370, lang371, lang372, lang373, lang374, lang375, lang376, lang377, lang378, lang379, lang380, lang381, lang382, lang383, lang384, lang385, lang386, lang387, lang388, lang389,
            lang390, lang391, lang392, lang393, lang394, lang395, lang396, lang397, lang398, lang399, lang400, lang401, lang402, lang403, lang404, lang405, lang406, lang407, lang408, lang409,
            lang410, lang411, lang412, lang413, lang414, lang415, lang416, lang417, lang418, lang419, lang420, lang421, lang422, lang423, lang424, lang425, lang426, lang427, lang428, lang429,
            lang430, lang431, lang432, lang433, lang434, lang435, lang436, lang437, lang438, lang439, lang440, lang441, lang442, lang443, lang444, lang445, lang446, lang447, lang448, lang449,
            lang450, lang451, lang452, lang453, lang454, lang455, lang456, lang457, lang458, lang459, lang460, lang461, lang462, lang463, lang464, lang465, lang466, lang467, lang468, lang469,
            lang470, lang471, lang472, lang473, lang474, lang475, lang476, lang477, lang478, lang479, lang480, lang481, lang482, lang483, lang484, lang485;

        /// <summary>
        /// tusaktif is set to 1 around a send and back to 0 after it; a guarded handler that finds
        /// it at 1 only resets it and returns. indexx is overwritten per bell by button7_Click,
        /// which saves and restores it.
        /// </summary>
        int tusaktif, tools, gizlipar, gizlipar1, indexx, visibleItems, visibleItems2, as_combo, sifres;
        /// <summary>
        /// conString opens every SqlCeConnection in the group-editing part.
        /// </summary>
        string sifreg, wsn, directorym, conString, pandaayar;
        int silk, eklek;
        /// <summary>
        /// ethtx9 and ethtx36 are shared by gizli_gonder and rewritten on every send, so their
        /// contents only describe the most recent packet.
        /// </summary>
        byte[] ethtx9 = new byte[9];
        byte[] ethtx36 = new byte[36];
        /// <summary>
        /// ethtx128 is the command-31 buffer built per bell in button7_Click, with byte 126 a sum
        /// of bytes 0–124 and byte 127 fixed at 128.
        /// </summary>
        byte[] ethtx128 = new byte[128];
        /// <summary>
        /// button7_Click reads bytes[0] after each no(3) call and treats any value other than 49 as
        /// a failed send.
        /// </summary>
        byte[] bytes = new byte[1];
        /// <summary>
        /// enGB is the culture used to parse typed "HH:MM" times in textBox87_KeyUp.
        /// </summary>
        CultureInfo enGB = new CultureInfo("en-GB");

        string getSerialNumber()
        {
            try
            {
                // Win32_PhysicalMedia can return several rows, one per physical medium, in the
                // order WMI supplies them.
                using (ManagementObjectSearcher ara = new ManagementObjectSearcher("SELECT SerialNumber FROM Win32_PhysicalMedia"))
                {
                    foreach (ManagementObject mo in ara.Get())
                    {
                        // The first row with a non-null SerialNumber wins, and surrounding
                        // whitespace is trimmed from it.
                        if (mo["SerialNumber"] != null) return mo["SerialNumber"].ToString().Trim();
                    }
                }
            }
            catch { }
            // Both "no medium had a serial" and any WMI exception end here, so callers get an
            // empty string in either case and cannot tell them apart.
            return "";
        }

        // Sistem Tarihi kutusu bilgisayarın şimdiki tarih ve saatini gösterir.
        void wintarihbul()
        {
            dateTimePicker1.Value = DateTime.Now;
        }

        void Form5_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.Exit closes every open form, so closing this one ends the program.
            Application.Exit();
        }

        // MDI kabı olmayan formda bu olay gelmez.
        void Form5_MdiChildActivate(object sender, EventArgs e)
        {
        }

        // Bu zamanlayıcıları hiçbir kod çalıştırmaz.
        void timer2_Tick(object sender, EventArgs e)
        {
        }

        void timer3_Tick(object sender, EventArgs e)
        {
        }

        void timer4_Tick(object sender, EventArgs e)
        {
        }

        void timer5_Tick(object sender, EventArgs e)
        {
        }

        void timer6_Tick(object sender, EventArgs e)
        {
        }

        void timer7_Tick(object sender, EventArgs e)
        {
        }

        void timer8_Tick(object sender, EventArgs e)
        {
        }

        void timer9_Tick(object sender, EventArgs e)
        {
        }

        void timer10_Tick(object sender, EventArgs e)
        {
        }

        void timer11_Tick(object sender, EventArgs e)
        {
        }

        // openFileDialog1 hiç açılmaz.
        void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
