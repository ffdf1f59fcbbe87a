namespace WindowsApplication1 {
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form1 : global::System.Windows.Forms.Form {
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public Form1() {
        this.Load += new System.EventHandler(Form1_Load);
        __ENCAddToList(this);
        InitializeComponent();
    }
    private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private static void __ENCAddToList(object value) {
        lock (__ENCList) {
            if (__ENCList.Count == __ENCList.Capacity) {
                // Perform cleanup of any dead references
                int liveCount = 0;

                for (int i = 0; i < __ENCList.Count; i++) {
                    if (__ENCList[i].IsAlive) {
                        if (i != liveCount)
                            __ENCList[liveCount] = __ENCList[i];
                        
                        liveCount += 1;
                    }
                }

                __ENCList.RemoveRange(liveCount, __ENCList.Count - liveCount);
                __ENCList.Capacity = __ENCList.Count;
            }

            __ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
        }
    }

    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing) {
        try {
            if (disposing && components != null) {
                components.Dispose();
            }
        } finally {
            base.Dispose(disposing);
        }
    }
    
    // Required by the Windows Form Designer
    private global::System.ComponentModel.IContainer components;
    
    // NOTE: The following procedure is required by the Windows Form Designer
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
        this.SuspendLayout();
        //
        //$this
        //
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.BackgroundImage = global::WindowsApplication1.My.Resources.Resources.Splash;
        this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
        this.Name = "Form1";
        this.Opacity = 0.7;
        this.ResumeLayout(false);
    }
    internal virtual global::System.Windows.Forms.Timer Timer1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return this._Timer1; }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(Timer1_Tick);
            if (this._Timer1 != null) {
                this._Timer1.Tick -= handler;
            }
            this._Timer1 = value;
            if (this._Timer1 != null) {
                this._Timer1.Tick += handler;
            }
        }
    }
    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
    private global::System.Windows.Forms.Timer _Timer1;
}
}
