/*
 * Exercises the payslip calculator on the shared Form2 instance by filling its inputs, clicking
 * Button1 and reading the results back as numbers; it also covers the tax brackets, closing, and
 * the notice blinked by Timer1.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication1.My;
using Xunit;

namespace WindowsApplication1.Tests
{
    public class Form2Tests
    {
        /// <summary>
        /// Conversion.Val reads the leading number and skips leading spaces, so " 7000.000" gives
        /// 7000 and an empty box gives 0.
        /// </summary>
        private static double V(TextBox box)
        {
            return Conversion.Val(box.Text);
        }

        [Fact]
        public void OneClickComputesTheWholePayslip()
        {
            Ui.Run(() =>
            {
                Form2 f = MyProject.Forms.Form2;
                f.Show();
                f.TextBox1.Text = "6000";
                f.TextBox2.Text = "1000";
                f.TextBox3.Text = "";
                f.TextBox4.Text = "200";
                f.TextBox8.Text = "100";
                f.TextBox9.Text = "10";
                f.TextBox10.Text = "4";
                f.TextBox17.Text = "1";
                f.TextBox19.Text = "2";
                f.TextBox20.Text = "3";
                f.TextBox21.Text = "150";
                f.Button1.PerformClick();

                // Results carry a leading space and three decimals; exact text is compared only
                // here, later checks use V to three places.
                Assert.Equal(" 7000.000", f.TextBox36.Text);
                Assert.Equal(" 40.230", f.TextBox37.Text); // 7000 / 21.75 / 8
                Assert.Equal(603.45, V(f.TextBox12), 3); // 10 h x 40.23 x 1.5
                Assert.Equal(321.84, V(f.TextBox13), 3); // 4 h x 40.23 x 2
                Assert.Equal(0, V(f.TextBox14), 3);
                Assert.Equal(321.84, V(f.TextBox24), 3); // 1 day x 8 h x 40.23
                Assert.Equal(193.104, V(f.TextBox26), 3); // 2 days x 8 h x 40.23 x 0.3
                Assert.Equal(120.69, V(f.TextBox27), 3); // 3 h x 40.23
                // 560 and 140 are 8% and 2% of the 7000.
                Assert.Equal(560, V(f.TextBox29), 3);
                Assert.Equal(140, V(f.TextBox30), 3);
                Assert.Equal(925.29, V(f.TextBox32), 3);
                Assert.Equal(300, V(f.TextBox33), 3);
                Assert.Equal(785.634, V(f.TextBox34), 3);
                // 7000 + 925.29 (TextBox32, the sum of TextBox12 to 14) + 300 (TextBox33, 200 +
                // 100) - 785.634 (TextBox34, 321.84 + 193.104 + 120.69 + 150) = 7439.656.
                Assert.Equal(7439.656, V(f.TextBox28), 3);
                // TextBox38 is TextBox28 less TextBox29 and TextBox30: 7439.656 - 700.
                Assert.Equal(6739.656, V(f.TextBox38), 3);
                Assert.Equal(218.966, V(f.TextBox31), 3); // 3239.656 x 0.1 - 105
                Assert.Equal(6520.69, V(f.TextBox35), 3);
            });
        }

        [Theory]
        [InlineData("3500", 0)] // at the threshold
        [InlineData("6500", 195)] // 3000 x 0.1 - 105
        [InlineData("103500", 31495)] // 100000 x 0.45 - 13505
        public void TaxIsTheExcessOverTheThresholdThroughTheBrackets(string pay, double tax)
        {
            Ui.Run(() =>
            {
                Form2 f = MyProject.Forms.Form2;
                f.Show();
                // Zeroing both ratios on Form3 keeps the insurance deductions at zero, so the
                // taxed amount follows from the pay alone.
                MyProject.Forms.Form3.TextBox15.Text = "0";
                MyProject.Forms.Form3.TextBox16.Text = "0";
                f.TextBox1.Text = pay;
                f.Button1.PerformClick();
                Assert.Equal(tax, V(f.TextBox31), 3);
            });
        }

        [Fact]
        public void ClosingTheCalculatorLeavesNoFormOpen()
        {
            Ui.Run(() =>
            {
                Form2 f = MyProject.Forms.Form2;
                f.Show();
                f.Close();
                // Application.OpenForms must be empty once Form2 closes, so no form of the program
                // is left open.
                Assert.Empty(Application.OpenForms);
            });
        }

        [Fact]
        public void NoticeBlinksLimeThenRed()
        {
            Ui.Run(() =>
            {
                Form2 f = MyProject.Forms.Form2;
                // OnTick is the protected method that raises Tick; invoking it runs the handler at
                // once without starting Timer1.
                MethodInfo onTick = typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic);
                onTick.Invoke(f.Timer1, new object[] { EventArgs.Empty });
                Assert.Equal(Color.Lime, f.Label62.ForeColor);
                onTick.Invoke(f.Timer1, new object[] { EventArgs.Empty });
                Assert.Equal(Color.Red, f.Label62.ForeColor);
            });
        }
    }
}
