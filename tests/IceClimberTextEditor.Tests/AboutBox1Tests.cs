/*
 * Checks that a new about dialog shows the product name and the word Version before the product
 * version, reading its private labels through Form1Tests.Get.
 */
using System.Windows.Forms;
using Xunit;

namespace IceClimberTextEditor.Tests
{
    public class AboutBox1Tests
    {
        [Fact]
        public void AboutBoxShowsTheProgramsNameAndVersion()
        {
            AboutBox1 aboutBox1 = new AboutBox1();

            Assert.Equal("Ice Climber Text Editor", Form1Tests.Get<Label>(aboutBox1, "labelProductName").Text);
            Assert.Equal("Version 1.0.0", Form1Tests.Get<Label>(aboutBox1, "labelVersion").Text);
        }
    }
}
