using System;
using System.Windows.Forms;
namespace WindowsApplication1
{
    public partial class Form3 : Form
    {
        private void Form3_Load(object sender, EventArgs e)
        {
            // The defaults that Form2.Button1_Click reads until the user changes them.
            TextBox1.Text = "21.75";
            TextBox4.Text = "3500";
            TextBox5.Text = "1.5";
            TextBox6.Text = "2";
            TextBox7.Text = "3";
            TextBox15.Text = "0.08";
            TextBox16.Text = "0.02";
        }
        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close button does what 返回 does: closing would lose the settings and leave no
            // window open, since Form2 is hidden while they show.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Button1_Click(sender, e);
            }
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            // Form2 is hidden while the settings show, so this is the way back to it.
            My.MyProject.Forms.Form2.Show();
            Hide();
        }
    }
}
