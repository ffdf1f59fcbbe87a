using Microsoft.VisualBasic.ApplicationServices;
using System;
using System.Windows.Forms;
namespace WindowsApplication1
{
    public partial class AboutBox1 : Form
    {
        private void AboutBox1_Load(object sender, EventArgs e)
        {
            // The name and version come from the assembly's attributes, set in the project file.
            AssemblyInfo info = new AssemblyInfo(GetType().Assembly);
            Text = "关于 " + info.ProductName;
            LabelProductName.Text = info.ProductName;
            LabelVersion.Text = "版本 " + info.Version.ToString();
        }
        private void OKButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
