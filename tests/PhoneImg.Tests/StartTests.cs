/*
 * Opens the licence service stub at the configured address and shows the main form, whose load
 * fills the user type and times labels and the machine code box.
 */
using System.Configuration;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using PhoneImg.Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PhoneImg.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadShowsTheLicenceServiceAnswer()
        {
            using (ServiceHost host = LicenceServer.Start(ConfigurationManager.AppSettings["WorkSoapAddress"]))
            using (PhImg form = new PhImg())
            {
                form.Show();
                Assert.Equal("【试用用户】", Find(form, "lbUserType").Text);
                Assert.Equal(Color.Red, Find(form, "lbUserType").ForeColor);
                Assert.Equal("0", Find(form, "lbTimes").Text);
                Assert.Equal(Command.GetMacNo(), Find(form, "txtMachine").Text);
            }
        }

        internal static Control Find(Form form, string name)
        {
            // Searches child controls too, and throws IndexOutOfRangeException when no control has
            // the name.
            return form.Controls.Find(name, true)[0];
        }
    }
}
