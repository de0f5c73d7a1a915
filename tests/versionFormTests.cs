/*
 * Uses NUnit to check that the version form shows its title, a notice ending in the entry
 * assembly's major and minor version, and a logo, and that OK closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Sudoku
{
    [TestFixture]
    public class versionFormTests
    {
        [Test]
        public void ShowsNoticeWithEntryAssemblyVersionAndLogo()
        {
            using (versionForm form = new versionForm())
            {
                Version v = Assembly.GetEntryAssembly().GetName().Version;
                Assert.AreEqual("Sudoku", form.Text);
                Assert.AreEqual("Sudoku - Copyright © Marco Verdi e Paola Neri 2025\nVersione " + v.Major + "." + v.Minor, form.Controls["versionLbl"].Text);
                Assert.IsNotNull(((PictureBox)form.Controls["logoPB"]).Image);
            }
        }

        [Test]
        public void OKClosesTheDialog()
        {
            versionForm form = new versionForm();
            form.Show();
            ((Button)form.Controls["OKBtn"]).PerformClick();
            // Closing a form opened with Show disposes it, so IsDisposed confirms the click closed
            // it.
            Assert.IsTrue(form.IsDisposed);
        }
    }
}
