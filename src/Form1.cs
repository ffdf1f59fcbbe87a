/*
 * Shows a splash form that, five seconds after loading, opens Form2 and closes itself; Load starts
 * the timer and Tick does the handoff.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;
namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        private void Timer1_Tick(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form2.Show();
            Close();
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            // The interval is in milliseconds, so the first Tick comes five seconds after Load.
            Timer1.Interval = 5000;
            Timer1.Enabled = true;
        }
    }
}
