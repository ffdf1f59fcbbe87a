/*
 * Shows the splash form, pumps messages until its timer disposes it, and checks the calculator is
 * then visible.
 */
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class StartTests
    {
        [Fact]
        public void SplashShowsTheCalculatorThenClosesWhenItsTimerRuns()
        {
            Ui.Run(() =>
            {
                Form1 splash = MyProject.Forms.Form1;
                splash.Show();
                Assert.NotNull(splash.BackgroundImage);
                // 10000 bounds the wait; the next line fails the test if it ran out.
                Ui.PumpUntil(() => splash.IsDisposed, 10000);
                Assert.True(splash.IsDisposed);
                Assert.True(MyProject.Forms.Form2.Visible);
            });
        }
    }
}
