namespace WindowsApplication1 {
[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class Form3 : global::System.Windows.Forms.Form {
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public Form3() {
        this.Load += new System.EventHandler(Form3_Load);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form3_FormClosing);
        InitializeComponent();
    }
    
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
        this.TextBox1 = new global::System.Windows.Forms.TextBox();
        this.TextBox4 = new global::System.Windows.Forms.TextBox();
        this.TextBox5 = new global::System.Windows.Forms.TextBox();
        this.TextBox6 = new global::System.Windows.Forms.TextBox();
        this.TextBox7 = new global::System.Windows.Forms.TextBox();
        this.TextBox15 = new global::System.Windows.Forms.TextBox();
        this.TextBox16 = new global::System.Windows.Forms.TextBox();
        this.Label1 = new global::System.Windows.Forms.Label();
        this.Label4 = new global::System.Windows.Forms.Label();
        this.Label5 = new global::System.Windows.Forms.Label();
        this.Label6 = new global::System.Windows.Forms.Label();
        this.Label7 = new global::System.Windows.Forms.Label();
        this.Label15 = new global::System.Windows.Forms.Label();
        this.Label16 = new global::System.Windows.Forms.Label();
        this.Button1 = new global::System.Windows.Forms.Button();
        this.SuspendLayout();
        //
        //Label1, TextBox1 .. Label16, TextBox16: one row each
        //
        this.Label1.Text = "月工作天数";
        this.Label4.Text = "个税起征点";
        this.Label5.Text = "平时加班倍数";
        this.Label6.Text = "周末加班倍数";
        this.Label7.Text = "节日加班倍数";
        this.Label15.Text = "养老保险比例";
        this.Label16.Text = "医疗保险比例";
        global::System.Windows.Forms.Label[] labels = { this.Label1, this.Label4, this.Label5, this.Label6, this.Label7, this.Label15, this.Label16 };
        global::System.Windows.Forms.TextBox[] boxes = { this.TextBox1, this.TextBox4, this.TextBox5, this.TextBox6, this.TextBox7, this.TextBox15, this.TextBox16 };
        for (int i = 0; i < labels.Length; i++) {
            labels[i].AutoSize = true;
            labels[i].Location = new global::System.Drawing.Point(20, 23 + 30 * i);
            boxes[i].Location = new global::System.Drawing.Point(120, 20 + 30 * i);
            boxes[i].Size = new global::System.Drawing.Size(100, 21);
            this.Controls.Add(labels[i]);
            this.Controls.Add(boxes[i]);
        }
        //
        //Button1
        //
        this.Button1.Location = new global::System.Drawing.Point(80, 235);
        this.Button1.Size = new global::System.Drawing.Size(90, 30);
        this.Button1.Text = "返回";
        this.Button1.UseVisualStyleBackColor = true;
        this.Controls.Add(this.Button1);
        //
        //$this
        //
        this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new global::System.Drawing.Size(250, 285);
        this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
        this.Name = "Form3";
        this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "设置";
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    internal virtual global::System.Windows.Forms.TextBox TextBox1 { get; set; }
    internal virtual global::System.Windows.Forms.TextBox TextBox4 { get; set; }
    internal virtual global::System.Windows.Forms.TextBox TextBox5 { get; set; }
    internal virtual global::System.Windows.Forms.TextBox TextBox6 { get; set; }
    internal virtual global::System.Windows.Forms.TextBox TextBox7 { get; set; }
    internal virtual global::System.Windows.Forms.TextBox TextBox15 { get; set; }
    internal virtual global::System.Windows.Forms.TextBox TextBox16 { get; set; }
    internal virtual global::System.Windows.Forms.Label Label1 { get; set; }
    internal virtual global::System.Windows.Forms.Label Label4 { get; set; }
    internal virtual global::System.Windows.Forms.Label Label5 { get; set; }
    internal virtual global::System.Windows.Forms.Label Label6 { get; set; }
    internal virtual global::System.Windows.Forms.Label Label7 { get; set; }
    internal virtual global::System.Windows.Forms.Label Label15 { get; set; }
    internal virtual global::System.Windows.Forms.Label Label16 { get; set; }
    internal virtual global::System.Windows.Forms.Button Button1 {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return this._Button1; }
        [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            global::System.EventHandler handler = new global::System.EventHandler(Button1_Click);
            if (this._Button1 != null) {
                this._Button1.Click -= handler;
            }
            this._Button1 = value;
            if (this._Button1 != null) {
                this._Button1.Click += handler;
            }
        }
    }
    [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
    private global::System.Windows.Forms.Button _Button1;
}
}
