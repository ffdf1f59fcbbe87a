namespace WindowsApplication1 {
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class AboutBox1 : global::System.Windows.Forms.Form {
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public AboutBox1() {
        this.Load += new System.EventHandler(AboutBox1_Load);
        InitializeComponent();
    }
    
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
        this.LabelProductName = new global::System.Windows.Forms.Label();
        this.LabelVersion = new global::System.Windows.Forms.Label();
        this.OKButton = new global::System.Windows.Forms.Button();
        this.SuspendLayout();
        //
        //LabelProductName
        //
        this.LabelProductName.AutoSize = true;
        this.LabelProductName.Location = new global::System.Drawing.Point(20, 20);
        this.LabelProductName.Name = "LabelProductName";
        //
        //LabelVersion
        //
        this.LabelVersion.AutoSize = true;
        this.LabelVersion.Location = new global::System.Drawing.Point(20, 50);
        this.LabelVersion.Name = "LabelVersion";
        //
        //OKButton
        //
        this.OKButton.Location = new global::System.Drawing.Point(150, 85);
        this.OKButton.Name = "OKButton";
        this.OKButton.Size = new global::System.Drawing.Size(80, 28);
        this.OKButton.Text = "确定";
        this.OKButton.UseVisualStyleBackColor = true;
        //
        //$this
        //
        this.AcceptButton = this.OKButton;
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new global::System.Drawing.Size(250, 125);
        this.Controls.Add(this.LabelProductName);
        this.Controls.Add(this.LabelVersion);
        this.Controls.Add(this.OKButton);
        this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "AboutBox1";
        this.ShowInTaskbar = false;
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    internal virtual global::System.Windows.Forms.Label LabelProductName { get; set; }
    internal virtual global::System.Windows.Forms.Label LabelVersion { get; set; }
    internal virtual global::System.Windows.Forms.Button OKButton {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return this._OKButton; }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(OKButton_Click);
            if (this._OKButton != null) {
                this._OKButton.Click -= handler;
            }
            this._OKButton = value;
            if (this._OKButton != null) {
                this._OKButton.Click += handler;
            }
        }
    }
    [global::System.Runtime.CompilerServices.AccessedThroughProperty("OKButton")]
    private global::System.Windows.Forms.Button _OKButton;
}
}
