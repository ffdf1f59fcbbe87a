/*
 * Checks that Form2's Button2 swaps the calculator for the settings form, that both the settings'
 * Button1 and closing the settings swap back, and that a changed setting reaches the next
 * calculation.
 */
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class Form3Tests
    {
        [Fact]
        public void SettingsOpenInPlaceOfTheCalculatorAndTheirValuesAreUsed()
        {
            Ui.Run(() =>
            {
                Form2 f = MyProject.Forms.Form2;
                f.Show();
                f.TextBox1.Text = "6960"; // 40 an hour at 21.75 days
                f.TextBox9.Text = "10";
                f.Button2.PerformClick();
                Form3 settings = MyProject.Forms.Form3;
                Assert.False(f.Visible);
                Assert.True(settings.Visible);

                settings.TextBox5.Text = "2";
                settings.Button1.PerformClick();
                Assert.True(f.Visible);
                Assert.False(settings.Visible);

                // The close button goes back the same way and keeps what was entered.
                f.Button2.PerformClick();
                // Close must leave this same settings instance alive, since the final result still
                // depends on the 2 typed into TextBox5.
                settings.Close();
                Assert.True(f.Visible);
                Assert.False(settings.Visible);

                f.Button1.PerformClick();
                Assert.Equal(" 800.000", f.TextBox12.Text); // 10 h x 40 x 2
            });
        }
    }
}
