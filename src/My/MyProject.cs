using Microsoft.VisualBasic.ApplicationServices;
using System;
using System.Windows.Forms;
namespace WindowsApplication1.My
{
    // The start: Form1 (the splash) is the main form, and the program ends only when every form
    // has closed, since the splash closes itself once it has shown Form2.
    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            this.EnableVisualStyles = true;
            this.ShutdownStyle = ShutdownMode.AfterAllFormsClose;
        }
        protected override void OnCreateMainForm()
        {
            this.MainForm = MyProject.Forms.Form1;
        }
        [STAThread]
        internal static void Main(string[] args)
        {
            new MyApplication().Run(args);
        }
    }

    internal static class MyProject
    {
        private static readonly MyForms m_Forms = new MyForms();
        internal static MyForms Forms
        {
            get { return m_Forms; }
        }

        // The default instance of each form: made on first use, and made again once that form
        // has been disposed (a modeless form closed with Close is disposed).
        internal sealed class MyForms
        {
            private Form1 m_Form1;
            private Form2 m_Form2;
            private Form3 m_Form3;
            private AboutBox1 m_AboutBox1;
            public Form1 Form1 { get { return Create(ref m_Form1); } }
            public Form2 Form2 { get { return Create(ref m_Form2); } }
            public Form3 Form3 { get { return Create(ref m_Form3); } }
            public AboutBox1 AboutBox1 { get { return Create(ref m_AboutBox1); } }
            private static T Create<T>(ref T instance) where T : Form, new()
            {
                if (instance == null || instance.IsDisposed)
                {
                    instance = new T();
                }
                return instance;
            }
        }
    }
}
