/*
 * Opens the about box through the calculator's Button3, checks its name and version labels, and
 * checks that OKButton disposes it.
 */
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class AboutBox1Tests
    {
        [Fact]
        public void AboutBoxShowsNameAndVersionAndOpensAgainAfterClosing()
        {
            Ui.Run(() =>
            {
                Form2 f = MyProject.Forms.Form2;
                f.Show();
                f.Button3.PerformClick();
                AboutBox1 about = MyProject.Forms.AboutBox1;
                Assert.True(about.Visible);
                Assert.Equal("工资计算器", about.LabelProductName.Text);
                Assert.Equal("版本 1.0.0.0", about.LabelVersion.Text);

                about.OKButton.PerformClick();
                Assert.True(about.IsDisposed);
                // A disposed default instance is replaced by a new one, so a second click must
                // show the box again.
                f.Button3.PerformClick();
                Assert.True(MyProject.Forms.AboutBox1.Visible);
            });
        }
    }
}
