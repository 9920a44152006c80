/*
 * Checks that the about dialog shows the version passed to its constructor after "ver. ".
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ClRndStrGen.Tests
{
    [TestFixture]
    public class AboutFormTests
    {
        [Test]
        public void ShowsGivenVersion()
        {
            using (AboutForm form = new AboutForm("2.3.4")) {
                // Only the form's direct controls are searched, where the version label sits.
                Assert.IsTrue(form.Controls.Cast<Control>().Any(c => c.Text == "ver. 2.3.4"));
            }
        }
    }
}
