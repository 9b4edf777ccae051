/*
 * Checks the effect of the license string at load: Ac's default license enables the page buttons
 * and writes path.txt, while "000000000000" disables all seven page buttons.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace w_panel_opr.Tests
{
    [TestFixture]
    public class BaslangicTests : FormTesti
    {
        [Test]
        public void LisansliAcilisSayfaDugmeleriniAcarVePathTxtYazar()
        {
            Ac();
            Assert.IsTrue(Alan<Button>("buttonlistele").Enabled);
            Assert.IsTrue(Alan<Button>("buttonterminal").Enabled);
            // path.txt is read from klasor, the working folder that FormTesti sets for each test.
            string[] satirlar = File.ReadAllLines(Path.Combine(klasor, "path.txt"));
            Assert.AreEqual(new[] { "C:\\BELLWORKS\\", "C:\\YEDEK\\", "8", "1" }, satirlar);
        }

        [Test]
        public void LisanssizAcilisTumSayfaDugmeleriKapali()
        {
            Ac("000000000000");
            foreach (string ad in new[] { "buttonlistele", "buttonterminal", "buttontanitim", "buttongrup", "buttonokuyucular", "buttontablotanitim", "buttonkapasite" })
                Assert.IsFalse(Alan<Button>(ad).Enabled, ad);
        }
    }
}
