/*
 * Defines a borderless payroll window whose controls are built from resources and whose Button1
 * turns typed figures into pay results. Button1_Click reads base pay, allowances, overtime hours
 * and deduction counts from this form. It also reads a divisor, overtime multipliers, two rates
 * and a tax threshold from the shared Form3 instance, then writes subtotals, gross, taxable, tax
 * and net pay into text boxes that its later steps read back. Form2_Load shows and then hides
 * Form3, so that form is loaded but out of sight; Button2 switches to Form3, Button3 opens an
 * about box, Button4 ends the application, and closing this form disposes Form3. A 100 ms timer
 * flips Label62 between two colours.
 */
namespace WindowsApplication1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public class Form2 : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the non-control components. Timer1 is the only one created with this container, so
		/// the disposal in Dispose is what stops and releases the timer.
		/// </summary>
		private global::System.ComponentModel.IContainer components;

		/// <summary>
		/// Each control field has a same-named property below, and all code in this class goes
		/// through those properties. The setters for Button1 to Button4, Label61 and Timer1 attach
		/// their event handlers, so writing one of those fields directly would leave the control
		/// without its handler.
		/// </summary>
		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
		private global::System.Windows.Forms.Label _Label1;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
		private global::System.Windows.Forms.GroupBox _GroupBox1;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox2")]
		private global::System.Windows.Forms.GroupBox _GroupBox2;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox3")]
		private global::System.Windows.Forms.GroupBox _GroupBox3;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox4")]
		private global::System.Windows.Forms.GroupBox _GroupBox4;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox5")]
		private global::System.Windows.Forms.GroupBox _GroupBox5;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
		private global::System.Windows.Forms.Label _Label3;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
		private global::System.Windows.Forms.Label _Label2;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
		private global::System.Windows.Forms.TextBox _TextBox3;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
		private global::System.Windows.Forms.TextBox _TextBox2;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
		private global::System.Windows.Forms.TextBox _TextBox1;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
		private global::System.Windows.Forms.Label _Label4;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox8")]
		private global::System.Windows.Forms.TextBox _TextBox8;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox7")]
		private global::System.Windows.Forms.TextBox _TextBox7;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox6")]
		private global::System.Windows.Forms.TextBox _TextBox6;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox5")]
		private global::System.Windows.Forms.TextBox _TextBox5;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
		private global::System.Windows.Forms.Label _Label9;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
		private global::System.Windows.Forms.Label _Label8;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
		private global::System.Windows.Forms.TextBox _TextBox4;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
		private global::System.Windows.Forms.Label _Label7;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
		private global::System.Windows.Forms.Label _Label6;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
		private global::System.Windows.Forms.Label _Label5;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label41")]
		private global::System.Windows.Forms.Label _Label41;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label40")]
		private global::System.Windows.Forms.Label _Label40;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label39")]
		private global::System.Windows.Forms.Label _Label39;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label48")]
		private global::System.Windows.Forms.Label _Label48;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label47")]
		private global::System.Windows.Forms.Label _Label47;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label46")]
		private global::System.Windows.Forms.Label _Label46;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label45")]
		private global::System.Windows.Forms.Label _Label45;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label44")]
		private global::System.Windows.Forms.Label _Label44;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label43")]
		private global::System.Windows.Forms.Label _Label43;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label42")]
		private global::System.Windows.Forms.Label _Label42;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox16")]
		private global::System.Windows.Forms.TextBox _TextBox16;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox15")]
		private global::System.Windows.Forms.TextBox _TextBox15;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label20")]
		private global::System.Windows.Forms.Label _Label20;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label19")]
		private global::System.Windows.Forms.Label _Label19;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label18")]
		private global::System.Windows.Forms.Label _Label18;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label17")]
		private global::System.Windows.Forms.Label _Label17;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label16")]
		private global::System.Windows.Forms.Label _Label16;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox14")]
		private global::System.Windows.Forms.TextBox _TextBox14;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox13")]
		private global::System.Windows.Forms.TextBox _TextBox13;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox12")]
		private global::System.Windows.Forms.TextBox _TextBox12;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label15")]
		private global::System.Windows.Forms.Label _Label15;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label14")]
		private global::System.Windows.Forms.Label _Label14;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label13")]
		private global::System.Windows.Forms.Label _Label13;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox11")]
		private global::System.Windows.Forms.TextBox _TextBox11;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox10")]
		private global::System.Windows.Forms.TextBox _TextBox10;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox9")]
		private global::System.Windows.Forms.TextBox _TextBox9;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label12")]
		private global::System.Windows.Forms.Label _Label12;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label11")]
		private global::System.Windows.Forms.Label _Label11;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label10")]
		private global::System.Windows.Forms.Label _Label10;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label38")]
		private global::System.Windows.Forms.Label _Label38;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label37")]
		private global::System.Windows.Forms.Label _Label37;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label36")]
		private global::System.Windows.Forms.Label _Label36;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label35")]
		private global::System.Windows.Forms.Label _Label35;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label34")]
		private global::System.Windows.Forms.Label _Label34;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label33")]
		private global::System.Windows.Forms.Label _Label33;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label32")]
		private global::System.Windows.Forms.Label _Label32;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox27")]
		private global::System.Windows.Forms.TextBox _TextBox27;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox26")]
		private global::System.Windows.Forms.TextBox _TextBox26;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox25")]
		private global::System.Windows.Forms.TextBox _TextBox25;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox24")]
		private global::System.Windows.Forms.TextBox _TextBox24;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label31")]
		private global::System.Windows.Forms.Label _Label31;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label30")]
		private global::System.Windows.Forms.Label _Label30;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label29")]
		private global::System.Windows.Forms.Label _Label29;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label28")]
		private global::System.Windows.Forms.Label _Label28;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox23")]
		private global::System.Windows.Forms.TextBox _TextBox23;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox22")]
		private global::System.Windows.Forms.TextBox _TextBox22;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox21")]
		private global::System.Windows.Forms.TextBox _TextBox21;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox20")]
		private global::System.Windows.Forms.TextBox _TextBox20;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox19")]
		private global::System.Windows.Forms.TextBox _TextBox19;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox18")]
		private global::System.Windows.Forms.TextBox _TextBox18;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox17")]
		private global::System.Windows.Forms.TextBox _TextBox17;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label27")]
		private global::System.Windows.Forms.Label _Label27;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label26")]
		private global::System.Windows.Forms.Label _Label26;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label25")]
		private global::System.Windows.Forms.Label _Label25;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label24")]
		private global::System.Windows.Forms.Label _Label24;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label23")]
		private global::System.Windows.Forms.Label _Label23;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label22")]
		private global::System.Windows.Forms.Label _Label22;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label21")]
		private global::System.Windows.Forms.Label _Label21;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox35")]
		private global::System.Windows.Forms.TextBox _TextBox35;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox34")]
		private global::System.Windows.Forms.TextBox _TextBox34;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox33")]
		private global::System.Windows.Forms.TextBox _TextBox33;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox32")]
		private global::System.Windows.Forms.TextBox _TextBox32;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox31")]
		private global::System.Windows.Forms.TextBox _TextBox31;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox30")]
		private global::System.Windows.Forms.TextBox _TextBox30;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox29")]
		private global::System.Windows.Forms.TextBox _TextBox29;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox28")]
		private global::System.Windows.Forms.TextBox _TextBox28;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label56")]
		private global::System.Windows.Forms.Label _Label56;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label55")]
		private global::System.Windows.Forms.Label _Label55;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label54")]
		private global::System.Windows.Forms.Label _Label54;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label53")]
		private global::System.Windows.Forms.Label _Label53;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label52")]
		private global::System.Windows.Forms.Label _Label52;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label51")]
		private global::System.Windows.Forms.Label _Label51;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label50")]
		private global::System.Windows.Forms.Label _Label50;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label49")]
		private global::System.Windows.Forms.Label _Label49;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
		private global::System.Windows.Forms.Button _Button1;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
		private global::System.Windows.Forms.Button _Button2;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
		private global::System.Windows.Forms.Button _Button3;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
		private global::System.Windows.Forms.Button _Button4;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox6")]
		private global::System.Windows.Forms.GroupBox _GroupBox6;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox37")]
		private global::System.Windows.Forms.TextBox _TextBox37;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label58")]
		private global::System.Windows.Forms.Label _Label58;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox36")]
		private global::System.Windows.Forms.TextBox _TextBox36;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label57")]
		private global::System.Windows.Forms.Label _Label57;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox38")]
		private global::System.Windows.Forms.TextBox _TextBox38;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label59")]
		private global::System.Windows.Forms.Label _Label59;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label60")]
		private global::System.Windows.Forms.Label _Label60;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label61")]
		private global::System.Windows.Forms.Label _Label61;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Label62")]
		private global::System.Windows.Forms.Label _Label62;

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("Timer1")]
		private global::System.Windows.Forms.Timer _Timer1;

		/// <summary>
		/// Static list shared by every Form2 instance. It holds weak references, so an entry does
		/// not keep a closed form alive. Entries are only added and compacted by __ENCAddToList,
		/// under a lock on the list itself.
		/// </summary>
		private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

		/// <summary>
		/// Colour choice for the next Timer1 tick. It starts false, so the first tick paints
		/// Label62 Lime, which is the colour InitializeComponent already gave it. The first visible
		/// change therefore comes on the second tick, about 200 ms after the timer starts.
		/// </summary>
		private bool blinkRed;

		/// <summary>
		/// The Load and FormClosed handlers are attached before InitializeComponent runs. Then
		/// InitializeComponent creates every control and assigns it through its property, and the
		/// setters of the buttons, Label61 and Timer1 wire the Click and Tick handlers during that
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public Form2()
		{
			base.Load += new global::System.EventHandler(this.Form2_Load);
			base.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.Form2_FormClosed);
			// Registers the new instance in the shared weak-reference list before any control
			// exists. Nothing in the list depends on the form's controls, so this order has no
			// effect on layout.
			global::WindowsApplication1.Form2.__ENCAddToList(this);
			this.InitializeComponent();
		}

		/// <summary>
		/// Appends a weak reference to the given object. Dead entries are purged only when the list
		/// is full, so the list grows by doubling only while all its targets are still alive.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private static void __ENCAddToList(object value)
		{
			// The list is static and a form can be constructed on any thread, so every read and
			// write of it happens inside this lock on the list object.
			lock (__ENCList)
			{
				// Compaction runs only when the next Add would force a resize. On the very first
				// call, Count and Capacity are both 0: the loop does nothing, RemoveRange(0, 0) is
				// a no-op, and Add then allocates a capacity of 4.
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int liveCount = 0;
					// Two-index compaction: live entries slide down to position liveCount, keeping
					// their order. Everything from liveCount onward is then removed.
					for (int i = 0; i < __ENCList.Count; i++)
					{
						// IsAlive turns false once the referenced form has been garbage-collected.
						// Only such dead entries are squeezed out.
						if (__ENCList[i].IsAlive)
						{
							// Entries that are already in place are not rewritten onto themselves.
							// A copy happens only after at least one dead entry has been skipped.
							if (i != liveCount)
							{
								__ENCList[liveCount] = __ENCList[i];
							}
							liveCount++;
						}
					}
					// Drops the tail that now holds only stale slots. For example, with 4 entries
					// of which 1 is dead, liveCount ends at 3 and one slot is removed.
					__ENCList.RemoveRange(liveCount, __ENCList.Count - liveCount);
					// Shrinks capacity to the live count. In the example above the capacity
					// becomes 3, so the Add that follows finds the list full and List<T> grows it
					// to 6; that keeps the next compaction a few additions away.
					__ENCList.Capacity = __ENCList.Count;
				}
				// GetObjectValue returns a reference type unchanged, so the weak reference points
				// at the very form being constructed.
				__ENCList.Add(new global::System.WeakReference(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value)));
			}
		}

		/// <summary>
		/// Releases the component container when called from Dispose() rather than from a
		/// finalizer. Controls on the form are disposed by the base Form through its Controls
		/// collection.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				// On the finalizer path (disposing false) other managed objects must not be
				// touched, so only the base class runs. components can also be null if
				// InitializeComponent never reached its first line.
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				// The finally block makes sure the base Form releases its window handle and child
				// controls even if disposing the container throws.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Creates every control, suspends layout, and fills in text, size and position from the
		/// form's resources with ApplyResources. Each group box receives its children before
		/// ResumeLayout. Timer1 is created with the components container and enabled here.
		/// TextBox35 and Label61 start red and Label62 starts lime. Button1 is set as AcceptButton,
		/// so Enter anywhere on the form runs the calculation. The border style is None, so the
		/// window has no title bar and is closed through its own buttons.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::WindowsApplication1.Form2));
			this.Label1 = new global::System.Windows.Forms.Label();
			this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
			this.Label41 = new global::System.Windows.Forms.Label();
			this.Label40 = new global::System.Windows.Forms.Label();
			this.Label39 = new global::System.Windows.Forms.Label();
			this.TextBox3 = new global::System.Windows.Forms.TextBox();
			this.TextBox2 = new global::System.Windows.Forms.TextBox();
			this.TextBox1 = new global::System.Windows.Forms.TextBox();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.GroupBox2 = new global::System.Windows.Forms.GroupBox();
			this.Label48 = new global::System.Windows.Forms.Label();
			this.Label47 = new global::System.Windows.Forms.Label();
			this.Label46 = new global::System.Windows.Forms.Label();
			this.Label45 = new global::System.Windows.Forms.Label();
			this.Label44 = new global::System.Windows.Forms.Label();
			this.Label43 = new global::System.Windows.Forms.Label();
			this.Label42 = new global::System.Windows.Forms.Label();
			this.TextBox16 = new global::System.Windows.Forms.TextBox();
			this.TextBox15 = new global::System.Windows.Forms.TextBox();
			this.Label20 = new global::System.Windows.Forms.Label();
			this.Label19 = new global::System.Windows.Forms.Label();
			this.TextBox8 = new global::System.Windows.Forms.TextBox();
			this.TextBox7 = new global::System.Windows.Forms.TextBox();
			this.TextBox6 = new global::System.Windows.Forms.TextBox();
			this.TextBox5 = new global::System.Windows.Forms.TextBox();
			this.Label9 = new global::System.Windows.Forms.Label();
			this.Label8 = new global::System.Windows.Forms.Label();
			this.TextBox4 = new global::System.Windows.Forms.TextBox();
			this.Label7 = new global::System.Windows.Forms.Label();
			this.Label6 = new global::System.Windows.Forms.Label();
			this.Label5 = new global::System.Windows.Forms.Label();
			this.GroupBox3 = new global::System.Windows.Forms.GroupBox();
			this.Label18 = new global::System.Windows.Forms.Label();
			this.Label17 = new global::System.Windows.Forms.Label();
			this.Label16 = new global::System.Windows.Forms.Label();
			this.TextBox14 = new global::System.Windows.Forms.TextBox();
			this.TextBox13 = new global::System.Windows.Forms.TextBox();
			this.TextBox12 = new global::System.Windows.Forms.TextBox();
			this.Label15 = new global::System.Windows.Forms.Label();
			this.Label14 = new global::System.Windows.Forms.Label();
			this.Label13 = new global::System.Windows.Forms.Label();
			this.TextBox11 = new global::System.Windows.Forms.TextBox();
			this.TextBox10 = new global::System.Windows.Forms.TextBox();
			this.TextBox9 = new global::System.Windows.Forms.TextBox();
			this.Label12 = new global::System.Windows.Forms.Label();
			this.Label11 = new global::System.Windows.Forms.Label();
			this.Label10 = new global::System.Windows.Forms.Label();
			this.GroupBox4 = new global::System.Windows.Forms.GroupBox();
			this.Label38 = new global::System.Windows.Forms.Label();
			this.Label37 = new global::System.Windows.Forms.Label();
			this.Label36 = new global::System.Windows.Forms.Label();
			this.Label35 = new global::System.Windows.Forms.Label();
			this.Label34 = new global::System.Windows.Forms.Label();
			this.Label33 = new global::System.Windows.Forms.Label();
			this.Label32 = new global::System.Windows.Forms.Label();
			this.TextBox27 = new global::System.Windows.Forms.TextBox();
			this.TextBox26 = new global::System.Windows.Forms.TextBox();
			this.TextBox25 = new global::System.Windows.Forms.TextBox();
			this.TextBox24 = new global::System.Windows.Forms.TextBox();
			this.Label31 = new global::System.Windows.Forms.Label();
			this.Label30 = new global::System.Windows.Forms.Label();
			this.Label29 = new global::System.Windows.Forms.Label();
			this.Label28 = new global::System.Windows.Forms.Label();
			this.TextBox23 = new global::System.Windows.Forms.TextBox();
			this.TextBox22 = new global::System.Windows.Forms.TextBox();
			this.TextBox21 = new global::System.Windows.Forms.TextBox();
			this.TextBox20 = new global::System.Windows.Forms.TextBox();
			this.TextBox19 = new global::System.Windows.Forms.TextBox();
			this.TextBox18 = new global::System.Windows.Forms.TextBox();
			this.TextBox17 = new global::System.Windows.Forms.TextBox();
			this.Label27 = new global::System.Windows.Forms.Label();
			this.Label26 = new global::System.Windows.Forms.Label();
			this.Label25 = new global::System.Windows.Forms.Label();
			this.Label24 = new global::System.Windows.Forms.Label();
			this.Label23 = new global::System.Windows.Forms.Label();
			this.Label22 = new global::System.Windows.Forms.Label();
			this.Label21 = new global::System.Windows.Forms.Label();
			this.GroupBox5 = new global::System.Windows.Forms.GroupBox();
			this.TextBox35 = new global::System.Windows.Forms.TextBox();
			this.TextBox34 = new global::System.Windows.Forms.TextBox();
			this.TextBox33 = new global::System.Windows.Forms.TextBox();
			this.TextBox32 = new global::System.Windows.Forms.TextBox();
			this.TextBox31 = new global::System.Windows.Forms.TextBox();
			this.TextBox30 = new global::System.Windows.Forms.TextBox();
			this.TextBox29 = new global::System.Windows.Forms.TextBox();
			this.TextBox28 = new global::System.Windows.Forms.TextBox();
			this.Label56 = new global::System.Windows.Forms.Label();
			this.Label55 = new global::System.Windows.Forms.Label();
			this.Label54 = new global::System.Windows.Forms.Label();
			this.Label53 = new global::System.Windows.Forms.Label();
			this.Label52 = new global::System.Windows.Forms.Label();
			this.Label51 = new global::System.Windows.Forms.Label();
			this.Label50 = new global::System.Windows.Forms.Label();
			this.Label49 = new global::System.Windows.Forms.Label();
			this.Button1 = new global::System.Windows.Forms.Button();
			this.Button2 = new global::System.Windows.Forms.Button();
			this.Button3 = new global::System.Windows.Forms.Button();
			this.Button4 = new global::System.Windows.Forms.Button();
			this.GroupBox6 = new global::System.Windows.Forms.GroupBox();
			this.TextBox38 = new global::System.Windows.Forms.TextBox();
			this.Label59 = new global::System.Windows.Forms.Label();
			this.TextBox37 = new global::System.Windows.Forms.TextBox();
			this.Label58 = new global::System.Windows.Forms.Label();
			this.TextBox36 = new global::System.Windows.Forms.TextBox();
			this.Label57 = new global::System.Windows.Forms.Label();
			this.Label60 = new global::System.Windows.Forms.Label();
			this.Label61 = new global::System.Windows.Forms.Label();
			this.Label62 = new global::System.Windows.Forms.Label();
			this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
			this.GroupBox1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			this.GroupBox6.SuspendLayout();
			base.SuspendLayout();
			componentResourceManager.ApplyResources(this.Label1, "Label1");
			this.Label1.Name = "Label1";
			componentResourceManager.ApplyResources(this.GroupBox1, "GroupBox1");
			this.GroupBox1.Controls.Add(this.Label41);
			this.GroupBox1.Controls.Add(this.Label40);
			this.GroupBox1.Controls.Add(this.Label39);
			this.GroupBox1.Controls.Add(this.TextBox3);
			this.GroupBox1.Controls.Add(this.TextBox2);
			this.GroupBox1.Controls.Add(this.TextBox1);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.TabStop = false;
			componentResourceManager.ApplyResources(this.Label41, "Label41");
			this.Label41.Name = "Label41";
			componentResourceManager.ApplyResources(this.Label40, "Label40");
			this.Label40.Name = "Label40";
			componentResourceManager.ApplyResources(this.Label39, "Label39");
			this.Label39.Name = "Label39";
			componentResourceManager.ApplyResources(this.TextBox3, "TextBox3");
			this.TextBox3.Name = "TextBox3";
			componentResourceManager.ApplyResources(this.TextBox2, "TextBox2");
			this.TextBox2.Name = "TextBox2";
			componentResourceManager.ApplyResources(this.TextBox1, "TextBox1");
			this.TextBox1.Name = "TextBox1";
			componentResourceManager.ApplyResources(this.Label4, "Label4");
			this.Label4.Name = "Label4";
			componentResourceManager.ApplyResources(this.Label3, "Label3");
			this.Label3.Name = "Label3";
			componentResourceManager.ApplyResources(this.Label2, "Label2");
			this.Label2.Name = "Label2";
			componentResourceManager.ApplyResources(this.GroupBox2, "GroupBox2");
			this.GroupBox2.Controls.Add(this.Label48);
			this.GroupBox2.Controls.Add(this.Label47);
			this.GroupBox2.Controls.Add(this.Label46);
			this.GroupBox2.Controls.Add(this.Label45);
			this.GroupBox2.Controls.Add(this.Label44);
			this.GroupBox2.Controls.Add(this.Label43);
			this.GroupBox2.Controls.Add(this.Label42);
			this.GroupBox2.Controls.Add(this.TextBox16);
			this.GroupBox2.Controls.Add(this.TextBox15);
			this.GroupBox2.Controls.Add(this.Label20);
			this.GroupBox2.Controls.Add(this.Label19);
			this.GroupBox2.Controls.Add(this.TextBox8);
			this.GroupBox2.Controls.Add(this.TextBox7);
			this.GroupBox2.Controls.Add(this.TextBox6);
			this.GroupBox2.Controls.Add(this.TextBox5);
			this.GroupBox2.Controls.Add(this.Label9);
			this.GroupBox2.Controls.Add(this.Label8);
			this.GroupBox2.Controls.Add(this.TextBox4);
			this.GroupBox2.Controls.Add(this.Label7);
			this.GroupBox2.Controls.Add(this.Label6);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.TabStop = false;
			componentResourceManager.ApplyResources(this.Label48, "Label48");
			this.Label48.Name = "Label48";
			componentResourceManager.ApplyResources(this.Label47, "Label47");
			this.Label47.Name = "Label47";
			componentResourceManager.ApplyResources(this.Label46, "Label46");
			this.Label46.Name = "Label46";
			componentResourceManager.ApplyResources(this.Label45, "Label45");
			this.Label45.Name = "Label45";
			componentResourceManager.ApplyResources(this.Label44, "Label44");
			this.Label44.Name = "Label44";
			componentResourceManager.ApplyResources(this.Label43, "Label43");
			this.Label43.Name = "Label43";
			componentResourceManager.ApplyResources(this.Label42, "Label42");
			this.Label42.Name = "Label42";
			componentResourceManager.ApplyResources(this.TextBox16, "TextBox16");
			this.TextBox16.Name = "TextBox16";
			componentResourceManager.ApplyResources(this.TextBox15, "TextBox15");
			this.TextBox15.Name = "TextBox15";
			componentResourceManager.ApplyResources(this.Label20, "Label20");
			this.Label20.Name = "Label20";
			componentResourceManager.ApplyResources(this.Label19, "Label19");
			this.Label19.Name = "Label19";
			componentResourceManager.ApplyResources(this.TextBox8, "TextBox8");
			this.TextBox8.Name = "TextBox8";
			componentResourceManager.ApplyResources(this.TextBox7, "TextBox7");
			this.TextBox7.Name = "TextBox7";
			componentResourceManager.ApplyResources(this.TextBox6, "TextBox6");
			this.TextBox6.Name = "TextBox6";
			componentResourceManager.ApplyResources(this.TextBox5, "TextBox5");
			this.TextBox5.Name = "TextBox5";
			componentResourceManager.ApplyResources(this.Label9, "Label9");
			this.Label9.Name = "Label9";
			componentResourceManager.ApplyResources(this.Label8, "Label8");
			this.Label8.Name = "Label8";
			componentResourceManager.ApplyResources(this.TextBox4, "TextBox4");
			this.TextBox4.Name = "TextBox4";
			componentResourceManager.ApplyResources(this.Label7, "Label7");
			this.Label7.Name = "Label7";
			componentResourceManager.ApplyResources(this.Label6, "Label6");
			this.Label6.Name = "Label6";
			componentResourceManager.ApplyResources(this.Label5, "Label5");
			this.Label5.Name = "Label5";
			componentResourceManager.ApplyResources(this.GroupBox3, "GroupBox3");
			this.GroupBox3.Controls.Add(this.Label18);
			this.GroupBox3.Controls.Add(this.Label17);
			this.GroupBox3.Controls.Add(this.Label16);
			this.GroupBox3.Controls.Add(this.TextBox14);
			this.GroupBox3.Controls.Add(this.TextBox13);
			this.GroupBox3.Controls.Add(this.TextBox12);
			this.GroupBox3.Controls.Add(this.Label15);
			this.GroupBox3.Controls.Add(this.Label14);
			this.GroupBox3.Controls.Add(this.Label13);
			this.GroupBox3.Controls.Add(this.TextBox11);
			this.GroupBox3.Controls.Add(this.TextBox10);
			this.GroupBox3.Controls.Add(this.TextBox9);
			this.GroupBox3.Controls.Add(this.Label12);
			this.GroupBox3.Controls.Add(this.Label11);
			this.GroupBox3.Controls.Add(this.Label10);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.TabStop = false;
			componentResourceManager.ApplyResources(this.Label18, "Label18");
			this.Label18.Name = "Label18";
			componentResourceManager.ApplyResources(this.Label17, "Label17");
			this.Label17.Name = "Label17";
			componentResourceManager.ApplyResources(this.Label16, "Label16");
			this.Label16.Name = "Label16";
			componentResourceManager.ApplyResources(this.TextBox14, "TextBox14");
			this.TextBox14.Name = "TextBox14";
			componentResourceManager.ApplyResources(this.TextBox13, "TextBox13");
			this.TextBox13.Name = "TextBox13";
			componentResourceManager.ApplyResources(this.TextBox12, "TextBox12");
			this.TextBox12.Name = "TextBox12";
			componentResourceManager.ApplyResources(this.Label15, "Label15");
			this.Label15.Name = "Label15";
			componentResourceManager.ApplyResources(this.Label14, "Label14");
			this.Label14.Name = "Label14";
			componentResourceManager.ApplyResources(this.Label13, "Label13");
			this.Label13.Name = "Label13";
			componentResourceManager.ApplyResources(this.TextBox11, "TextBox11");
			this.TextBox11.Name = "TextBox11";
			componentResourceManager.ApplyResources(this.TextBox10, "TextBox10");
			this.TextBox10.Name = "TextBox10";
			componentResourceManager.ApplyResources(this.TextBox9, "TextBox9");
			this.TextBox9.Name = "TextBox9";
			componentResourceManager.ApplyResources(this.Label12, "Label12");
			this.Label12.Name = "Label12";
			componentResourceManager.ApplyResources(this.Label11, "Label11");
			this.Label11.Name = "Label11";
			componentResourceManager.ApplyResources(this.Label10, "Label10");
			this.Label10.Name = "Label10";
			componentResourceManager.ApplyResources(this.GroupBox4, "GroupBox4");
			this.GroupBox4.Controls.Add(this.Label38);
			this.GroupBox4.Controls.Add(this.Label37);
			this.GroupBox4.Controls.Add(this.Label36);
			this.GroupBox4.Controls.Add(this.Label35);
			this.GroupBox4.Controls.Add(this.Label34);
			this.GroupBox4.Controls.Add(this.Label33);
			this.GroupBox4.Controls.Add(this.Label32);
			this.GroupBox4.Controls.Add(this.TextBox27);
			this.GroupBox4.Controls.Add(this.TextBox26);
			this.GroupBox4.Controls.Add(this.TextBox25);
			this.GroupBox4.Controls.Add(this.TextBox24);
			this.GroupBox4.Controls.Add(this.Label31);
			this.GroupBox4.Controls.Add(this.Label30);
			this.GroupBox4.Controls.Add(this.Label29);
			this.GroupBox4.Controls.Add(this.Label28);
			this.GroupBox4.Controls.Add(this.TextBox23);
			this.GroupBox4.Controls.Add(this.TextBox22);
			this.GroupBox4.Controls.Add(this.TextBox21);
			this.GroupBox4.Controls.Add(this.TextBox20);
			this.GroupBox4.Controls.Add(this.TextBox19);
			this.GroupBox4.Controls.Add(this.TextBox18);
			this.GroupBox4.Controls.Add(this.TextBox17);
			this.GroupBox4.Controls.Add(this.Label27);
			this.GroupBox4.Controls.Add(this.Label26);
			this.GroupBox4.Controls.Add(this.Label25);
			this.GroupBox4.Controls.Add(this.Label24);
			this.GroupBox4.Controls.Add(this.Label23);
			this.GroupBox4.Controls.Add(this.Label22);
			this.GroupBox4.Controls.Add(this.Label21);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.TabStop = false;
			componentResourceManager.ApplyResources(this.Label38, "Label38");
			this.Label38.Name = "Label38";
			componentResourceManager.ApplyResources(this.Label37, "Label37");
			this.Label37.Name = "Label37";
			componentResourceManager.ApplyResources(this.Label36, "Label36");
			this.Label36.Name = "Label36";
			componentResourceManager.ApplyResources(this.Label35, "Label35");
			this.Label35.Name = "Label35";
			componentResourceManager.ApplyResources(this.Label34, "Label34");
			this.Label34.Name = "Label34";
			componentResourceManager.ApplyResources(this.Label33, "Label33");
			this.Label33.Name = "Label33";
			componentResourceManager.ApplyResources(this.Label32, "Label32");
			this.Label32.Name = "Label32";
			componentResourceManager.ApplyResources(this.TextBox27, "TextBox27");
			this.TextBox27.Name = "TextBox27";
			componentResourceManager.ApplyResources(this.TextBox26, "TextBox26");
			this.TextBox26.Name = "TextBox26";
			componentResourceManager.ApplyResources(this.TextBox25, "TextBox25");
			this.TextBox25.Name = "TextBox25";
			componentResourceManager.ApplyResources(this.TextBox24, "TextBox24");
			this.TextBox24.Name = "TextBox24";
			componentResourceManager.ApplyResources(this.Label31, "Label31");
			this.Label31.Name = "Label31";
			componentResourceManager.ApplyResources(this.Label30, "Label30");
			this.Label30.Name = "Label30";
			componentResourceManager.ApplyResources(this.Label29, "Label29");
			this.Label29.Name = "Label29";
			componentResourceManager.ApplyResources(this.Label28, "Label28");
			this.Label28.Name = "Label28";
			componentResourceManager.ApplyResources(this.TextBox23, "TextBox23");
			this.TextBox23.Name = "TextBox23";
			componentResourceManager.ApplyResources(this.TextBox22, "TextBox22");
			this.TextBox22.Name = "TextBox22";
			componentResourceManager.ApplyResources(this.TextBox21, "TextBox21");
			this.TextBox21.Name = "TextBox21";
			componentResourceManager.ApplyResources(this.TextBox20, "TextBox20");
			this.TextBox20.Name = "TextBox20";
			componentResourceManager.ApplyResources(this.TextBox19, "TextBox19");
			this.TextBox19.Name = "TextBox19";
			componentResourceManager.ApplyResources(this.TextBox18, "TextBox18");
			this.TextBox18.Name = "TextBox18";
			componentResourceManager.ApplyResources(this.TextBox17, "TextBox17");
			this.TextBox17.Name = "TextBox17";
			componentResourceManager.ApplyResources(this.Label27, "Label27");
			this.Label27.Name = "Label27";
			componentResourceManager.ApplyResources(this.Label26, "Label26");
			this.Label26.Name = "Label26";
			componentResourceManager.ApplyResources(this.Label25, "Label25");
			this.Label25.Name = "Label25";
			componentResourceManager.ApplyResources(this.Label24, "Label24");
			this.Label24.Name = "Label24";
			componentResourceManager.ApplyResources(this.Label23, "Label23");
			this.Label23.Name = "Label23";
			componentResourceManager.ApplyResources(this.Label22, "Label22");
			this.Label22.Name = "Label22";
			componentResourceManager.ApplyResources(this.Label21, "Label21");
			this.Label21.Name = "Label21";
			componentResourceManager.ApplyResources(this.GroupBox5, "GroupBox5");
			this.GroupBox5.Controls.Add(this.TextBox35);
			this.GroupBox5.Controls.Add(this.TextBox34);
			this.GroupBox5.Controls.Add(this.TextBox33);
			this.GroupBox5.Controls.Add(this.TextBox32);
			this.GroupBox5.Controls.Add(this.TextBox31);
			this.GroupBox5.Controls.Add(this.TextBox30);
			this.GroupBox5.Controls.Add(this.TextBox29);
			this.GroupBox5.Controls.Add(this.TextBox28);
			this.GroupBox5.Controls.Add(this.Label56);
			this.GroupBox5.Controls.Add(this.Label55);
			this.GroupBox5.Controls.Add(this.Label54);
			this.GroupBox5.Controls.Add(this.Label53);
			this.GroupBox5.Controls.Add(this.Label52);
			this.GroupBox5.Controls.Add(this.Label51);
			this.GroupBox5.Controls.Add(this.Label50);
			this.GroupBox5.Controls.Add(this.Label49);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.TabStop = false;
			componentResourceManager.ApplyResources(this.TextBox35, "TextBox35");
			this.TextBox35.ForeColor = global::System.Drawing.Color.Red;
			this.TextBox35.Name = "TextBox35";
			componentResourceManager.ApplyResources(this.TextBox34, "TextBox34");
			this.TextBox34.Name = "TextBox34";
			componentResourceManager.ApplyResources(this.TextBox33, "TextBox33");
			this.TextBox33.Name = "TextBox33";
			componentResourceManager.ApplyResources(this.TextBox32, "TextBox32");
			this.TextBox32.Name = "TextBox32";
			componentResourceManager.ApplyResources(this.TextBox31, "TextBox31");
			this.TextBox31.Name = "TextBox31";
			componentResourceManager.ApplyResources(this.TextBox30, "TextBox30");
			this.TextBox30.Name = "TextBox30";
			componentResourceManager.ApplyResources(this.TextBox29, "TextBox29");
			this.TextBox29.Name = "TextBox29";
			componentResourceManager.ApplyResources(this.TextBox28, "TextBox28");
			this.TextBox28.Name = "TextBox28";
			componentResourceManager.ApplyResources(this.Label56, "Label56");
			this.Label56.Name = "Label56";
			componentResourceManager.ApplyResources(this.Label55, "Label55");
			this.Label55.Name = "Label55";
			componentResourceManager.ApplyResources(this.Label54, "Label54");
			this.Label54.Name = "Label54";
			componentResourceManager.ApplyResources(this.Label53, "Label53");
			this.Label53.Name = "Label53";
			componentResourceManager.ApplyResources(this.Label52, "Label52");
			this.Label52.Name = "Label52";
			componentResourceManager.ApplyResources(this.Label51, "Label51");
			this.Label51.Name = "Label51";
			componentResourceManager.ApplyResources(this.Label50, "Label50");
			this.Label50.Name = "Label50";
			componentResourceManager.ApplyResources(this.Label49, "Label49");
			this.Label49.Name = "Label49";
			componentResourceManager.ApplyResources(this.Button1, "Button1");
			this.Button1.Name = "Button1";
			this.Button1.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.Button2, "Button2");
			this.Button2.Name = "Button2";
			this.Button2.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.Button3, "Button3");
			this.Button3.Name = "Button3";
			this.Button3.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.Button4, "Button4");
			this.Button4.Name = "Button4";
			this.Button4.UseVisualStyleBackColor = true;
			componentResourceManager.ApplyResources(this.GroupBox6, "GroupBox6");
			this.GroupBox6.Controls.Add(this.TextBox38);
			this.GroupBox6.Controls.Add(this.Label59);
			this.GroupBox6.Controls.Add(this.TextBox37);
			this.GroupBox6.Controls.Add(this.Label58);
			this.GroupBox6.Controls.Add(this.TextBox36);
			this.GroupBox6.Controls.Add(this.Label57);
			this.GroupBox6.Name = "GroupBox6";
			this.GroupBox6.TabStop = false;
			componentResourceManager.ApplyResources(this.TextBox38, "TextBox38");
			this.TextBox38.Name = "TextBox38";
			componentResourceManager.ApplyResources(this.Label59, "Label59");
			this.Label59.Name = "Label59";
			componentResourceManager.ApplyResources(this.TextBox37, "TextBox37");
			this.TextBox37.Name = "TextBox37";
			componentResourceManager.ApplyResources(this.Label58, "Label58");
			this.Label58.Name = "Label58";
			componentResourceManager.ApplyResources(this.TextBox36, "TextBox36");
			this.TextBox36.Name = "TextBox36";
			componentResourceManager.ApplyResources(this.Label57, "Label57");
			this.Label57.Name = "Label57";
			componentResourceManager.ApplyResources(this.Label60, "Label60");
			this.Label60.Name = "Label60";
			componentResourceManager.ApplyResources(this.Label61, "Label61");
			this.Label61.ForeColor = global::System.Drawing.Color.Red;
			this.Label61.Name = "Label61";
			componentResourceManager.ApplyResources(this.Label62, "Label62");
			this.Label62.ForeColor = global::System.Drawing.Color.Lime;
			this.Label62.Name = "Label62";
			this.Timer1.Enabled = true;
			base.AcceptButton = this.Button1;
			componentResourceManager.ApplyResources(this, "$this");
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.Controls.Add(this.Label62);
			base.Controls.Add(this.Label61);
			base.Controls.Add(this.Label60);
			base.Controls.Add(this.GroupBox6);
			base.Controls.Add(this.Button4);
			base.Controls.Add(this.Button3);
			base.Controls.Add(this.Button2);
			base.Controls.Add(this.Button1);
			base.Controls.Add(this.GroupBox5);
			base.Controls.Add(this.GroupBox4);
			base.Controls.Add(this.GroupBox3);
			base.Controls.Add(this.GroupBox2);
			base.Controls.Add(this.GroupBox1);
			base.Controls.Add(this.Label1);
			base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			base.Name = "Form2";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			this.GroupBox6.ResumeLayout(false);
			this.GroupBox6.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Label1 sits on the form itself, outside every group box. Like most labels here it gets
		/// its text and placement only from ApplyResources, and no handler in this class reads or
		/// changes it.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			// MethodImplOptions.Synchronized makes each property setter lock this Form2 instance
			// while it runs, so concurrent assignments to the same form are serialised. The
			// getters take no lock.
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		/// <summary>
		/// GroupBox1 contains TextBox1 to TextBox3, which Button1_Click adds into TextBox36, along
		/// with their labels. Its resource caption is replaced in Form2_Load.
		/// </summary>
		internal virtual global::System.Windows.Forms.GroupBox GroupBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GroupBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		/// <summary>
		/// GroupBox2 contains the allowance inputs TextBox4 to TextBox8, TextBox15 and TextBox16,
		/// which Button1_Click sums into TextBox33.
		/// </summary>
		internal virtual global::System.Windows.Forms.GroupBox GroupBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GroupBox2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox2 = value;
			}
		}

		/// <summary>
		/// GroupBox3 pairs overtime hour inputs (TextBox9 to TextBox11) with the overtime pay
		/// outputs (TextBox12 to TextBox14) that Button1_Click overwrites on each click.
		/// </summary>
		internal virtual global::System.Windows.Forms.GroupBox GroupBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GroupBox3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox3 = value;
			}
		}

		/// <summary>
		/// GroupBox4 contains the deduction fields. TextBox17 to TextBox20 are counts that
		/// Button1_Click prices into TextBox24 to TextBox27, and TextBox21 to TextBox23 are amounts
		/// added as typed.
		/// </summary>
		internal virtual global::System.Windows.Forms.GroupBox GroupBox4
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GroupBox4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox4 = value;
			}
		}

		/// <summary>
		/// GroupBox5 contains the result boxes TextBox28 to TextBox35. Button1_Click fills them all
		/// on every click, so anything typed into them is lost.
		/// </summary>
		internal virtual global::System.Windows.Forms.GroupBox GroupBox5
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GroupBox5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label3
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label2
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		/// <summary>
		/// Val reads only the leading numeric part of the text with '.' as the decimal point. For
		/// example, "1,500" counts as 1, and an empty box counts as 0.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox3
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox3 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox2
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox2 = value;
			}
		}

		/// <summary>
		/// TextBox1, TextBox2 and TextBox3 are the three base-pay parts. Their sum becomes
		/// TextBox36, which feeds the hourly rate, both rate-based amounts and gross pay.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label4
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		/// <summary>
		/// TextBox5 to TextBox8 are allowance amounts that are added as typed into TextBox33.
		/// Nothing multiplies them.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox8
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox8;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox8 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox7
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox7;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox7 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox6
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox6;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox6 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox5
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label9
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label9;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label9 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label8
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label8;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label8 = value;
			}
		}

		/// <summary>
		/// TextBox4 is the first term of the allowance total in TextBox33.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox4
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox4 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label7
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label7;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label7 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label6
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label6;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label5
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label5;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label41
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label41;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label41 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label40
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label40;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label40 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label39
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label39;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label39 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label48
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label48;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label48 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label47
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label47;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label47 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label46
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label46;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label46 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label45
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label45;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label45 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label44
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label44;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label44 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label43
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label43;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label43 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label42
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label42;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label42 = value;
			}
		}

		/// <summary>
		/// TextBox15 and TextBox16 sit in GroupBox2 with the other allowances and are summed into
		/// TextBox33 in the same way.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox16
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox16;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox16 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox15
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox15;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox15 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label20
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label20;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label20 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label19
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label19;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label19 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label18
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label18;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label18 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label17
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label17;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label17 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label16
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label16;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label16 = value;
			}
		}

		/// <summary>
		/// TextBox12 to TextBox14 are outputs. Button1_Click adds them into TextBox32, the overtime
		/// total that gross pay includes.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox14
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox14;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox14 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox13
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox13;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox13 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox12
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox12;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox12 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label15
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label15;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label15 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label14
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label14;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label14 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label13
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label13;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label13 = value;
			}
		}

		/// <summary>
		/// TextBox9, TextBox10 and TextBox11 hold overtime hours. Each is multiplied by the hourly
		/// rate and by its own multiplier from Form3: TextBox5, TextBox6 and TextBox7 there,
		/// respectively.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox11
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox11;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox11 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox10
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox10;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox10 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox9
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox9;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox9 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label12
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label12;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label12 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label11
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label11;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label11 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label10
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label10;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label10 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label38
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label38;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label38 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label37
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label37;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label37 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label36
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label36;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label36 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label35
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label35;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label35 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label34
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label34;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label34 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label33
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label33;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label33 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label32
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label32;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label32 = value;
			}
		}

		/// <summary>
		/// TextBox24 to TextBox27 are computed deductions. Button1_Click writes them from TextBox17
		/// to TextBox20 and the hourly rate, and then adds them into TextBox34.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox27
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox27;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox27 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox26
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox26;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox26 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox25
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox25;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox25 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox24
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox24;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox24 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label31
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label31;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label31 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label30
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label30;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label30 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label29
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label29;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label29 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label28
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label28;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label28 = value;
			}
		}

		/// <summary>
		/// TextBox21, TextBox22 and TextBox23 are deduction amounts taken as typed. They are added
		/// straight into TextBox34 without any rate applied.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox23
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox23;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox23 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox22
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox22;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox22 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox21
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox21;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox21 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox20
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox20;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox20 = value;
			}
		}

		/// <summary>
		/// TextBox19 is priced at 30% of a day's pay per unit, unlike TextBox17 and TextBox18,
		/// which take the full day's pay.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox19
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox19;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox19 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox18
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox18;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox18 = value;
			}
		}

		/// <summary>
		/// TextBox17 and TextBox18 are counted in days: each unit costs hourly rate × 8. TextBox20
		/// is counted in hours: each unit costs one hourly rate.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox17
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox17;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox17 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label27
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label27;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label27 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label26
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label26;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label26 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label25
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label25;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label25 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label24
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label24;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label24 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label23
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label23;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label23 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label22
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label22;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label22 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label21
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label21;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label21 = value;
			}
		}

		/// <summary>
		/// TextBox35 shows net pay in red; the colour is set in InitializeComponent. It is the last
		/// value written by Button1_Click.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox35
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox35;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox35 = value;
			}
		}

		/// <summary>
		/// TextBox34 is the deduction total that gross pay subtracts.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox34
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox34;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox34 = value;
			}
		}

		/// <summary>
		/// TextBox33 is the allowance total that gross pay adds.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox33
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox33;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox33 = value;
			}
		}

		/// <summary>
		/// TextBox32 is the overtime total that gross pay adds.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox32
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox32;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox32 = value;
			}
		}

		/// <summary>
		/// TextBox31 holds the tax. It is "0" when taxable pay does not exceed Form3.TextBox4;
		/// otherwise it is a bracket result in " 0.000" form.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox31
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox31;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox31 = value;
			}
		}

		/// <summary>
		/// TextBox29 and TextBox30 are the base total times Form3.TextBox15 and Form3.TextBox16.
		/// Both are subtracted from gross pay before tax and again for net pay.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox30
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox30;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox30 = value;
			}
		}

		internal virtual global::System.Windows.Forms.TextBox TextBox29
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox29;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox29 = value;
			}
		}

		/// <summary>
		/// TextBox28 is gross pay. The taxable and net lines both read it back from its text.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox28
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox28;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox28 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label56
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label56;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label56 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label55
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label55;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label55 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label54
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label54;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label54 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label53
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label53;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label53 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label52
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label52;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label52 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label51
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label51;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label51 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label50
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label50;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label50 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label49
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label49;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label49 = value;
			}
		}

		/// <summary>
		/// Button1 is both the calculate button and the form's AcceptButton.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button Button1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Button1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Delegates compare equal when they have the same target and method, so this new
				// handler instance can remove the one added by an earlier assignment.
				global::System.EventHandler handler = new global::System.EventHandler(this.Button1_Click);
				// When the property is set to null, the old button loses its handler and nothing
				// new is attached; this keeps one control from carrying two copies of
				// Button1_Click.
				if (this._Button1 != null)
				{
					this._Button1.Click -= handler;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button2's setter attaches Button2_Click, which swaps this window for Form3.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button Button2
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Button2;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.Button2_Click);
				if (this._Button2 != null)
				{
					this._Button2.Click -= handler;
				}
				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button3's setter attaches Button3_Click, which shows AboutBox1.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button Button3
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Button3;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.Button3_Click);
				if (this._Button3 != null)
				{
					this._Button3.Click -= handler;
				}
				this._Button3 = value;
				if (this._Button3 != null)
				{
					this._Button3.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button4's setter attaches Button4_Click, which ends the application.
		/// </summary>
		internal virtual global::System.Windows.Forms.Button Button4
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Button4;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.Button4_Click);
				if (this._Button4 != null)
				{
					this._Button4.Click -= handler;
				}
				this._Button4 = value;
				if (this._Button4 != null)
				{
					this._Button4.Click += handler;
				}
			}
		}

		/// <summary>
		/// GroupBox6 contains the intermediate values TextBox36 to TextBox38. Form2_Load does not
		/// set its caption, so it keeps the text from resources.
		/// </summary>
		internal virtual global::System.Windows.Forms.GroupBox GroupBox6
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GroupBox6;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox6 = value;
			}
		}

		/// <summary>
		/// TextBox37 holds the hourly rate, rounded to three decimals. The overtime and day-based
		/// deduction lines read this rounded text, not the unrounded quotient.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox37
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox37;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox37 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label58
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label58;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label58 = value;
			}
		}

		/// <summary>
		/// TextBox36 holds the base-pay total, formatted with three decimals and a leading space,
		/// which Val skips when later lines read it.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox36
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox36;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox36 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label57
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label57;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label57 = value;
			}
		}

		/// <summary>
		/// TextBox38 holds taxable pay. The tax steps start from its text, not from a numeric
		/// variable.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBox38
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._TextBox38;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox38 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label59
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label59;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label59 = value;
			}
		}

		internal virtual global::System.Windows.Forms.Label Label60
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label60;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label60 = value;
			}
		}

		/// <summary>
		/// Label61 starts red and acts as a clickable link; its setter attaches Label61_Click.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label61
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label61;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.EventHandler handler = new global::System.EventHandler(this.Label61_Click);
				if (this._Label61 != null)
				{
					this._Label61.Click -= handler;
				}
				this._Label61 = value;
				if (this._Label61 != null)
				{
					this._Label61.Click += handler;
				}
			}
		}

		/// <summary>
		/// Label62 starts lime and is recoloured by Timer1_Tick on every tick.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label62
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label62;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label62 = value;
			}
		}

		/// <summary>
		/// Timer1 is created enabled in InitializeComponent. Its Tick handler runs on the UI thread
		/// through the message loop, so it cannot overlap with Button1_Click.
		/// </summary>
		internal virtual global::System.Windows.Forms.Timer Timer1
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Timer1;
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Tick is the only event wired to the timer. Replacing Timer1 moves the handler to
				// the new instance and detaches it from the old one.
				global::System.EventHandler handler = new global::System.EventHandler(this.Timer1_Tick);
				if (this._Timer1 != null)
				{
					this._Timer1.Tick -= handler;
				}
				this._Timer1 = value;
				if (this._Timer1 != null)
				{
					this._Timer1.Tick += handler;
				}
			}
		}

		/// <summary>
		/// Runs once, before the form is first shown. It sets the captions of five group boxes,
		/// loads Form3 out of sight, and starts the blink timer.
		/// </summary>
		private void Form2_Load(object sender, global::System.EventArgs e)
		{
			// These five captions replace the group box text from resources: base pay, allowances,
			// overtime, deductions and net pay. GroupBox6 is left as the resources set it.
			this.GroupBox1.Text = "标准薪资";
			this.GroupBox2.Text = "津贴补项";
			this.GroupBox3.Text = "加班计算";
			this.GroupBox4.Text = "减项其他";
			this.GroupBox5.Text = "实发薪资";
			// The first read of My.MyProject.Forms.Form3 creates the shared instance. Show runs
			// its first Load and creates its controls, and Button1_Click later reads that same
			// instance's text boxes.
			global::WindowsApplication1.My.MyProject.Forms.Form3.Show();
			// Hiding straight away keeps Form3 loaded but invisible until Button2 brings it up.
			global::WindowsApplication1.My.MyProject.Forms.Form3.Hide();
			// At 100 ms per tick, Label62 changes colour up to ten times a second, a full red-lime
			// cycle every 200 ms.
			this.Timer1.Enabled = true;
			this.Timer1.Interval = 100;
		}

		/// <summary>
		/// Form2_Load leaves Form3 open but hidden, and the program ends only when every form has
		/// closed, so closing this window disposes Form3 too.
		/// </summary>
		private void Form2_FormClosed(object sender, global::System.Windows.Forms.FormClosedEventArgs e)
		{
			global::WindowsApplication1.My.MyProject.Forms.Form3.Dispose();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		private void Button4_Click(object sender, global::System.EventArgs e)
		{
			// EndApp ends the process at once, so FormClosed handlers such as Form2_FormClosed do
			// not run on this path.
			global::Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
		}

		/// <summary>
		/// Switches windows. Form2 is hidden, not closed, so its text box contents and the running
		/// timer stay as they were.
		/// </summary>
		private void Button2_Click(object sender, global::System.EventArgs e)
		{
			// Show is called on the shared instance that Form2_Load already loaded, so Form3's
			// inputs keep whatever values they held.
			global::WindowsApplication1.My.MyProject.Forms.Form3.Show();
			base.Hide();
		}

		/// <summary>
		/// Runs the whole calculation top to bottom. Each statement writes a text box that later
		/// statements read back through Val, so the statement order is the data flow; moving a line
		/// above the one that fills its input makes it read the previous click's text. Empty or
		/// non-numeric fields count as 0.
		/// </summary>
		private void Button1_Click(object sender, global::System.EventArgs e)
		{
			// Example: 3000 + 1500 + 500 gives " 5000.000". The format " 0.000" adds a leading
			// space and rounds to three decimals.
			this.TextBox36.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox1.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox2.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox3.Text), " 0.000");
			// Hourly rate = base total ÷ Form3.TextBox1 ÷ 8. For example, 5000 ÷ 21.75 ÷ 8 =
			// 28.7356…, shown as " 28.736". If Form3.TextBox1 is empty or 0, the double division
			// gives an infinite or NaN value instead of throwing.
			this.TextBox37.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox36.Text) / global::Microsoft.VisualBasic.Conversion.Val(global::WindowsApplication1.My.MyProject.Forms.Form3.TextBox1.Text) / 8.0, " 0.000");
			// Overtime pay = hours × hourly × multiplier. For example, 10 × 28.736 × 1.5 = 431.04,
			// shown as " 431.040". TextBox37 must already be filled by the line above.
			this.TextBox12.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox9.Text) * global::Microsoft.VisualBasic.Conversion.Val(this.TextBox37.Text) * global::Microsoft.VisualBasic.Conversion.Val(global::WindowsApplication1.My.MyProject.Forms.Form3.TextBox5.Text), " 0.000");
			// The same formula for the second overtime row, using TextBox10 and Form3.TextBox6.
			this.TextBox13.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox10.Text) * global::Microsoft.VisualBasic.Conversion.Val(this.TextBox37.Text) * global::Microsoft.VisualBasic.Conversion.Val(global::WindowsApplication1.My.MyProject.Forms.Form3.TextBox6.Text), " 0.000");
			// The same formula for the third overtime row, using TextBox11 and Form3.TextBox7.
			this.TextBox14.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox11.Text) * global::Microsoft.VisualBasic.Conversion.Val(this.TextBox37.Text) * global::Microsoft.VisualBasic.Conversion.Val(global::WindowsApplication1.My.MyProject.Forms.Form3.TextBox7.Text), " 0.000");
			// A day's pay is hourly × 8, so 2 in TextBox17 gives 28.736 × 8 × 2 = 459.776.
			this.TextBox24.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox37.Text) * 8.0 * global::Microsoft.VisualBasic.Conversion.Val(this.TextBox17.Text), " 0.000");
			// The same day-based pricing for TextBox18.
			this.TextBox25.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox37.Text) * 8.0 * global::Microsoft.VisualBasic.Conversion.Val(this.TextBox18.Text), " 0.000");
			// Each unit costs 30% of a day's pay. For example, 1 × 8 × 28.736 × 0.3 = 68.9664,
			// shown as " 68.966".
			this.TextBox26.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox19.Text) * 8.0 * global::Microsoft.VisualBasic.Conversion.Val(this.TextBox37.Text) * 0.3, " 0.000");
			// Hour-based: 3 units cost 3 × 28.736 = 86.208.
			this.TextBox27.Text = global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox20.Text) * global::Microsoft.VisualBasic.Conversion.Val(this.TextBox37.Text), " 0.000");
			// From this line on, results use Conversions.ToString rather than Format, so they
			// carry no leading space and no fixed number of decimals.
			this.TextBox29.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox36.Text) * global::Microsoft.VisualBasic.Conversion.Val(global::WindowsApplication1.My.MyProject.Forms.Form3.TextBox15.Text));
			// The second rate-based amount, calculated the same way with Form3.TextBox16.
			this.TextBox30.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox36.Text) * global::Microsoft.VisualBasic.Conversion.Val(global::WindowsApplication1.My.MyProject.Forms.Form3.TextBox16.Text));
			// Adds the three overtime results. They are read back from their rounded " 0.000"
			// text.
			this.TextBox32.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox12.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox13.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox14.Text));
			// The allowance total covers all seven GroupBox2 inputs, including TextBox15 and
			// TextBox16.
			this.TextBox33.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox4.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox5.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox6.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox7.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox8.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox15.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox16.Text));
			// The deduction total adds the four computed deductions (TextBox24 to TextBox27) and
			// the three typed ones (TextBox21 to TextBox23).
			this.TextBox34.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox24.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox25.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox26.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox27.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox21.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox22.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox23.Text));
			// Gross pay = base + overtime + allowances − deductions. The taxable line below reads
			// it.
			this.TextBox28.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox36.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox32.Text) + global::Microsoft.VisualBasic.Conversion.Val(this.TextBox33.Text) - global::Microsoft.VisualBasic.Conversion.Val(this.TextBox34.Text));
			// Taxable amount is TextBox28, the gross pay just computed, minus the two insurance
			// amounts.
			this.TextBox38.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox28.Text) - global::Microsoft.VisualBasic.Conversion.Val(this.TextBox29.Text) - global::Microsoft.VisualBasic.Conversion.Val(this.TextBox30.Text));
			// amount starts as the taxable text. The VB object operators below convert it to a
			// number when they compare or subtract.
			object amount = this.TextBox38.Text;
			// The string in amount is converted to a double for this comparison. Taxable pay at or
			// below the Form3.TextBox4 threshold, including zero or negative pay, is not taxed. If
			// the threshold box is empty it counts as 0, so any positive amount is taxed.
			if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectLessEqual(amount, global::Microsoft.VisualBasic.Conversion.Val(global::WindowsApplication1.My.MyProject.Forms.Form3.TextBox4.Text), false))
			{
				// The zero is written as plain "0", not in the " 0.000" form used by the taxed
				// branch.
				this.TextBox31.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
			}
			else
			{
				// amount now holds the excess over the threshold. excess keeps that same value for
				// all the bracket tests, while amount is overwritten with the tax.
				amount = global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(amount, global::Microsoft.VisualBasic.Conversion.Val(global::WindowsApplication1.My.MyProject.Forms.Form3.TextBox4.Text));
				object excess = amount;
				// First bracket, 3%: an excess of 1500 gives 45. For example, with a threshold of
				// 3500, taxable pay of 5000 reaches this branch.
				if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectLessEqual(excess, 1500, false))
				{
					amount = global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(amount, 0.03);
				}
				else
				{
					// 10% less 105. 105 = 1500 × (0.10 − 0.03), so at 1500 both formulas give 45
					// and the tax does not jump. At an excess of 4500 the tax is 345.
					if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectLessEqual(excess, 4500, false))
					{
						amount = global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(amount, 0.1), 105);
					}
					else
					{
						// 20% less 555, where 555 = 105 + 4500 × 0.10. At 4500 both formulas give
						// 345, and at 9000 the tax is 1245. When a rate is changed, each later
						// offset must be recomputed the same way to keep the tax continuous.
						if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectLessEqual(excess, 9000, false))
						{
							amount = global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(amount, 0.2), 555);
						}
						else
						{
							// 25% less 1005 (555 + 9000 × 0.05). At 9000 both formulas give 1245;
							// an excess of 10000 gives 1495.
							if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectLessEqual(excess, 35000, false))
							{
								amount = global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(amount, 0.25), 1005);
							}
							else
							{
								// 30% less 2755 (1005 + 35000 × 0.05). At 35000 both formulas give
								// 7745.
								if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectLessEqual(excess, 55000, false))
								{
									amount = global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(amount, 0.3), 2755);
								}
								else
								{
									// 35% less 5505 (2755 + 55000 × 0.05). At 55000 both formulas
									// give 13745.
									if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectLessEqual(excess, 80000, false))
									{
										amount = global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(amount, 0.35), 5505);
									}
									else
									{
										// Every value over 80000 reaches this branch. A NaN excess
										// fails all the tests, leaves amount unchanged, and the
										// excess itself is then shown as the tax.
										if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectGreater(excess, 80000, false))
										{
											// 45% less 13505 (5505 + 80000 × 0.10). At 80000 both
											// formulas give 22495; an excess of 100000 gives
											// 31495.
											amount = global::Microsoft.VisualBasic.CompilerServices.Operators.SubtractObject(global::Microsoft.VisualBasic.CompilerServices.Operators.MultiplyObject(amount, 0.45), 13505);
										}
									}
								}
							}
						}
					}
				}
				// Tax from any bracket is shown with three decimals. For example, 345 becomes "
				// 345.000".
				this.TextBox31.Text = global::Microsoft.VisualBasic.Strings.Format(amount, " 0.000");
			}
			// Net pay = gross − both rate-based amounts − tax, which equals taxable pay minus tax.
			// For example, taxable pay of 8000 with a threshold of 3500 taxes an excess of 4500 at
			// 345 and gives 7655.
			this.TextBox35.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(this.TextBox28.Text) - global::Microsoft.VisualBasic.Conversion.Val(this.TextBox29.Text) - global::Microsoft.VisualBasic.Conversion.Val(this.TextBox30.Text) - global::Microsoft.VisualBasic.Conversion.Val(this.TextBox31.Text));
		}

		/// <summary>
		/// Label61 acts as a link: clicking it starts an external program.
		/// </summary>
		private void Label61_Click(object sender, global::System.EventArgs e)
		{
			// Shell starts the executable named at the start of the string and passes the rest as
			// its command line. The window opens minimized but focused. Wait is false, so the call
			// returns at once and the -1 timeout has no effect. The returned process id is
			// discarded. If the executable is not found, Shell throws.
			global::Microsoft.VisualBasic.Interaction.Shell("C:\\\\Program Files\\\\Internet Explorer\\\\IEXPLORE.exe http://www.salary-tools.example", global::Microsoft.VisualBasic.AppWinStyle.MinimizedFocus, false, -1);
		}

		/// <summary>
		/// Called every Timer1 interval (100 ms, set in Form2_Load). It paints Label62 with the
		/// colour chosen by blinkRed and then inverts the flag.
		/// </summary>
		private void Timer1_Tick(object sender, global::System.EventArgs e)
		{
			// When blinkRed is true the label turns red; when it is false it turns lime.
			if (this.blinkRed)
			{
				this.Label62.ForeColor = global::System.Drawing.Color.Red;
			}
			else
			{
				this.Label62.ForeColor = global::System.Drawing.Color.Lime;
			}
			// Inverting the flag after painting makes consecutive ticks alternate colours, so the
			// label changes on every tick after the first.
			this.blinkRed = !this.blinkRed;
		}

		/// <summary>
		/// Shows the shared AboutBox1 instance without blocking, so Form2 stays usable. Clicking
		/// again calls Show on the same instance and does not open a second window.
		/// </summary>
		private void Button3_Click(object sender, global::System.EventArgs e)
		{
			global::WindowsApplication1.My.MyProject.Forms.AboutBox1.Show();
		}
	}
}
