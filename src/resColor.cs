/*
 * Works out a 4-band resistor's value from four drop-down lists and shows it with its tolerance.
 * The constructor captions the dialog and fills the lists from Amounts tables in the language
 * Form1.lang holds at that moment, so an open dialog keeps that language. All four lists share one
 * handler, which rewrites the result only once every list has a selection.
 */
using System;
using System.Windows.Forms;

namespace OhmsLaw2
{
	/// <summary>
	/// The resistor colour code dialog: the four bands of a 4-band resistor give its resistance
	/// and tolerance. Band items are rows of Amounts.colors in the language of Form1.lang.
	/// </summary>
	public class resColor : System.Windows.Forms.Form
	{
		#region Designer Stuff
		
		private System.Windows.Forms.ComboBox band1;
		private System.Windows.Forms.ComboBox band2;
		private System.Windows.Forms.ComboBox band3;
		private System.Windows.Forms.ComboBox band4;
		private System.Windows.Forms.Label band1L;
		private System.Windows.Forms.Label band2L;
		private System.Windows.Forms.Label band3L;
		private System.Windows.Forms.Label band4L;
		private System.Windows.Forms.Label bandsR;
		
		#endregion Designer Stuff
		
		Amounts ams = new Amounts();
		/// <summary>
		/// The colours that the tolerance band offers, as rows of Amounts.colors, and their
		/// tolerances.
		/// </summary>
		int[] tolColors = { 1, 2, 10, 11, 12 };
		/// <summary>
		/// Kept parallel to tolColors: band4 item i shows colour tolColors[i] and reads
		/// tolerances[i], so both arrays need the same length and order.
		/// </summary>
		string[] tolerances = { "1%", "2%", "5%", "10%", "20%" };
		
		public resColor()
		{
			InitializeComponent();
			this.Text = ams.colorLabels[4,Form1.lang];
			band1L.Text = ams.colorLabels[0,Form1.lang];
			band2L.Text = ams.colorLabels[1,Form1.lang];
			band3L.Text = ams.colorLabels[2,Form1.lang];
			band4L.Text = ams.colorLabels[3,Form1.lang];
			// The two digit lists take rows 0 to 9; the multiplier list also takes rows 10 and 11.
			for(int a=0;a<12;a++)
			{
				if(a<10)
				{
					band1.Items.Add(ams.colors[a,Form1.lang]);
					band2.Items.Add(ams.colors[a,Form1.lang]);
				}
				band3.Items.Add(ams.colors[a,Form1.lang]);
			}
			for(int a=0;a<tolColors.Length;a++)
			{
				band4.Items.Add(ams.colors[tolColors[a],Form1.lang]);
			}
		}
		
		void band_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(band1.SelectedIndex>=0 && band2.SelectedIndex>=0 && band3.SelectedIndex>=0 && band4.SelectedIndex>=0)
			{
				// Multiplier rows 0 to 9 give 10^0 to 10^9; gold (10) and silver (11) give 10^-1
				// and 10^-2. For example, yellow, violet, red, gold give 47 × 100 = 4,700 ±5%.
				double mul = Math.Pow(10,band3.SelectedIndex<10 ? band3.SelectedIndex : 9-band3.SelectedIndex);
				// Brown, black gives 1 × 10 + 0 = 10.
				double res = (band1.SelectedIndex*10+band2.SelectedIndex)*mul;
				// N4 formats with the current culture, so the group separator and decimal mark
				// follow it.
				bandsR.Text = res.ToString("N4") + Environment.NewLine + ams.resEnds[1,Form1.lang] + " ±" + tolerances[band4.SelectedIndex];
			}
		}
		
		private void InitializeComponent()
		{
			this.band1 = new System.Windows.Forms.ComboBox();
			this.band2 = new System.Windows.Forms.ComboBox();
			this.band3 = new System.Windows.Forms.ComboBox();
			this.band4 = new System.Windows.Forms.ComboBox();
			this.band1L = new System.Windows.Forms.Label();
			this.band2L = new System.Windows.Forms.Label();
			this.band3L = new System.Windows.Forms.Label();
			this.band4L = new System.Windows.Forms.Label();
			this.bandsR = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// band1L
			// 
			this.band1L.Location = new System.Drawing.Point(12, 15);
			this.band1L.Name = "band1L";
			this.band1L.Size = new System.Drawing.Size(100, 15);
			// 
			// band1
			// 
			this.band1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.band1.Location = new System.Drawing.Point(120, 12);
			this.band1.Name = "band1";
			this.band1.Size = new System.Drawing.Size(120, 21);
			this.band1.SelectedIndexChanged += new System.EventHandler(this.band_SelectedIndexChanged);
			// 
			// band2L
			// 
			this.band2L.Location = new System.Drawing.Point(12, 43);
			this.band2L.Name = "band2L";
			this.band2L.Size = new System.Drawing.Size(100, 15);
			// 
			// band2
			// 
			this.band2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.band2.Location = new System.Drawing.Point(120, 40);
			this.band2.Name = "band2";
			this.band2.Size = new System.Drawing.Size(120, 21);
			this.band2.SelectedIndexChanged += new System.EventHandler(this.band_SelectedIndexChanged);
			// 
			// band3L
			// 
			this.band3L.Location = new System.Drawing.Point(12, 71);
			this.band3L.Name = "band3L";
			this.band3L.Size = new System.Drawing.Size(100, 15);
			// 
			// band3
			// 
			this.band3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.band3.Location = new System.Drawing.Point(120, 68);
			this.band3.Name = "band3";
			this.band3.Size = new System.Drawing.Size(120, 21);
			this.band3.SelectedIndexChanged += new System.EventHandler(this.band_SelectedIndexChanged);
			// 
			// band4L
			// 
			this.band4L.Location = new System.Drawing.Point(12, 99);
			this.band4L.Name = "band4L";
			this.band4L.Size = new System.Drawing.Size(100, 15);
			// 
			// band4
			// 
			this.band4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.band4.Location = new System.Drawing.Point(120, 96);
			this.band4.Name = "band4";
			this.band4.Size = new System.Drawing.Size(120, 21);
			this.band4.SelectedIndexChanged += new System.EventHandler(this.band_SelectedIndexChanged);
			// 
			// bandsR
			// 
			this.bandsR.Location = new System.Drawing.Point(12, 124);
			this.bandsR.Name = "bandsR";
			this.bandsR.Size = new System.Drawing.Size(228, 36);
			// 
			// resColor
			// 
			this.ClientSize = new System.Drawing.Size(252, 170);
			this.Controls.Add(this.band1L);
			this.Controls.Add(this.band1);
			this.Controls.Add(this.band2L);
			this.Controls.Add(this.band2);
			this.Controls.Add(this.band3L);
			this.Controls.Add(this.band3);
			this.Controls.Add(this.band4L);
			this.Controls.Add(this.band4);
			this.Controls.Add(this.bandsR);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "resColor";
			this.ResumeLayout(false);
		}
	}
}
