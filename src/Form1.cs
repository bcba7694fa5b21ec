/*
 * A Windows Forms calculator with four tabs that derives volts, ohms, amperes or watts from two
 * other quantities, plus a fifth tab for choosing the language and showing about text. Each
 * calculation tab holds three groups, and each group has two text boxes, two unit combo boxes, a
 * button and a result label. A button click, or a unit change while the paired box has text, runs
 * checkNums on both boxes, multiplies each value by the ams.dims factor of its chosen unit,
 * applies the group's formula and writes the number with a unit caption. Captions and titles come
 * from ams tables indexed by the shared static lang. The radio buttons save lang to Settings, and
 * the constructor reads it to choose the bg-BG UI culture before the controls are built.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Diagnostics;
using OhmsLaw2.Properties;

namespace OhmsLaw2
{
	/// <summary>
	/// Holds both the layout and all calculation logic, with no separate model, so each handler
	/// reads and writes control text directly.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		#region Designer Stuff
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabVolts;
		private System.Windows.Forms.TabPage tabOhms;
		private System.Windows.Forms.TabPage tabAmperes;
		private System.Windows.Forms.TabPage tabWatts;
		private System.Windows.Forms.TabPage tabSettings;
		private System.Windows.Forms.Label voltsTitle;
		private System.Windows.Forms.GroupBox voltGB1;
		private System.Windows.Forms.GroupBox voltGB2;
		private System.Windows.Forms.GroupBox voltGB3;
		/// <summary>
		/// The last letter of each input, combo and caption name (V, O, A or W) matters. getLabel
		/// picks caption text from it, and Form1_Load passes the matching populate row for each
		/// combo.
		/// </summary>
		private System.Windows.Forms.ComboBox voltF1A1W;
		private System.Windows.Forms.TextBox voltF1V1W;
		private System.Windows.Forms.ComboBox voltF3A2O;
		private System.Windows.Forms.TextBox voltF3V1A;
		private System.Windows.Forms.TextBox voltF3V2O;
		private System.Windows.Forms.ComboBox voltF3A1A;
		private System.Windows.Forms.ComboBox voltF2A2A;
		private System.Windows.Forms.ComboBox voltF2A1W;
		private System.Windows.Forms.TextBox voltF2V2A;
		private System.Windows.Forms.TextBox voltF2V1W;
		private System.Windows.Forms.ComboBox voltF1A2O;
		private System.Windows.Forms.TextBox voltF1V2O;
		private System.Windows.Forms.Label voltF1LO;
		private System.Windows.Forms.Label voltF1LW;
		private System.Windows.Forms.Label voltF2R;
		private System.Windows.Forms.Label voltF2LA;
		private System.Windows.Forms.Label voltF2LW;
		private System.Windows.Forms.Label voltF1R;
		private System.Windows.Forms.Label voltF3R;
		private System.Windows.Forms.Label voltF3LO;
		private System.Windows.Forms.Label voltF3LA;
		private System.Windows.Forms.Button voltF1;
		private System.Windows.Forms.Button voltF3;
		private System.Windows.Forms.Button voltF2;
		private System.Windows.Forms.GroupBox ohmGB3;
		private System.Windows.Forms.Button ohmF3;
		private System.Windows.Forms.Label ohmF3R;
		private System.Windows.Forms.Label ohmF3LA;
		private System.Windows.Forms.Label ohmF3LW;
		private System.Windows.Forms.ComboBox ohmF3A2A;
		private System.Windows.Forms.TextBox ohmF3V1W;
		private System.Windows.Forms.TextBox ohmF3V2A;
		private System.Windows.Forms.ComboBox ohmF3A1W;
		private System.Windows.Forms.GroupBox ohmGB2;
		private System.Windows.Forms.Button ohmF2;
		private System.Windows.Forms.Label ohmF2R;
		private System.Windows.Forms.Label ohmF2LW;
		private System.Windows.Forms.Label ohmF2LV;
		private System.Windows.Forms.ComboBox ohmF2A2W;
		private System.Windows.Forms.ComboBox ohmF2A1V;
		private System.Windows.Forms.TextBox ohmF2V2W;
		private System.Windows.Forms.TextBox ohmF2V1V;
		private System.Windows.Forms.GroupBox ohmGB1;
		private System.Windows.Forms.Button ohmF1;
		private System.Windows.Forms.Label ohmF1R;
		private System.Windows.Forms.Label ohmF1LA;
		private System.Windows.Forms.Label ohmF1LV;
		private System.Windows.Forms.ComboBox ohmF1A2A;
		private System.Windows.Forms.TextBox ohmF1V2A;
		private System.Windows.Forms.ComboBox ohmF1A1V;
		private System.Windows.Forms.TextBox ohmF1V1V;
		private System.Windows.Forms.Label ohmTitle;
		private System.Windows.Forms.GroupBox amperGB3;
		private System.Windows.Forms.Button amperF3;
		private System.Windows.Forms.Label amperF3R;
		private System.Windows.Forms.Label amperF3LO;
		private System.Windows.Forms.Label amperF3LW;
		private System.Windows.Forms.ComboBox amperF3A2O;
		private System.Windows.Forms.TextBox amperF3V1W;
		private System.Windows.Forms.TextBox amperF3V2O;
		private System.Windows.Forms.ComboBox amperF3A1W;
		private System.Windows.Forms.GroupBox amperGB2;
		private System.Windows.Forms.Button amperF2;
		private System.Windows.Forms.Label amperF2R;
		private System.Windows.Forms.Label amperF2LV;
		private System.Windows.Forms.Label amperF2LW;
		private System.Windows.Forms.ComboBox amperF2A2V;
		private System.Windows.Forms.ComboBox amperF2A1W;
		private System.Windows.Forms.TextBox amperF2V2V;
		private System.Windows.Forms.TextBox amperF2V1W;
		private System.Windows.Forms.GroupBox amperGB1;
		private System.Windows.Forms.Button amperF1;
		private System.Windows.Forms.Label amperF1R;
		private System.Windows.Forms.Label amperF1LO;
		private System.Windows.Forms.Label amperF1LV;
		private System.Windows.Forms.ComboBox amperF1A2O;
		private System.Windows.Forms.TextBox amperF1V2O;
		private System.Windows.Forms.ComboBox amperF1A1V;
		private System.Windows.Forms.TextBox amperF1V1V;
		private System.Windows.Forms.Label amperTitle;
		private System.Windows.Forms.GroupBox watGB3;
		private System.Windows.Forms.Button watF3;
		private System.Windows.Forms.Label watF3R;
		private System.Windows.Forms.Label watF3LA;
		private System.Windows.Forms.Label watF3LV;
		private System.Windows.Forms.ComboBox watF3A2A;
		private System.Windows.Forms.TextBox watF3V1V;
		private System.Windows.Forms.TextBox watF3V2A;
		private System.Windows.Forms.ComboBox watF3A1V;
		private System.Windows.Forms.GroupBox watGB2;
		private System.Windows.Forms.Button watF2;
		private System.Windows.Forms.Label watF2R;
		private System.Windows.Forms.Label watF2LO;
		private System.Windows.Forms.Label watF2LA;
		private System.Windows.Forms.ComboBox watF2A2O;
		private System.Windows.Forms.ComboBox watF2A1A;
		private System.Windows.Forms.TextBox watF2V2O;
		private System.Windows.Forms.TextBox watF2V1A;
		private System.Windows.Forms.GroupBox watGB1;
		private System.Windows.Forms.Button watF1;
		private System.Windows.Forms.Label watF1R;
		private System.Windows.Forms.Label watF1LO;
		private System.Windows.Forms.Label watF1LV;
		private System.Windows.Forms.ComboBox watF1A2O;
		private System.Windows.Forms.TextBox watF1V2O;
		private System.Windows.Forms.ComboBox watF1A1V;
		private System.Windows.Forms.TextBox watF1V1V;
		private System.Windows.Forms.Label watTitle;
		private System.Windows.Forms.GroupBox settingsLang;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label aboutLabel;
		private System.Windows.Forms.LinkLabel linkEmail;
		
		#endregion Designer Stuff
		
		/// <summary>
		/// Lookup tables used throughout. abr holds combo entries with one row per quantity, and
		/// dims holds scale factors indexed by combo position. labels, tabLab, mainLabels and
		/// resEnds hold text whose second index is the language.
		/// </summary>
		Amounts ams = new Amounts();
		/// <summary>
		/// Index that populate selects in every unit combo after filling it, so each picker starts
		/// on its second entry. It must stay below 5, because populate adds exactly five items.
		/// </summary>
		public int si = 1;
		/// <summary>
		/// Static, so it is read from the saved settings once, when the type is initialised and
		/// before the constructor checks it. The value 1 switches to bg-BG, and the radio handlers
		/// overwrite it with 0 or 1 and save it.
		/// </summary>
		public static int lang = Settings.Default.lang;
		/// <summary>
		/// One provider marks whichever text boxes checkNums rejects; setting an empty message
		/// clears a box's mark.
		/// </summary>
		System.Windows.Forms.ErrorProvider ep = new ErrorProvider();
		
		public Form1()
		{
			// The UI culture must be set before InitializeComponent, because ApplyResources there
			// loads culture-specific text and layout for the current UI culture. Setting it
			// afterwards would leave the neutral resources in place until the next start.
			if(lang==1)
			{
				Thread.CurrentThread.CurrentUICulture = new CultureInfo("bg-BG");
				this.Text = "Закон на Ом - версия 2";
			}
			InitializeComponent();
		}
		
		#region Form1
		
		/// <summary>
		/// Fills all 24 unit combos, brings the radio buttons in line with lang, then writes every
		/// caption and title.
		/// </summary>
		private void Form1_Load(System.Object sender, System.EventArgs e)
		{
			// The first argument picks the abr row and follows the combo name's last letter: 0 for
			// V, 1 for O, 2 for A, 3 for W. Selecting si raises SelectedIndexChanged, but at this
			// point the handlers do nothing because every text box is still empty.
			populate(3,voltF1A1W);
			populate(1,voltF1A2O);
			populate(3,voltF2A1W);
			populate(2,voltF2A2A);
			populate(2,voltF3A1A);
			populate(1,voltF3A2O);
			populate(0,ohmF1A1V);
			populate(2,ohmF1A2A);
			populate(0,ohmF2A1V);
			populate(3,ohmF2A2W);
			populate(3,ohmF3A1W);
			populate(2,ohmF3A2A);
			populate(0,amperF1A1V);
			populate(1,amperF1A2O);
			populate(3,amperF2A1W);
			populate(0,amperF2A2V);
			populate(3,amperF3A1W);
			populate(1,amperF3A2O);
			populate(0,watF1A1V);
			populate(1,watF1A2O);
			populate(2,watF2A1A);
			populate(1,watF2A2O);
			populate(0,watF3A1V);
			populate(2,watF3A2A);
			// When lang is 0, the designer has already checked radioButton1, so these assignments
			// change nothing and raise no CheckedChanged. When lang is 1, checking radioButton2
			// raises the CheckedChanged handlers, which save the setting again and relabel the
			// form.
			if(lang==0)
			{
				radioButton1.Checked = true;
				radioButton2.Checked = false;
			}
			if(lang==1)
			{
				radioButton2.Checked = true;
				radioButton1.Checked = false;
			}
			// Called explicitly because on the lang 0 path no CheckedChanged handler runs to
			// relabel. The radio captions and the group title are not set here and keep their
			// resource text.
			populateLabels();
			populateTabLabs(lang);
		}
		
		#endregion Form1
		
		#region Functions
		/// <summary>
		/// Items are appended, not replaced, so each combo is expected to be filled exactly once.
		/// </summary>
		public void populate(int type,ComboBox cb)
		{
			for(int a=0;a<5;a++)
			{
				cb.Items.Add(ams.abr[type,a]);
			}
			cb.SelectedIndex = si;
		}
		
		/// <summary>
		/// Tab texts use the argument l, while the four titles use the static lang. Every caller
		/// passes lang, so the two always agree.
		/// </summary>
		public void populateTabLabs(int l)
		{
			tabVolts.Text = ams.tabLab[0,l];
			tabOhms.Text = ams.tabLab[1,l];
			tabAmperes.Text = ams.tabLab[2,l];
			tabWatts.Text = ams.tabLab[3,l];
			tabSettings.Text = ams.tabLab[4,l];
			voltsTitle.Text = ams.mainLabels[0,lang];
			ohmTitle.Text = ams.mainLabels[1,lang];
			amperTitle.Text = ams.mainLabels[2,lang];
			watTitle.Text = ams.mainLabels[3,lang];
		}
		
		//labels
		public void populateLabels()
		{
			getLabel(voltF1LW);
			getLabel(voltF1LO);
			getLabel(voltF2LW);
			getLabel(voltF2LA);
			getLabel(voltF3LA);
			getLabel(voltF3LO);
			
			getLabel(ohmF1LV);
			getLabel(ohmF1LA);
			getLabel(ohmF2LV);
			getLabel(ohmF2LW);
			getLabel(ohmF3LW);
			getLabel(ohmF3LA);
			
			getLabel(amperF1LV);
			getLabel(amperF1LO);
			getLabel(amperF2LW);
			getLabel(amperF2LV);
			getLabel(amperF3LW);
			getLabel(amperF3LO);
			
			getLabel(watF1LV);
			getLabel(watF1LO);
			getLabel(watF2LA);
			getLabel(watF2LO);
			getLabel(watF3LV);
			getLabel(watF3LA);
		}
		
		/// <summary>
		/// Chooses the caption from the last character of the control's name: V uses row 0, O row
		/// 1, A row 2 and W row 3, each in column lang. For example, voltF2LA ends in A and gets
		/// labels[2,lang]. Each pass of the loop makes the same assignment, so the result does not
		/// depend on the loop count.
		/// </summary>
		private void getLabel(Label l)
		{
			for(int a=0;a<ams.labels.Length;a++)
			{
				if(l.Name.Substring(l.Name.Length-1,1).EndsWith("V"))
				{
					l.Text  = ams.labels[0,lang];
				}
				if(l.Name.Substring(l.Name.Length-1,1).EndsWith("O"))
				{
					l.Text  = ams.labels[1,lang];
				}
				if(l.Name.Substring(l.Name.Length-1,1).EndsWith("A"))
				{
					l.Text  = ams.labels[2,lang];
				}
				if(l.Name.Substring(l.Name.Length-1,1).EndsWith("W"))
				{
					l.Text  = ams.labels[3,lang];
				}
			}
		}
		
		//checks
		public bool checkNums(TextBox tb1, TextBox tb2)
		{
			// Returns true only when both boxes parse and both values are above zero.
			// AllowDecimalPoint with a null provider accepts only digits and the current culture's
			// decimal separator, so a sign, thousands separator or space makes parsing fail. For
			// example, "2.5" and "0" both parse and nothing is flagged, yet 0 fails the > 0 test
			// and the result is false. If the first box is empty, the second is not examined at
			// all.
			decimal tb1num = 0;
			decimal tb2num = 0;
			decimal[] nums = new decimal[2];
			bool b;
			if(tb1.Text.Length>0)
			{
				if(decimal.TryParse(tb1.Text,System.Globalization.NumberStyles.AllowDecimalPoint,null,out tb1num))
				{
					nums[0] = tb1num;
					ep.SetError(tb1,"");
				}
				else
				{
					// Because the bad text is erased, the next check of this box takes the empty
					// branch and shows the shorter "Error" message.
					ep.SetError(tb1,"Error - not a number");
					tb1.Text = "";
					nums[0] = 0;
					b = false;
				}
				// An empty second box fails TryParse here and gets the "not a number" mark.
				if(decimal.TryParse(tb2.Text,System.Globalization.NumberStyles.AllowDecimalPoint,null,out tb2num))
				{
					nums[1] = tb2num;
					ep.SetError(tb2,"");
				}
				else
				{
					ep.SetError(tb2,"Error - not a number");
					tb2.Text = "";
					nums[1] = 0;
					b = false;
				}
				// This test replaces any b = false set above, but a box that failed leaves 0 in
				// nums, so the result stays false.
				if(nums[0] > 0 && nums[1] > 0)
				{
					b = true;
				}
				else
				{
					b = false;
				}
			}
			else
			{
				ep.SetError(tb1,"Error");
				b = false;
			}
			return b;
		}
		#endregion Functions
		
		#region TAB VOLTS
		//calculations - Volts
		void voltF1_Click(object sender, System.EventArgs e)
		{
			// Volts group 1 computes V = sqrt(W × Ω). Each input is multiplied by the dims factor
			// at its combo's index before use, so changing a combo rescales only that input.
			if(checkNums(voltF1V1W,voltF1V2O) == true)
			{
				// Convert.ToDecimal parses the text again with the current culture; checkNums has
				// already shown that it parses.
				decimal num1 = Convert.ToDecimal(voltF1V1W.Text)*Convert.ToDecimal(ams.dims[voltF1A1W.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(voltF1V2O.Text)*Convert.ToDecimal(ams.dims[voltF1A2O.SelectedIndex]);
				// Square root of watts times ohms. For example, 4 W and 100 Ω give sqrt(400) =
				// 20.0000. A product beyond decimal range throws OverflowException, and nothing
				// here catches it.
				double res = Math.Sqrt(Convert.ToDouble(num1*num2));
				// N4 gives four decimals with the current culture's group separators, so 1234.5
				// shows as 1,234.5000 under en-US. The unit caption comes from resEnds row 0.
				voltF1R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[0,lang];
			}
		}
		
		void voltF2_Click(object sender, System.EventArgs e)
		{
			// V = W ÷ A. For example, 60 W at 0.5 A gives 120.0000.
			if(checkNums(voltF2V1W,voltF2V2A) == true)
			{
				decimal num1 = Convert.ToDecimal(voltF2V1W.Text)*Convert.ToDecimal(ams.dims[voltF2A1W.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(voltF2V2A.Text)*Convert.ToDecimal(ams.dims[voltF2A2A.SelectedIndex]);
				double res = Convert.ToDouble(num1/num2);
				voltF2R.Text=res.ToString("N4") + Environment.NewLine + ams.resEnds[0,lang];
			}
		}
		
		void voltF3_Click(object sender, System.EventArgs e)
		{
			// V = A × Ω. For example, 0.02 A through 470 Ω gives 9.4000.
			if(checkNums(voltF3V1A,voltF3V2O) == true)
			{
				decimal num1 = Convert.ToDecimal(voltF3V1A.Text)*Convert.ToDecimal(ams.dims[voltF3A1A.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(voltF3V2O.Text)*Convert.ToDecimal(ams.dims[voltF3A2O.SelectedIndex]);
				double res = Convert.ToDouble(num1*num2);
				voltF3R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[0,lang];
			}
		}
		
		//selections
		void voltF1A1W_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A unit change recalculates only when the box paired with this combo has text. The
			// click handler still validates both boxes and may flag the other one.
			if(voltF1V1W.Text.Length > 0)
			{
				voltF1_Click(sender,e);
			}
		}
		void voltF1A2O_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(voltF1V2O.Text.Length > 0)
			{
				voltF1_Click(sender,e);
			}
		}
		void voltF2A1W_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(voltF2V1W.Text.Length > 0)
			{
				voltF2_Click(sender,e);
			}
		}
		void voltF2A2A_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(voltF2V2A.Text.Length > 0)
			{
				voltF2_Click(sender,e);
			}
		}
		void voltF3A1A_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(voltF3V1A.Text.Length > 0)
			{
				voltF3_Click(sender,e);
			}
		}
		void voltF3A2O_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(voltF3V2O.Text.Length > 0)
			{
				voltF3_Click(sender,e);
			}
		}
		#endregion TAB VOLTS
		
		#region TAB OHMS
		//calcuations - Ohms
		void ohmF1_Click(object sender, System.EventArgs e)
		{
			// Ω = V ÷ A. For example, 12 V at 0.5 A gives 24.0000, labelled from resEnds row 1.
			if(checkNums(ohmF1V1V,ohmF1V2A) == true)
			{
				decimal num1 = Convert.ToDecimal(ohmF1V1V.Text)*Convert.ToDecimal(ams.dims[ohmF1A1V.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(ohmF1V2A.Text)*Convert.ToDecimal(ams.dims[ohmF1A2A.SelectedIndex]);
				double res = Convert.ToDouble(num1/num2);
				ohmF1R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[1,lang];
			}
		}
		
		void ohmF2_Click(object sender, System.EventArgs e)
		{
			if(checkNums(ohmF2V1V,ohmF2V2W) == true)
			{
				// Ω = V² ÷ W, with the square taken in double arithmetic. For example, 12 V and 6
				// W give 144 ÷ 6 = 24.0000.
				decimal num1 = Convert.ToDecimal(ohmF2V1V.Text)*Convert.ToDecimal(ams.dims[ohmF2A1V.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(ohmF2V2W.Text)*Convert.ToDecimal(ams.dims[ohmF2A2W.SelectedIndex]);
				double res = Math.Pow(Convert.ToDouble(num1),2)/Convert.ToDouble(num2);
				ohmF2R.Text  = res.ToString("N4") + Environment.NewLine + ams.resEnds[1,lang];
			}
		}
		
		void ohmF3_Click(object sender, System.EventArgs e)
		{
			if(checkNums(ohmF3V1W,ohmF3V2A) == true)
			{
				decimal num1 = Convert.ToDecimal(ohmF3V1W.Text)*Convert.ToDecimal(ams.dims[ohmF3A1W.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(ohmF3V2A.Text)*Convert.ToDecimal(ams.dims[ohmF3A2A.SelectedIndex]);
				// Ω = W ÷ A². For example, 8 W at 2 A gives 8 ÷ 4 = 2.0000.
				double res = Convert.ToDouble(num1)/Math.Pow(Convert.ToDouble(num2),2);
				ohmF3R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[1,lang];
			}
		}
		
		//selections
		void ohmF1A1V_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same pattern as the volts tab: recalculate only when this combo's paired box has
			// text.
			if(ohmF1V1V.Text.Length>0)
			{
				ohmF1_Click(sender, e);
			}
		}
		void ohmF1A2A_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(ohmF1V2A.Text.Length>0)
			{
				ohmF1_Click(sender, e);
			}
		}
		void ohmF2A1V_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(ohmF2V1V.Text.Length>0)
			{
				ohmF2_Click(sender, e);
			}
		}
		void ohmF2A2W_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(ohmF2V2W.Text.Length>0)
			{
				ohmF2_Click(sender, e);
			}
		}
		void ohmF3A1W_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(ohmF3V1W.Text.Length>0)
			{
				ohmF3_Click(sender, e);
			}
		}
		void ohmF3A2A_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(ohmF3V2A.Text.Length>0)
			{
				ohmF3_Click(sender,e);
			}
		}
		#endregion TAB OHMS
		
		#region TAB AMPERES
		//calculations - Amperes
		void amperF1_Click(object sender, System.EventArgs e)
		{
			if(checkNums(amperF1V1V,amperF1V2O) == true)
			{
				decimal num1 = Convert.ToDecimal(amperF1V1V.Text)*Convert.ToDecimal(ams.dims[amperF1A1V.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(amperF1V2O.Text)*Convert.ToDecimal(ams.dims[amperF1A2O.SelectedIndex]);
				// A = V ÷ Ω. For example, 9 V across 450 Ω gives 0.0200, labelled from resEnds row
				// 2.
				double res = Convert.ToDouble(num1/num2);
				amperF1R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[2,lang];
			}
		}
		
		void amperF2_Click(object sender, System.EventArgs e)
		{
			if(checkNums(amperF2V1W,amperF2V2V) == true)
			{
				decimal num1 = Convert.ToDecimal(amperF2V1W.Text)*Convert.ToDecimal(ams.dims[amperF2A1W.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(amperF2V2V.Text)*Convert.ToDecimal(ams.dims[amperF2A2V.SelectedIndex]);
				// A = W ÷ V. For example, 60 W at 230 V gives 0.26087, shown rounded as 0.2609.
				double res = Convert.ToDouble(num1/num2);
				amperF2R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[2,lang];
			}
		}
		
		void amperF3_Click(object sender, System.EventArgs e)
		{
			if(checkNums(amperF3V1W,amperF3V2O) == true)
			{
				decimal num1 = Convert.ToDecimal(amperF3V1W.Text)*Convert.ToDecimal(ams.dims[amperF3A1W.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(amperF3V2O.Text)*Convert.ToDecimal(ams.dims[amperF3A2O.SelectedIndex]);
				// Square root of watts over ohms. For example, 8 W and 2 Ω give sqrt(4) = 2.
				double res = Math.Sqrt(Convert.ToDouble(num1/num2));
				amperF3R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[2,lang];
			}
		}
		
		//selections
		void amperF1A1V_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same guard as the other tabs: an empty paired box means no recalculation.
			if(amperF1V1V.Text.Length > 0)
			{
				amperF1_Click(sender,e);
			}
		}
		void amperF1A2O_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(amperF1V2O.Text.Length > 0)
			{
				amperF1_Click(sender,e);
			}
		}
		void amperF2A1W_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(amperF2V1W.Text.Length > 0)
			{
				amperF2_Click(sender,e);
			}
		}
		void amperF2A2V_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(amperF2V2V.Text.Length > 0)
			{
				amperF2_Click(sender,e);
			}
		}
		void amperF3A1W_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(amperF3V1W.Text.Length > 0)
			{
				amperF3_Click(sender,e);
			}
		}
		void amperF3A2O_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(amperF3V2O.Text.Length > 0)
			{
				amperF3_Click(sender,e);
			}
		}
		#endregion TAB AMPERES
		
		#region TAB WATTS
		//calculations - Watts
		void watF1_Click(object sender, System.EventArgs e)
		{
			if(checkNums(watF1V1V,watF1V2O) == true)
			{
				decimal num1 = Convert.ToDecimal(watF1V1V.Text)*Convert.ToDecimal(ams.dims[watF1A1V.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(watF1V2O.Text)*Convert.ToDecimal(ams.dims[watF1A2O.SelectedIndex]);
				// W = V² ÷ Ω. For example, 10 V across 50 Ω gives 2.0000, labelled from resEnds
				// row 3.
				double res = Math.Pow(Convert.ToDouble(num1),2)/Convert.ToDouble(num2);
				watF1R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[3,lang];
			}
		}
		
		void watF2_Click(object sender, System.EventArgs e)
		{
			if(checkNums(watF2V1A,watF2V2O) == true)
			{
				decimal num1 = Convert.ToDecimal(watF2V1A.Text)*Convert.ToDecimal(ams.dims[watF2A1A.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(watF2V2O.Text)*Convert.ToDecimal(ams.dims[watF2A2O.SelectedIndex]);
				// W = A² × Ω. For example, 0.1 A through 100 Ω gives 1.0000.
				double res = Math.Pow(Convert.ToDouble(num1),2)*Convert.ToDouble(num2);
				watF2R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[3,lang];
			}
		}
		
		void watF3_Click(object sender, System.EventArgs e)
		{
			if(checkNums(watF3V1V,watF3V2A) == true)
			{
				decimal num1 = Convert.ToDecimal(watF3V1V.Text)*Convert.ToDecimal(ams.dims[watF3A1V.SelectedIndex]);
				decimal num2 = Convert.ToDecimal(watF3V2A.Text)*Convert.ToDecimal(ams.dims[watF3A2A.SelectedIndex]);
				// W = V × A. For example, 12 V at 1.5 A gives 18.0000.
				double res = Convert.ToDouble(num1*num2);
				watF3R.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[3,lang];
			}
		}
		
		//selections
		void watF1A1V_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same guard as the other tabs: an empty paired box means no recalculation.
			if(watF1V1V.Text.Length > 0)
			{
				watF1_Click(sender,e);
			}
		}
		void watF1A2O_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(watF1V2O.Text.Length > 0)
			{
				watF1_Click(sender,e);
			}
		}
		void watF2A1A_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(watF2V1A.Text.Length > 0)
			{
				watF2_Click(sender,e);
			}
		}
		void watF2A2O_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(watF2V2O.Text.Length > 0)
			{
				watF2_Click(sender,e);
			}
		}
		void watF3A1V_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(watF3V1V.Text.Length > 0)
			{
				watF3_Click(sender,e);
			}
		}
		void watF3A2A_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(watF3V2A.Text.Length > 0)
			{
				watF3_Click(sender,e);
			}
		}
		#endregion TAB WATTS
		
		#region TAB SETTINGS
		//language en
		void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Fires on every change to radioButton1's Checked state, including when selecting
			// radioButton2 clears it, and each run saves 0. The UI culture itself is set only in
			// the constructor, so the saved choice affects resource text at the next start.
			Settings.Default.lang = 0;
			Settings.Default.Save();
			lang = 0;
			populateLabels();
			populateTabLabs(lang);
			// Radio captions come from settingsVals row 0 here and row 1 in the other handler. The
			// group title always uses row 2, indexed by lang.
			radioButton1.Text = ams.settingsVals[0,0];
			radioButton2.Text = ams.settingsVals[0,1];
			settingsLang.Text = ams.settingsVals[2,lang];
		}
		
		//language bg
		void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			// Mirror of the handler above, storing 1. It also runs when checking radioButton1
			// clears this button.
			Settings.Default.lang = 1;
			Settings.Default.Save();
			lang = 1;
			populateLabels();
			populateTabLabs(lang);
			radioButton1.Text = ams.settingsVals[1,0];
			radioButton2.Text = ams.settingsVals[1,1];
			settingsLang.Text = ams.settingsVals[2,lang];
		}
		
		//resistors
		void pictureBox1_Click(object sender, System.EventArgs e)
		{
			// ShowDialog blocks until the resistor dialog closes. A form shown modally is not
			// disposed when it closes, so it is disposed explicitly here.
			resColor r = new resColor();
			r.ShowDialog();
			r.Dispose();
		}

		void tabSettings_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// Runs on every repaint of the settings tab, so the about text follows lang without
			// the radio handlers touching aboutLabel. A lang of 0 gives the English text; any
			// other value gives the Bulgarian text.
			linkEmail.Text  = "author@mail.example";
			string about = "";
			if(lang == 0)
			{
				about = "Ohm’s Law - version 2\n\nCopyright © 2006 – 2007\nJohn Sample\nE-mail:\nPhone: +000 000 000000\nLicense: FREE\n\n\n" +
					     "Calculate electric watts, amperes, volts and ohms.\n" +
					     "Formulas combining different input parameters for\n"+
					     "each unit and gives the easy way to change the magnitude\n"+
					     "of each one in accordance with Ohm's Law\n\n"+
					     "Resistor Color Codes – in this version you can\n"+
					     "easy calculate the value of the resistor by its color codes.";
			}else
			{
				about = "Закон на Ом - версия 2\n\n" +
					     "© 2006 – 2007\nJohn Sample\nИмейл:\n"+
					     "Телефон: +000 000 000000\nЛиценз: Свободно ползване\n\n"+
					     "Това е калкулатор, който изчислява електрични ватове,\n"+
					     "ампери, волтове и омове. Формулите комбинират различни\n"+
					     "входящи параметри за всяка единица и показва лесен\n"+
					     "начин да промените размерността на всяка една според\n"+
					     "закона на Ом.\n"+
					     "В тази версия има възможност за лесно пресмятане\n"+
					     "стойността на съпротивление в зависимост от цветовата\n"+
					     "комбинация";
			}
			aboutLabel.Text = about;
		}
		
		//email
		void linkEmail_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// UseShellExecute lets the operating system pass the mailto: URI to its registered
			// mail handler. The using block disposes only the Process object, not the program it
			// launched.
			using (Process emailMe = new Process()) 
			{ 
				emailMe.StartInfo.FileName = "mailto:"+linkEmail.Text; 
				emailMe.StartInfo.UseShellExecute = true; 
				emailMe.StartInfo.RedirectStandardOutput = false; 
				emailMe.Start(); 
			}
		}
		#endregion TAB SETTINGS
		
		/// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on explicit disposal; base.Dispose then
			// disposes the form's child controls.
			if (disposing)
			{				
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
				

		/// <summary>
		/// Creates every control, nests each group in its tab page and each tab in tabControl1, and
		/// wires the Click, SelectedIndexChanged, CheckedChanged, Paint, LinkClicked and Load
		/// handlers. ApplyResources sets each control's size, position and text from the form's
		/// resources for the current UI culture, which is why the constructor sets the culture
		/// first. Layout is suspended during the build and resumed at the end so it is computed
		/// once. The unit combos use DropDownList, so users can only pick listed entries.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabVolts = new System.Windows.Forms.TabPage();
			this.voltGB3 = new System.Windows.Forms.GroupBox();
			this.voltF3 = new System.Windows.Forms.Button();
			this.voltF3R = new System.Windows.Forms.Label();
			this.voltF3LO = new System.Windows.Forms.Label();
			this.voltF3LA = new System.Windows.Forms.Label();
			this.voltF3A2O = new System.Windows.Forms.ComboBox();
			this.voltF3V1A = new System.Windows.Forms.TextBox();
			this.voltF3V2O = new System.Windows.Forms.TextBox();
			this.voltF3A1A = new System.Windows.Forms.ComboBox();
			this.voltGB2 = new System.Windows.Forms.GroupBox();
			this.voltF2 = new System.Windows.Forms.Button();
			this.voltF2R = new System.Windows.Forms.Label();
			this.voltF2LA = new System.Windows.Forms.Label();
			this.voltF2LW = new System.Windows.Forms.Label();
			this.voltF2A2A = new System.Windows.Forms.ComboBox();
			this.voltF2A1W = new System.Windows.Forms.ComboBox();
			this.voltF2V2A = new System.Windows.Forms.TextBox();
			this.voltF2V1W = new System.Windows.Forms.TextBox();
			this.voltGB1 = new System.Windows.Forms.GroupBox();
			this.voltF1 = new System.Windows.Forms.Button();
			this.voltF1R = new System.Windows.Forms.Label();
			this.voltF1LO = new System.Windows.Forms.Label();
			this.voltF1LW = new System.Windows.Forms.Label();
			this.voltF1A2O = new System.Windows.Forms.ComboBox();
			this.voltF1V2O = new System.Windows.Forms.TextBox();
			this.voltF1A1W = new System.Windows.Forms.ComboBox();
			this.voltF1V1W = new System.Windows.Forms.TextBox();
			this.voltsTitle = new System.Windows.Forms.Label();
			this.tabOhms = new System.Windows.Forms.TabPage();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.ohmGB3 = new System.Windows.Forms.GroupBox();
			this.ohmF3 = new System.Windows.Forms.Button();
			this.ohmF3R = new System.Windows.Forms.Label();
			this.ohmF3LA = new System.Windows.Forms.Label();
			this.ohmF3LW = new System.Windows.Forms.Label();
			this.ohmF3A2A = new System.Windows.Forms.ComboBox();
			this.ohmF3V1W = new System.Windows.Forms.TextBox();
			this.ohmF3V2A = new System.Windows.Forms.TextBox();
			this.ohmF3A1W = new System.Windows.Forms.ComboBox();
			this.ohmGB2 = new System.Windows.Forms.GroupBox();
			this.ohmF2 = new System.Windows.Forms.Button();
			this.ohmF2R = new System.Windows.Forms.Label();
			this.ohmF2LW = new System.Windows.Forms.Label();
			this.ohmF2LV = new System.Windows.Forms.Label();
			this.ohmF2A2W = new System.Windows.Forms.ComboBox();
			this.ohmF2A1V = new System.Windows.Forms.ComboBox();
			this.ohmF2V2W = new System.Windows.Forms.TextBox();
			this.ohmF2V1V = new System.Windows.Forms.TextBox();
			this.ohmGB1 = new System.Windows.Forms.GroupBox();
			this.ohmF1 = new System.Windows.Forms.Button();
			this.ohmF1R = new System.Windows.Forms.Label();
			this.ohmF1LA = new System.Windows.Forms.Label();
			this.ohmF1LV = new System.Windows.Forms.Label();
			this.ohmF1A2A = new System.Windows.Forms.ComboBox();
			this.ohmF1V2A = new System.Windows.Forms.TextBox();
			this.ohmF1A1V = new System.Windows.Forms.ComboBox();
			this.ohmF1V1V = new System.Windows.Forms.TextBox();
			this.ohmTitle = new System.Windows.Forms.Label();
			this.tabAmperes = new System.Windows.Forms.TabPage();
			this.amperGB3 = new System.Windows.Forms.GroupBox();
			this.amperF3 = new System.Windows.Forms.Button();
			this.amperF3R = new System.Windows.Forms.Label();
			this.amperF3LO = new System.Windows.Forms.Label();
			this.amperF3LW = new System.Windows.Forms.Label();
			this.amperF3A2O = new System.Windows.Forms.ComboBox();
			this.amperF3V1W = new System.Windows.Forms.TextBox();
			this.amperF3V2O = new System.Windows.Forms.TextBox();
			this.amperF3A1W = new System.Windows.Forms.ComboBox();
			this.amperGB2 = new System.Windows.Forms.GroupBox();
			this.amperF2 = new System.Windows.Forms.Button();
			this.amperF2R = new System.Windows.Forms.Label();
			this.amperF2LV = new System.Windows.Forms.Label();
			this.amperF2LW = new System.Windows.Forms.Label();
			this.amperF2A2V = new System.Windows.Forms.ComboBox();
			this.amperF2A1W = new System.Windows.Forms.ComboBox();
			this.amperF2V2V = new System.Windows.Forms.TextBox();
			this.amperF2V1W = new System.Windows.Forms.TextBox();
			this.amperGB1 = new System.Windows.Forms.GroupBox();
			this.amperF1 = new System.Windows.Forms.Button();
			this.amperF1R = new System.Windows.Forms.Label();
			this.amperF1LO = new System.Windows.Forms.Label();
			this.amperF1LV = new System.Windows.Forms.Label();
			this.amperF1A2O = new System.Windows.Forms.ComboBox();
			this.amperF1V2O = new System.Windows.Forms.TextBox();
			this.amperF1A1V = new System.Windows.Forms.ComboBox();
			this.amperF1V1V = new System.Windows.Forms.TextBox();
			this.amperTitle = new System.Windows.Forms.Label();
			this.tabWatts = new System.Windows.Forms.TabPage();
			this.watGB3 = new System.Windows.Forms.GroupBox();
			this.watF3 = new System.Windows.Forms.Button();
			this.watF3R = new System.Windows.Forms.Label();
			this.watF3LA = new System.Windows.Forms.Label();
			this.watF3LV = new System.Windows.Forms.Label();
			this.watF3A2A = new System.Windows.Forms.ComboBox();
			this.watF3V1V = new System.Windows.Forms.TextBox();
			this.watF3V2A = new System.Windows.Forms.TextBox();
			this.watF3A1V = new System.Windows.Forms.ComboBox();
			this.watGB2 = new System.Windows.Forms.GroupBox();
			this.watF2 = new System.Windows.Forms.Button();
			this.watF2R = new System.Windows.Forms.Label();
			this.watF2LO = new System.Windows.Forms.Label();
			this.watF2LA = new System.Windows.Forms.Label();
			this.watF2A2O = new System.Windows.Forms.ComboBox();
			this.watF2A1A = new System.Windows.Forms.ComboBox();
			this.watF2V2O = new System.Windows.Forms.TextBox();
			this.watF2V1A = new System.Windows.Forms.TextBox();
			this.watGB1 = new System.Windows.Forms.GroupBox();
			this.watF1 = new System.Windows.Forms.Button();
			this.watF1R = new System.Windows.Forms.Label();
			this.watF1LO = new System.Windows.Forms.Label();
			this.watF1LV = new System.Windows.Forms.Label();
			this.watF1A2O = new System.Windows.Forms.ComboBox();
			this.watF1V2O = new System.Windows.Forms.TextBox();
			this.watF1A1V = new System.Windows.Forms.ComboBox();
			this.watF1V1V = new System.Windows.Forms.TextBox();
			this.watTitle = new System.Windows.Forms.Label();
			this.tabSettings = new System.Windows.Forms.TabPage();
			this.linkEmail = new System.Windows.Forms.LinkLabel();
			this.aboutLabel = new System.Windows.Forms.Label();
			this.settingsLang = new System.Windows.Forms.GroupBox();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.tabControl1.SuspendLayout();
			this.tabVolts.SuspendLayout();
			this.voltGB3.SuspendLayout();
			this.voltGB2.SuspendLayout();
			this.voltGB1.SuspendLayout();
			this.tabOhms.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.ohmGB3.SuspendLayout();
			this.ohmGB2.SuspendLayout();
			this.ohmGB1.SuspendLayout();
			this.tabAmperes.SuspendLayout();
			this.amperGB3.SuspendLayout();
			this.amperGB2.SuspendLayout();
			this.amperGB1.SuspendLayout();
			this.tabWatts.SuspendLayout();
			this.watGB3.SuspendLayout();
			this.watGB2.SuspendLayout();
			this.watGB1.SuspendLayout();
			this.tabSettings.SuspendLayout();
			this.settingsLang.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabVolts);
			this.tabControl1.Controls.Add(this.tabOhms);
			this.tabControl1.Controls.Add(this.tabAmperes);
			this.tabControl1.Controls.Add(this.tabWatts);
			this.tabControl1.Controls.Add(this.tabSettings);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// tabVolts
			// 
			this.tabVolts.Controls.Add(this.voltGB3);
			this.tabVolts.Controls.Add(this.voltGB2);
			this.tabVolts.Controls.Add(this.voltGB1);
			this.tabVolts.Controls.Add(this.voltsTitle);
			resources.ApplyResources(this.tabVolts, "tabVolts");
			this.tabVolts.Name = "tabVolts";
			this.tabVolts.UseVisualStyleBackColor = true;
			// 
			// voltGB3
			// 
			this.voltGB3.Controls.Add(this.voltF3);
			this.voltGB3.Controls.Add(this.voltF3R);
			this.voltGB3.Controls.Add(this.voltF3LO);
			this.voltGB3.Controls.Add(this.voltF3LA);
			this.voltGB3.Controls.Add(this.voltF3A2O);
			this.voltGB3.Controls.Add(this.voltF3V1A);
			this.voltGB3.Controls.Add(this.voltF3V2O);
			this.voltGB3.Controls.Add(this.voltF3A1A);
			resources.ApplyResources(this.voltGB3, "voltGB3");
			this.voltGB3.Name = "voltGB3";
			this.voltGB3.TabStop = false;
			// 
			// voltF3
			// 
			resources.ApplyResources(this.voltF3, "voltF3");
			this.voltF3.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.voltF3.Name = "voltF3";
			this.voltF3.UseVisualStyleBackColor = true;
			this.voltF3.Click += new System.EventHandler(this.voltF3_Click);
			// 
			// voltF3R
			// 
			resources.ApplyResources(this.voltF3R, "voltF3R");
			this.voltF3R.Name = "voltF3R";
			// 
			// voltF3LO
			// 
			resources.ApplyResources(this.voltF3LO, "voltF3LO");
			this.voltF3LO.Name = "voltF3LO";
			// 
			// voltF3LA
			// 
			resources.ApplyResources(this.voltF3LA, "voltF3LA");
			this.voltF3LA.Name = "voltF3LA";
			// 
			// voltF3A2O
			// 
			this.voltF3A2O.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.voltF3A2O.FormattingEnabled = true;
			resources.ApplyResources(this.voltF3A2O, "voltF3A2O");
			this.voltF3A2O.Name = "voltF3A2O";
			this.voltF3A2O.SelectedIndexChanged += new System.EventHandler(this.voltF3A2O_SelectedIndexChanged);
			// 
			// voltF3V1A
			// 
			resources.ApplyResources(this.voltF3V1A, "voltF3V1A");
			this.voltF3V1A.Name = "voltF3V1A";
			// 
			// voltF3V2O
			// 
			resources.ApplyResources(this.voltF3V2O, "voltF3V2O");
			this.voltF3V2O.Name = "voltF3V2O";
			// 
			// voltF3A1A
			// 
			this.voltF3A1A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.voltF3A1A.FormattingEnabled = true;
			resources.ApplyResources(this.voltF3A1A, "voltF3A1A");
			this.voltF3A1A.Name = "voltF3A1A";
			this.voltF3A1A.SelectedIndexChanged += new System.EventHandler(this.voltF3A1A_SelectedIndexChanged);
			// 
			// voltGB2
			// 
			this.voltGB2.Controls.Add(this.voltF2);
			this.voltGB2.Controls.Add(this.voltF2R);
			this.voltGB2.Controls.Add(this.voltF2LA);
			this.voltGB2.Controls.Add(this.voltF2LW);
			this.voltGB2.Controls.Add(this.voltF2A2A);
			this.voltGB2.Controls.Add(this.voltF2A1W);
			this.voltGB2.Controls.Add(this.voltF2V2A);
			this.voltGB2.Controls.Add(this.voltF2V1W);
			resources.ApplyResources(this.voltGB2, "voltGB2");
			this.voltGB2.Name = "voltGB2";
			this.voltGB2.TabStop = false;
			// 
			// voltF2
			// 
			resources.ApplyResources(this.voltF2, "voltF2");
			this.voltF2.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.voltF2.Name = "voltF2";
			this.voltF2.UseVisualStyleBackColor = true;
			this.voltF2.Click += new System.EventHandler(this.voltF2_Click);
			// 
			// voltF2R
			// 
			resources.ApplyResources(this.voltF2R, "voltF2R");
			this.voltF2R.Name = "voltF2R";
			// 
			// voltF2LA
			// 
			resources.ApplyResources(this.voltF2LA, "voltF2LA");
			this.voltF2LA.Name = "voltF2LA";
			// 
			// voltF2LW
			// 
			resources.ApplyResources(this.voltF2LW, "voltF2LW");
			this.voltF2LW.Name = "voltF2LW";
			// 
			// voltF2A2A
			// 
			this.voltF2A2A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.voltF2A2A.FormattingEnabled = true;
			resources.ApplyResources(this.voltF2A2A, "voltF2A2A");
			this.voltF2A2A.Name = "voltF2A2A";
			this.voltF2A2A.SelectedIndexChanged += new System.EventHandler(this.voltF2A2A_SelectedIndexChanged);
			// 
			// voltF2A1W
			// 
			this.voltF2A1W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.voltF2A1W.FormattingEnabled = true;
			resources.ApplyResources(this.voltF2A1W, "voltF2A1W");
			this.voltF2A1W.Name = "voltF2A1W";
			this.voltF2A1W.SelectedIndexChanged += new System.EventHandler(this.voltF2A1W_SelectedIndexChanged);
			// 
			// voltF2V2A
			// 
			resources.ApplyResources(this.voltF2V2A, "voltF2V2A");
			this.voltF2V2A.Name = "voltF2V2A";
			// 
			// voltF2V1W
			// 
			resources.ApplyResources(this.voltF2V1W, "voltF2V1W");
			this.voltF2V1W.Name = "voltF2V1W";
			// 
			// voltGB1
			// 
			this.voltGB1.Controls.Add(this.voltF1);
			this.voltGB1.Controls.Add(this.voltF1R);
			this.voltGB1.Controls.Add(this.voltF1LO);
			this.voltGB1.Controls.Add(this.voltF1LW);
			this.voltGB1.Controls.Add(this.voltF1A2O);
			this.voltGB1.Controls.Add(this.voltF1V2O);
			this.voltGB1.Controls.Add(this.voltF1A1W);
			this.voltGB1.Controls.Add(this.voltF1V1W);
			resources.ApplyResources(this.voltGB1, "voltGB1");
			this.voltGB1.Name = "voltGB1";
			this.voltGB1.TabStop = false;
			// 
			// voltF1
			// 
			resources.ApplyResources(this.voltF1, "voltF1");
			this.voltF1.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.voltF1.Name = "voltF1";
			this.voltF1.UseVisualStyleBackColor = true;
			this.voltF1.Click += new System.EventHandler(this.voltF1_Click);
			// 
			// voltF1R
			// 
			resources.ApplyResources(this.voltF1R, "voltF1R");
			this.voltF1R.Name = "voltF1R";
			// 
			// voltF1LO
			// 
			resources.ApplyResources(this.voltF1LO, "voltF1LO");
			this.voltF1LO.Name = "voltF1LO";
			// 
			// voltF1LW
			// 
			resources.ApplyResources(this.voltF1LW, "voltF1LW");
			this.voltF1LW.Name = "voltF1LW";
			// 
			// voltF1A2O
			// 
			this.voltF1A2O.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.voltF1A2O.FormattingEnabled = true;
			resources.ApplyResources(this.voltF1A2O, "voltF1A2O");
			this.voltF1A2O.Name = "voltF1A2O";
			this.voltF1A2O.SelectedIndexChanged += new System.EventHandler(this.voltF1A2O_SelectedIndexChanged);
			// 
			// voltF1V2O
			// 
			resources.ApplyResources(this.voltF1V2O, "voltF1V2O");
			this.voltF1V2O.Name = "voltF1V2O";
			// 
			// voltF1A1W
			// 
			this.voltF1A1W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.voltF1A1W.FormattingEnabled = true;
			resources.ApplyResources(this.voltF1A1W, "voltF1A1W");
			this.voltF1A1W.Name = "voltF1A1W";
			this.voltF1A1W.SelectedIndexChanged += new System.EventHandler(this.voltF1A1W_SelectedIndexChanged);
			// 
			// voltF1V1W
			// 
			resources.ApplyResources(this.voltF1V1W, "voltF1V1W");
			this.voltF1V1W.Name = "voltF1V1W";
			// 
			// voltsTitle
			// 
			this.voltsTitle.BackColor = System.Drawing.SystemColors.ScrollBar;
			resources.ApplyResources(this.voltsTitle, "voltsTitle");
			this.voltsTitle.Name = "voltsTitle";
			// 
			// tabOhms
			// 
			this.tabOhms.Controls.Add(this.pictureBox1);
			this.tabOhms.Controls.Add(this.ohmGB3);
			this.tabOhms.Controls.Add(this.ohmGB2);
			this.tabOhms.Controls.Add(this.ohmGB1);
			this.tabOhms.Controls.Add(this.ohmTitle);
			resources.ApplyResources(this.tabOhms, "tabOhms");
			this.tabOhms.Name = "tabOhms";
			this.tabOhms.UseVisualStyleBackColor = true;
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.SystemColors.ScrollBar;
			this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pictureBox1.Image = global::OhmsLaw2.Properties.Resources.res;
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
			// 
			// ohmGB3
			// 
			this.ohmGB3.Controls.Add(this.ohmF3);
			this.ohmGB3.Controls.Add(this.ohmF3R);
			this.ohmGB3.Controls.Add(this.ohmF3LA);
			this.ohmGB3.Controls.Add(this.ohmF3LW);
			this.ohmGB3.Controls.Add(this.ohmF3A2A);
			this.ohmGB3.Controls.Add(this.ohmF3V1W);
			this.ohmGB3.Controls.Add(this.ohmF3V2A);
			this.ohmGB3.Controls.Add(this.ohmF3A1W);
			resources.ApplyResources(this.ohmGB3, "ohmGB3");
			this.ohmGB3.Name = "ohmGB3";
			this.ohmGB3.TabStop = false;
			// 
			// ohmF3
			// 
			resources.ApplyResources(this.ohmF3, "ohmF3");
			this.ohmF3.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.ohmF3.Name = "ohmF3";
			this.ohmF3.UseVisualStyleBackColor = true;
			this.ohmF3.Click += new System.EventHandler(this.ohmF3_Click);
			// 
			// ohmF3R
			// 
			resources.ApplyResources(this.ohmF3R, "ohmF3R");
			this.ohmF3R.Name = "ohmF3R";
			// 
			// ohmF3LA
			// 
			resources.ApplyResources(this.ohmF3LA, "ohmF3LA");
			this.ohmF3LA.Name = "ohmF3LA";
			// 
			// ohmF3LW
			// 
			resources.ApplyResources(this.ohmF3LW, "ohmF3LW");
			this.ohmF3LW.Name = "ohmF3LW";
			// 
			// ohmF3A2A
			// 
			this.ohmF3A2A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ohmF3A2A.FormattingEnabled = true;
			resources.ApplyResources(this.ohmF3A2A, "ohmF3A2A");
			this.ohmF3A2A.Name = "ohmF3A2A";
			this.ohmF3A2A.SelectedIndexChanged += new System.EventHandler(this.ohmF3A2A_SelectedIndexChanged);
			// 
			// ohmF3V1W
			// 
			resources.ApplyResources(this.ohmF3V1W, "ohmF3V1W");
			this.ohmF3V1W.Name = "ohmF3V1W";
			// 
			// ohmF3V2A
			// 
			resources.ApplyResources(this.ohmF3V2A, "ohmF3V2A");
			this.ohmF3V2A.Name = "ohmF3V2A";
			// 
			// ohmF3A1W
			// 
			this.ohmF3A1W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ohmF3A1W.FormattingEnabled = true;
			resources.ApplyResources(this.ohmF3A1W, "ohmF3A1W");
			this.ohmF3A1W.Name = "ohmF3A1W";
			this.ohmF3A1W.SelectedIndexChanged += new System.EventHandler(this.ohmF3A1W_SelectedIndexChanged);
			// 
			// ohmGB2
			// 
			this.ohmGB2.Controls.Add(this.ohmF2);
			this.ohmGB2.Controls.Add(this.ohmF2R);
			this.ohmGB2.Controls.Add(this.ohmF2LW);
			this.ohmGB2.Controls.Add(this.ohmF2LV);
			this.ohmGB2.Controls.Add(this.ohmF2A2W);
			this.ohmGB2.Controls.Add(this.ohmF2A1V);
			this.ohmGB2.Controls.Add(this.ohmF2V2W);
			this.ohmGB2.Controls.Add(this.ohmF2V1V);
			resources.ApplyResources(this.ohmGB2, "ohmGB2");
			this.ohmGB2.Name = "ohmGB2";
			this.ohmGB2.TabStop = false;
			// 
			// ohmF2
			// 
			resources.ApplyResources(this.ohmF2, "ohmF2");
			this.ohmF2.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.ohmF2.Name = "ohmF2";
			this.ohmF2.UseVisualStyleBackColor = true;
			this.ohmF2.Click += new System.EventHandler(this.ohmF2_Click);
			// 
			// ohmF2R
			// 
			resources.ApplyResources(this.ohmF2R, "ohmF2R");
			this.ohmF2R.Name = "ohmF2R";
			// 
			// ohmF2LW
			// 
			resources.ApplyResources(this.ohmF2LW, "ohmF2LW");
			this.ohmF2LW.Name = "ohmF2LW";
			// 
			// ohmF2LV
			// 
			resources.ApplyResources(this.ohmF2LV, "ohmF2LV");
			this.ohmF2LV.Name = "ohmF2LV";
			// 
			// ohmF2A2W
			// 
			this.ohmF2A2W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ohmF2A2W.FormattingEnabled = true;
			resources.ApplyResources(this.ohmF2A2W, "ohmF2A2W");
			this.ohmF2A2W.Name = "ohmF2A2W";
			this.ohmF2A2W.SelectedIndexChanged += new System.EventHandler(this.ohmF2A2W_SelectedIndexChanged);
			// 
			// ohmF2A1V
			// 
			this.ohmF2A1V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ohmF2A1V.FormattingEnabled = true;
			resources.ApplyResources(this.ohmF2A1V, "ohmF2A1V");
			this.ohmF2A1V.Name = "ohmF2A1V";
			this.ohmF2A1V.SelectedIndexChanged += new System.EventHandler(this.ohmF2A1V_SelectedIndexChanged);
			// 
			// ohmF2V2W
			// 
			resources.ApplyResources(this.ohmF2V2W, "ohmF2V2W");
			this.ohmF2V2W.Name = "ohmF2V2W";
			// 
			// ohmF2V1V
			// 
			resources.ApplyResources(this.ohmF2V1V, "ohmF2V1V");
			this.ohmF2V1V.Name = "ohmF2V1V";
			// 
			// ohmGB1
			// 
			this.ohmGB1.Controls.Add(this.ohmF1);
			this.ohmGB1.Controls.Add(this.ohmF1R);
			this.ohmGB1.Controls.Add(this.ohmF1LA);
			this.ohmGB1.Controls.Add(this.ohmF1LV);
			this.ohmGB1.Controls.Add(this.ohmF1A2A);
			this.ohmGB1.Controls.Add(this.ohmF1V2A);
			this.ohmGB1.Controls.Add(this.ohmF1A1V);
			this.ohmGB1.Controls.Add(this.ohmF1V1V);
			resources.ApplyResources(this.ohmGB1, "ohmGB1");
			this.ohmGB1.Name = "ohmGB1";
			this.ohmGB1.TabStop = false;
			// 
			// ohmF1
			// 
			resources.ApplyResources(this.ohmF1, "ohmF1");
			this.ohmF1.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.ohmF1.Name = "ohmF1";
			this.ohmF1.UseVisualStyleBackColor = true;
			this.ohmF1.Click += new System.EventHandler(this.ohmF1_Click);
			// 
			// ohmF1R
			// 
			resources.ApplyResources(this.ohmF1R, "ohmF1R");
			this.ohmF1R.Name = "ohmF1R";
			// 
			// ohmF1LA
			// 
			resources.ApplyResources(this.ohmF1LA, "ohmF1LA");
			this.ohmF1LA.Name = "ohmF1LA";
			// 
			// ohmF1LV
			// 
			resources.ApplyResources(this.ohmF1LV, "ohmF1LV");
			this.ohmF1LV.Name = "ohmF1LV";
			// 
			// ohmF1A2A
			// 
			this.ohmF1A2A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ohmF1A2A.FormattingEnabled = true;
			resources.ApplyResources(this.ohmF1A2A, "ohmF1A2A");
			this.ohmF1A2A.Name = "ohmF1A2A";
			this.ohmF1A2A.SelectedIndexChanged += new System.EventHandler(this.ohmF1A2A_SelectedIndexChanged);
			// 
			// ohmF1V2A
			// 
			resources.ApplyResources(this.ohmF1V2A, "ohmF1V2A");
			this.ohmF1V2A.Name = "ohmF1V2A";
			// 
			// ohmF1A1V
			// 
			this.ohmF1A1V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ohmF1A1V.FormattingEnabled = true;
			resources.ApplyResources(this.ohmF1A1V, "ohmF1A1V");
			this.ohmF1A1V.Name = "ohmF1A1V";
			this.ohmF1A1V.SelectedIndexChanged += new System.EventHandler(this.ohmF1A1V_SelectedIndexChanged);
			// 
			// ohmF1V1V
			// 
			resources.ApplyResources(this.ohmF1V1V, "ohmF1V1V");
			this.ohmF1V1V.Name = "ohmF1V1V";
			// 
			// ohmTitle
			// 
			this.ohmTitle.BackColor = System.Drawing.SystemColors.ScrollBar;
			resources.ApplyResources(this.ohmTitle, "ohmTitle");
			this.ohmTitle.Name = "ohmTitle";
			// 
			// tabAmperes
			// 
			this.tabAmperes.Controls.Add(this.amperGB3);
			this.tabAmperes.Controls.Add(this.amperGB2);
			this.tabAmperes.Controls.Add(this.amperGB1);
			this.tabAmperes.Controls.Add(this.amperTitle);
			resources.ApplyResources(this.tabAmperes, "tabAmperes");
			this.tabAmperes.Name = "tabAmperes";
			this.tabAmperes.UseVisualStyleBackColor = true;
			// 
			// amperGB3
			// 
			this.amperGB3.Controls.Add(this.amperF3);
			this.amperGB3.Controls.Add(this.amperF3R);
			this.amperGB3.Controls.Add(this.amperF3LO);
			this.amperGB3.Controls.Add(this.amperF3LW);
			this.amperGB3.Controls.Add(this.amperF3A2O);
			this.amperGB3.Controls.Add(this.amperF3V1W);
			this.amperGB3.Controls.Add(this.amperF3V2O);
			this.amperGB3.Controls.Add(this.amperF3A1W);
			resources.ApplyResources(this.amperGB3, "amperGB3");
			this.amperGB3.Name = "amperGB3";
			this.amperGB3.TabStop = false;
			// 
			// amperF3
			// 
			resources.ApplyResources(this.amperF3, "amperF3");
			this.amperF3.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.amperF3.Name = "amperF3";
			this.amperF3.UseVisualStyleBackColor = true;
			this.amperF3.Click += new System.EventHandler(this.amperF3_Click);
			// 
			// amperF3R
			// 
			resources.ApplyResources(this.amperF3R, "amperF3R");
			this.amperF3R.Name = "amperF3R";
			// 
			// amperF3LO
			// 
			resources.ApplyResources(this.amperF3LO, "amperF3LO");
			this.amperF3LO.Name = "amperF3LO";
			// 
			// amperF3LW
			// 
			resources.ApplyResources(this.amperF3LW, "amperF3LW");
			this.amperF3LW.Name = "amperF3LW";
			// 
			// amperF3A2O
			// 
			this.amperF3A2O.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.amperF3A2O.FormattingEnabled = true;
			resources.ApplyResources(this.amperF3A2O, "amperF3A2O");
			this.amperF3A2O.Name = "amperF3A2O";
			this.amperF3A2O.SelectedIndexChanged += new System.EventHandler(this.amperF3A2O_SelectedIndexChanged);
			// 
			// amperF3V1W
			// 
			resources.ApplyResources(this.amperF3V1W, "amperF3V1W");
			this.amperF3V1W.Name = "amperF3V1W";
			// 
			// amperF3V2O
			// 
			resources.ApplyResources(this.amperF3V2O, "amperF3V2O");
			this.amperF3V2O.Name = "amperF3V2O";
			// 
			// amperF3A1W
			// 
			this.amperF3A1W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.amperF3A1W.FormattingEnabled = true;
			resources.ApplyResources(this.amperF3A1W, "amperF3A1W");
			this.amperF3A1W.Name = "amperF3A1W";
			this.amperF3A1W.SelectedIndexChanged += new System.EventHandler(this.amperF3A1W_SelectedIndexChanged);
			// 
			// amperGB2
			// 
			this.amperGB2.Controls.Add(this.amperF2);
			this.amperGB2.Controls.Add(this.amperF2R);
			this.amperGB2.Controls.Add(this.amperF2LV);
			this.amperGB2.Controls.Add(this.amperF2LW);
			this.amperGB2.Controls.Add(this.amperF2A2V);
			this.amperGB2.Controls.Add(this.amperF2A1W);
			this.amperGB2.Controls.Add(this.amperF2V2V);
			this.amperGB2.Controls.Add(this.amperF2V1W);
			resources.ApplyResources(this.amperGB2, "amperGB2");
			this.amperGB2.Name = "amperGB2";
			this.amperGB2.TabStop = false;
			// 
			// amperF2
			// 
			resources.ApplyResources(this.amperF2, "amperF2");
			this.amperF2.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.amperF2.Name = "amperF2";
			this.amperF2.UseVisualStyleBackColor = true;
			this.amperF2.Click += new System.EventHandler(this.amperF2_Click);
			// 
			// amperF2R
			// 
			resources.ApplyResources(this.amperF2R, "amperF2R");
			this.amperF2R.Name = "amperF2R";
			// 
			// amperF2LV
			// 
			resources.ApplyResources(this.amperF2LV, "amperF2LV");
			this.amperF2LV.Name = "amperF2LV";
			// 
			// amperF2LW
			// 
			resources.ApplyResources(this.amperF2LW, "amperF2LW");
			this.amperF2LW.Name = "amperF2LW";
			// 
			// amperF2A2V
			// 
			this.amperF2A2V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.amperF2A2V.FormattingEnabled = true;
			resources.ApplyResources(this.amperF2A2V, "amperF2A2V");
			this.amperF2A2V.Name = "amperF2A2V";
			this.amperF2A2V.SelectedIndexChanged += new System.EventHandler(this.amperF2A2V_SelectedIndexChanged);
			// 
			// amperF2A1W
			// 
			this.amperF2A1W.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.amperF2A1W.FormattingEnabled = true;
			resources.ApplyResources(this.amperF2A1W, "amperF2A1W");
			this.amperF2A1W.Name = "amperF2A1W";
			this.amperF2A1W.SelectedIndexChanged += new System.EventHandler(this.amperF2A1W_SelectedIndexChanged);
			// 
			// amperF2V2V
			// 
			resources.ApplyResources(this.amperF2V2V, "amperF2V2V");
			this.amperF2V2V.Name = "amperF2V2V";
			// 
			// amperF2V1W
			// 
			resources.ApplyResources(this.amperF2V1W, "amperF2V1W");
			this.amperF2V1W.Name = "amperF2V1W";
			// 
			// amperGB1
			// 
			this.amperGB1.Controls.Add(this.amperF1);
			this.amperGB1.Controls.Add(this.amperF1R);
			this.amperGB1.Controls.Add(this.amperF1LO);
			this.amperGB1.Controls.Add(this.amperF1LV);
			this.amperGB1.Controls.Add(this.amperF1A2O);
			this.amperGB1.Controls.Add(this.amperF1V2O);
			this.amperGB1.Controls.Add(this.amperF1A1V);
			this.amperGB1.Controls.Add(this.amperF1V1V);
			resources.ApplyResources(this.amperGB1, "amperGB1");
			this.amperGB1.Name = "amperGB1";
			this.amperGB1.TabStop = false;
			// 
			// amperF1
			// 
			resources.ApplyResources(this.amperF1, "amperF1");
			this.amperF1.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.amperF1.Name = "amperF1";
			this.amperF1.UseVisualStyleBackColor = true;
			this.amperF1.Click += new System.EventHandler(this.amperF1_Click);
			// 
			// amperF1R
			// 
			resources.ApplyResources(this.amperF1R, "amperF1R");
			this.amperF1R.Name = "amperF1R";
			// 
			// amperF1LO
			// 
			resources.ApplyResources(this.amperF1LO, "amperF1LO");
			this.amperF1LO.Name = "amperF1LO";
			// 
			// amperF1LV
			// 
			resources.ApplyResources(this.amperF1LV, "amperF1LV");
			this.amperF1LV.Name = "amperF1LV";
			// 
			// amperF1A2O
			// 
			this.amperF1A2O.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.amperF1A2O.FormattingEnabled = true;
			resources.ApplyResources(this.amperF1A2O, "amperF1A2O");
			this.amperF1A2O.Name = "amperF1A2O";
			this.amperF1A2O.SelectedIndexChanged += new System.EventHandler(this.amperF1A2O_SelectedIndexChanged);
			// 
			// amperF1V2O
			// 
			resources.ApplyResources(this.amperF1V2O, "amperF1V2O");
			this.amperF1V2O.Name = "amperF1V2O";
			// 
			// amperF1A1V
			// 
			this.amperF1A1V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.amperF1A1V.FormattingEnabled = true;
			resources.ApplyResources(this.amperF1A1V, "amperF1A1V");
			this.amperF1A1V.Name = "amperF1A1V";
			this.amperF1A1V.SelectedIndexChanged += new System.EventHandler(this.amperF1A1V_SelectedIndexChanged);
			// 
			// amperF1V1V
			// 
			resources.ApplyResources(this.amperF1V1V, "amperF1V1V");
			this.amperF1V1V.Name = "amperF1V1V";
			// 
			// amperTitle
			// 
			this.amperTitle.BackColor = System.Drawing.SystemColors.ScrollBar;
			resources.ApplyResources(this.amperTitle, "amperTitle");
			this.amperTitle.Name = "amperTitle";
			// 
			// tabWatts
			// 
			this.tabWatts.Controls.Add(this.watGB3);
			this.tabWatts.Controls.Add(this.watGB2);
			this.tabWatts.Controls.Add(this.watGB1);
			this.tabWatts.Controls.Add(this.watTitle);
			resources.ApplyResources(this.tabWatts, "tabWatts");
			this.tabWatts.Name = "tabWatts";
			this.tabWatts.UseVisualStyleBackColor = true;
			// 
			// watGB3
			// 
			this.watGB3.Controls.Add(this.watF3);
			this.watGB3.Controls.Add(this.watF3R);
			this.watGB3.Controls.Add(this.watF3LA);
			this.watGB3.Controls.Add(this.watF3LV);
			this.watGB3.Controls.Add(this.watF3A2A);
			this.watGB3.Controls.Add(this.watF3V1V);
			this.watGB3.Controls.Add(this.watF3V2A);
			this.watGB3.Controls.Add(this.watF3A1V);
			resources.ApplyResources(this.watGB3, "watGB3");
			this.watGB3.Name = "watGB3";
			this.watGB3.TabStop = false;
			// 
			// watF3
			// 
			resources.ApplyResources(this.watF3, "watF3");
			this.watF3.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.watF3.Name = "watF3";
			this.watF3.UseVisualStyleBackColor = true;
			this.watF3.Click += new System.EventHandler(this.watF3_Click);
			// 
			// watF3R
			// 
			resources.ApplyResources(this.watF3R, "watF3R");
			this.watF3R.Name = "watF3R";
			// 
			// watF3LA
			// 
			resources.ApplyResources(this.watF3LA, "watF3LA");
			this.watF3LA.Name = "watF3LA";
			// 
			// watF3LV
			// 
			resources.ApplyResources(this.watF3LV, "watF3LV");
			this.watF3LV.Name = "watF3LV";
			// 
			// watF3A2A
			// 
			this.watF3A2A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.watF3A2A.FormattingEnabled = true;
			resources.ApplyResources(this.watF3A2A, "watF3A2A");
			this.watF3A2A.Name = "watF3A2A";
			this.watF3A2A.SelectedIndexChanged += new System.EventHandler(this.watF3A2A_SelectedIndexChanged);
			// 
			// watF3V1V
			// 
			resources.ApplyResources(this.watF3V1V, "watF3V1V");
			this.watF3V1V.Name = "watF3V1V";
			// 
			// watF3V2A
			// 
			resources.ApplyResources(this.watF3V2A, "watF3V2A");
			this.watF3V2A.Name = "watF3V2A";
			// 
			// watF3A1V
			// 
			this.watF3A1V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.watF3A1V.FormattingEnabled = true;
			resources.ApplyResources(this.watF3A1V, "watF3A1V");
			this.watF3A1V.Name = "watF3A1V";
			this.watF3A1V.SelectedIndexChanged += new System.EventHandler(this.watF3A1V_SelectedIndexChanged);
			// 
			// watGB2
			// 
			this.watGB2.Controls.Add(this.watF2);
			this.watGB2.Controls.Add(this.watF2R);
			this.watGB2.Controls.Add(this.watF2LO);
			this.watGB2.Controls.Add(this.watF2LA);
			this.watGB2.Controls.Add(this.watF2A2O);
			this.watGB2.Controls.Add(this.watF2A1A);
			this.watGB2.Controls.Add(this.watF2V2O);
			this.watGB2.Controls.Add(this.watF2V1A);
			resources.ApplyResources(this.watGB2, "watGB2");
			this.watGB2.Name = "watGB2";
			this.watGB2.TabStop = false;
			// 
			// watF2
			// 
			resources.ApplyResources(this.watF2, "watF2");
			this.watF2.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.watF2.Name = "watF2";
			this.watF2.UseVisualStyleBackColor = true;
			this.watF2.Click += new System.EventHandler(this.watF2_Click);
			// 
			// watF2R
			// 
			resources.ApplyResources(this.watF2R, "watF2R");
			this.watF2R.Name = "watF2R";
			// 
			// watF2LO
			// 
			resources.ApplyResources(this.watF2LO, "watF2LO");
			this.watF2LO.Name = "watF2LO";
			// 
			// watF2LA
			// 
			resources.ApplyResources(this.watF2LA, "watF2LA");
			this.watF2LA.Name = "watF2LA";
			// 
			// watF2A2O
			// 
			this.watF2A2O.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.watF2A2O.FormattingEnabled = true;
			resources.ApplyResources(this.watF2A2O, "watF2A2O");
			this.watF2A2O.Name = "watF2A2O";
			this.watF2A2O.SelectedIndexChanged += new System.EventHandler(this.watF2A2O_SelectedIndexChanged);
			// 
			// watF2A1A
			// 
			this.watF2A1A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.watF2A1A.FormattingEnabled = true;
			resources.ApplyResources(this.watF2A1A, "watF2A1A");
			this.watF2A1A.Name = "watF2A1A";
			this.watF2A1A.SelectedIndexChanged += new System.EventHandler(this.watF2A1A_SelectedIndexChanged);
			// 
			// watF2V2O
			// 
			resources.ApplyResources(this.watF2V2O, "watF2V2O");
			this.watF2V2O.Name = "watF2V2O";
			// 
			// watF2V1A
			// 
			resources.ApplyResources(this.watF2V1A, "watF2V1A");
			this.watF2V1A.Name = "watF2V1A";
			// 
			// watGB1
			// 
			this.watGB1.Controls.Add(this.watF1);
			this.watGB1.Controls.Add(this.watF1R);
			this.watGB1.Controls.Add(this.watF1LO);
			this.watGB1.Controls.Add(this.watF1LV);
			this.watGB1.Controls.Add(this.watF1A2O);
			this.watGB1.Controls.Add(this.watF1V2O);
			this.watGB1.Controls.Add(this.watF1A1V);
			this.watGB1.Controls.Add(this.watF1V1V);
			resources.ApplyResources(this.watGB1, "watGB1");
			this.watGB1.Name = "watGB1";
			this.watGB1.TabStop = false;
			// 
			// watF1
			// 
			resources.ApplyResources(this.watF1, "watF1");
			this.watF1.Image = global::OhmsLaw2.Properties.Resources.arrow;
			this.watF1.Name = "watF1";
			this.watF1.UseVisualStyleBackColor = true;
			this.watF1.Click += new System.EventHandler(this.watF1_Click);
			// 
			// watF1R
			// 
			resources.ApplyResources(this.watF1R, "watF1R");
			this.watF1R.Name = "watF1R";
			// 
			// watF1LO
			// 
			resources.ApplyResources(this.watF1LO, "watF1LO");
			this.watF1LO.Name = "watF1LO";
			// 
			// watF1LV
			// 
			resources.ApplyResources(this.watF1LV, "watF1LV");
			this.watF1LV.Name = "watF1LV";
			// 
			// watF1A2O
			// 
			this.watF1A2O.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.watF1A2O.FormattingEnabled = true;
			resources.ApplyResources(this.watF1A2O, "watF1A2O");
			this.watF1A2O.Name = "watF1A2O";
			this.watF1A2O.SelectedIndexChanged += new System.EventHandler(this.watF1A2O_SelectedIndexChanged);
			// 
			// watF1V2O
			// 
			resources.ApplyResources(this.watF1V2O, "watF1V2O");
			this.watF1V2O.Name = "watF1V2O";
			// 
			// watF1A1V
			// 
			this.watF1A1V.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.watF1A1V.FormattingEnabled = true;
			resources.ApplyResources(this.watF1A1V, "watF1A1V");
			this.watF1A1V.Name = "watF1A1V";
			this.watF1A1V.SelectedIndexChanged += new System.EventHandler(this.watF1A1V_SelectedIndexChanged);
			// 
			// watF1V1V
			// 
			resources.ApplyResources(this.watF1V1V, "watF1V1V");
			this.watF1V1V.Name = "watF1V1V";
			// 
			// watTitle
			// 
			this.watTitle.BackColor = System.Drawing.SystemColors.ScrollBar;
			resources.ApplyResources(this.watTitle, "watTitle");
			this.watTitle.Name = "watTitle";
			// 
			// tabSettings
			// 
			this.tabSettings.Controls.Add(this.linkEmail);
			this.tabSettings.Controls.Add(this.aboutLabel);
			this.tabSettings.Controls.Add(this.settingsLang);
			resources.ApplyResources(this.tabSettings, "tabSettings");
			this.tabSettings.Name = "tabSettings";
			this.tabSettings.UseVisualStyleBackColor = true;
			this.tabSettings.Paint += new System.Windows.Forms.PaintEventHandler(this.tabSettings_Paint);
			// 
			// linkEmail
			// 
			resources.ApplyResources(this.linkEmail, "linkEmail");
			this.linkEmail.LinkColor = System.Drawing.Color.DodgerBlue;
			this.linkEmail.Name = "linkEmail";
			this.linkEmail.TabStop = true;
			this.linkEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkEmail_LinkClicked);
			// 
			// aboutLabel
			// 
			resources.ApplyResources(this.aboutLabel, "aboutLabel");
			this.aboutLabel.Name = "aboutLabel";
			// 
			// settingsLang
			// 
			this.settingsLang.Controls.Add(this.radioButton2);
			this.settingsLang.Controls.Add(this.radioButton1);
			resources.ApplyResources(this.settingsLang, "settingsLang");
			this.settingsLang.Name = "settingsLang";
			this.settingsLang.TabStop = false;
			// 
			// radioButton2
			// 
			resources.ApplyResources(this.radioButton2, "radioButton2");
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.UseVisualStyleBackColor = true;
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// 
			// radioButton1
			// 
			resources.ApplyResources(this.radioButton1, "radioButton1");
			this.radioButton1.Checked = true;
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.TabStop = true;
			this.radioButton1.UseVisualStyleBackColor = true;
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// Form1
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabVolts.ResumeLayout(false);
			this.voltGB3.ResumeLayout(false);
			this.voltGB3.PerformLayout();
			this.voltGB2.ResumeLayout(false);
			this.voltGB2.PerformLayout();
			this.voltGB1.ResumeLayout(false);
			this.voltGB1.PerformLayout();
			this.tabOhms.ResumeLayout(false);
			this.tabOhms.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ohmGB3.ResumeLayout(false);
			this.ohmGB3.PerformLayout();
			this.ohmGB2.ResumeLayout(false);
			this.ohmGB2.PerformLayout();
			this.ohmGB1.ResumeLayout(false);
			this.ohmGB1.PerformLayout();
			this.tabAmperes.ResumeLayout(false);
			this.amperGB3.ResumeLayout(false);
			this.amperGB3.PerformLayout();
			this.amperGB2.ResumeLayout(false);
			this.amperGB2.PerformLayout();
			this.amperGB1.ResumeLayout(false);
			this.amperGB1.PerformLayout();
			this.tabWatts.ResumeLayout(false);
			this.watGB3.ResumeLayout(false);
			this.watGB3.PerformLayout();
			this.watGB2.ResumeLayout(false);
			this.watGB2.PerformLayout();
			this.watGB1.ResumeLayout(false);
			this.watGB1.PerformLayout();
			this.tabSettings.ResumeLayout(false);
			this.tabSettings.PerformLayout();
			this.settingsLang.ResumeLayout(false);
			this.settingsLang.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
