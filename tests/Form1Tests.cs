/*
 * Drives Form1 through reflection on its private fields, checking captions, unit lists, the twelve
 * formula groups' results, input checks, the language switch and its saving, and the e-mail link.
 * Each test sets the static Form1.lang before opening the form, and the form opens in that
 * language; FormTest puts it back afterwards. Calc fills a group's two boxes and clicks its
 * button, so each expected result is a four-decimal number and a unit word on two lines.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace OhmsLaw2.Tests
{
	public class Form1Tests : FormTest
	{
		[Fact]
		public void StartOpensEnglishWindowWithEveryUnitCombo()
		{
			Form1.lang = 0;
			using(Form1 f = Open())
			{
				Assert.True(f.Visible);
				Assert.Equal("Ohm’s Law - version 2", f.Text);
				string[][] units = { new[] { "mV", "V", "KV", "MV", "GV" }, new[] { "mO", "O", "KO", "MO", "GO" },
					new[] { "mA", "A", "KA", "MA", "GA" }, new[] { "mW", "W", "KW", "MW", "GW" } };
				int combos = 0;
				foreach(FieldInfo fi in typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
				{
					if(fi.FieldType == typeof(ComboBox))
					{
						ComboBox cb = (ComboBox)fi.GetValue(f);
						// The last letter of each combo's field name picks its expected list
						// through "VOAW": voltF2A1W ends in W, index 3, so it must hold mW to GW.
						Assert.Equal(units["VOAW".IndexOf(fi.Name[fi.Name.Length - 1])], cb.Items.Cast<string>());
						// Index 1 is the unscaled unit in every list.
						Assert.Equal(1, cb.SelectedIndex);
						combos++;
					}
				}
				// 24 is the number of ComboBox fields found, so adding or removing one in Form1
				// changes it.
				Assert.Equal(24, combos);
				Assert.Equal(new[] { "Voltage", "Resistance", "Current", "Wattage", "Settings" },
					Get<TabControl>(f, "tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text));
				Assert.Equal("Calculate Voltage", Get<Label>(f, "voltsTitle").Text);
				Assert.Equal("Power", Get<Label>(f, "voltF1LW").Text);
				Assert.Equal("Resistance", Get<Label>(f, "voltF1LO").Text);
				Assert.Equal("English", Get<RadioButton>(f, "radioButton1").Text);
			}
		}

		[Fact]
		public void VoltageTabFormulasAndUnits()
		{
			Form1.lang = 0;
			using(Form1 f = Open())
			{
				// voltF1 takes power and resistance, per its labels: √(4 × 100) = 20.
				Assert.Equal(Result("20.0000", "Volts"), Calc(f, "voltF1", "4", "100"));
				// 10 W ÷ 2 A = 5.
				Assert.Equal(Result("5.0000", "Volts"), Calc(f, "voltF2", "10", "2"));
				// 0.5 × 220 = 110.
				Assert.Equal(Result("110.0000", "Volts"), Calc(f, "voltF3", "0.5", "220"));
				// 2 KW over 4 A, then the current's unit changes to KA and the result follows.
				Get<ComboBox>(f, "voltF2A1W").SelectedIndex = 2;
				// 2 KW is 2,000 W, and 2,000 ÷ 4 = 500.
				Assert.Equal(Result("500.0000", "Volts"), Calc(f, "voltF2", "2", "4"));
				Get<ComboBox>(f, "voltF2A2A").SelectedIndex = 2;
				// 2,000 W ÷ 4,000 A = 0.5, reached without another click.
				Assert.Equal(Result("0.5000", "Volts"), Get<Label>(f, "voltF2R").Text);
			}
		}

		[Fact]
		public void ResistanceTabFormulas()
		{
			Form1.lang = 0;
			using(Form1 f = Open())
			{
				// The expected values fit 12 ÷ 0.5, 12² ÷ 6 and 8 ÷ 2².
				Assert.Equal(Result("24.0000", "Ohms"), Calc(f, "ohmF1", "12", "0.5"));
				Assert.Equal(Result("24.0000", "Ohms"), Calc(f, "ohmF2", "12", "6"));
				Assert.Equal(Result("2.0000", "Ohms"), Calc(f, "ohmF3", "8", "2"));
			}
		}

		[Fact]
		public void CurrentTabFormulas()
		{
			Form1.lang = 0;
			using(Form1 f = Open())
			{
				// The expected values fit 9 ÷ 450, 60 ÷ 230 rounded to four places, and √(8 ÷ 2).
				Assert.Equal(Result("0.0200", "Amperes"), Calc(f, "amperF1", "9", "450"));
				Assert.Equal(Result("0.2609", "Amperes"), Calc(f, "amperF2", "60", "230"));
				Assert.Equal(Result("2.0000", "Amperes"), Calc(f, "amperF3", "8", "2"));
			}
		}

		[Fact]
		public void WattageTabFormulas()
		{
			Form1.lang = 0;
			using(Form1 f = Open())
			{
				// The expected values fit 10² ÷ 50, 0.1² × 1000 and 5 × 0.2.
				Assert.Equal(Result("2.0000", "Watts"), Calc(f, "watF1", "10", "50"));
				Assert.Equal(Result("10.0000", "Watts"), Calc(f, "watF2", "0.1", "1000"));
				Assert.Equal(Result("1.0000", "Watts"), Calc(f, "watF3", "5", "0.2"));
			}
		}

		[Fact]
		public void InputCheckClearsAndMarksBadBoxesAndGivesNoResult()
		{
			Form1.lang = 0;
			using(Form1 f = Open())
			{
				ErrorProvider ep = Get<ErrorProvider>(f, "ep");
				// A non-number leaves no result, empties its box and puts a message on the form's
				// ErrorProvider.
				Assert.Equal("", Calc(f, "watF3", "5", "abc"));
				Assert.Equal("", Box(f, "watF3V2").Text);
				Assert.Equal("Error - not a number", ep.GetError(Box(f, "watF3V2")));
				// An empty box gets the shorter message.
				Assert.Equal("", Calc(f, "watF1", "", "50"));
				Assert.Equal("Error", ep.GetError(Box(f, "watF1V1")));
				// Zero also yields no result; only the label is checked here.
				Assert.Equal("", Calc(f, "watF2", "0", "1000"));
			}
		}

		[Fact]
		public void LanguageSwitchesCaptionsAndIsSaved()
		{
			Form1.lang = 0;
			using(Form1 f = Open())
			{
				// Checking the radio button switches the open form at once, result unit words
				// included.
				Get<RadioButton>(f, "radioButton2").Checked = true;
				Assert.Equal("Напрежение", Get<TabPage>(f, "tabVolts").Text);
				Assert.Equal("Настройки", Get<TabPage>(f, "tabSettings").Text);
				Assert.Equal("Изчисляване на Напрежение", Get<Label>(f, "voltsTitle").Text);
				Assert.Equal("Мощност", Get<Label>(f, "voltF1LW").Text);
				Assert.Equal("Български", Get<RadioButton>(f, "radioButton2").Text);
				Assert.Equal("Език", Get<GroupBox>(f, "settingsLang").Text);
				Assert.Equal(Result("20.0000", "Волта"), Calc(f, "voltF1", "4", "100"));
				// Reload rereads the stored settings, so the check proves the choice was written
				// to storage, not only held in memory.
				settings.Reload();
				Assert.Equal(1, (int)settings["lang"]);

				Get<RadioButton>(f, "radioButton1").Checked = true;
				Assert.Equal("Voltage", Get<TabPage>(f, "tabVolts").Text);
				Assert.Equal("Power", Get<Label>(f, "voltF1LW").Text);
				Assert.Equal("English", Get<RadioButton>(f, "radioButton1").Text);
				Assert.Equal("Language", Get<GroupBox>(f, "settingsLang").Text);
				settings.Reload();
				Assert.Equal(0, (int)settings["lang"]);
			}
		}

		[Fact]
		public void SavedBulgarianStartsInBulgarian()
		{
			Form1.lang = 1;
			using(Form1 f = Open())
			{
				Assert.Equal("Закон на Ом - версия 2", f.Text);
				Assert.Equal("Напрежение", Get<TabPage>(f, "tabVolts").Text);
				Assert.Equal("Мощност", Get<Label>(f, "voltF1LW").Text);
				Assert.True(Get<RadioButton>(f, "radioButton2").Checked);
			}
		}

		[Fact]
		public void SettingsTabShowsAboutAndEmailOpensMailProgram()
		{
			Form1.lang = 0;
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			// Climbs parent folders from the test binaries to the first one holding a stubs
			// folder.
			while(!Directory.Exists(Path.Combine(dir, "stubs")))
			{
				dir = Path.GetDirectoryName(dir);
			}
			string log = Path.GetTempFileName();
			string path = Environment.GetEnvironmentVariable("PATH");
			// Putting stubs first on PATH, joined with ':' as on Unix-like systems, makes the
			// program the link launches resolve there; the test then expects the log file named by
			// the second variable to receive the link's mailto URI.
			Environment.SetEnvironmentVariable("PATH", Path.Combine(dir, "stubs") + ":" + path);
			Environment.SetEnvironmentVariable("MAIL_STANDIN_LOG", log);
			try
			{
				using(Form1 f = Open())
				{
					TabControl tabs = Get<TabControl>(f, "tabControl1");
					tabs.SelectedTab = Get<TabPage>(f, "tabSettings");
					tabs.SelectedTab.Refresh();
					Assert.StartsWith("Ohm’s Law - version 2", Get<Label>(f, "aboutLabel").Text);
					LinkLabel link = Get<LinkLabel>(f, "linkEmail");
					// An event can only be raised by its own class, so the protected OnLinkClicked
					// is invoked to raise LinkClicked.
					typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
						.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
					Stopwatch sw = Stopwatch.StartNew();
					// Another program fills the log, so it is polled every 50 ms for up to 5
					// seconds until it is no longer empty.
					while(File.ReadAllText(log) == "" && sw.ElapsedMilliseconds < 5000)
					{
						Thread.Sleep(50);
					}
					Assert.Equal("mailto:author@mail.example", File.ReadAllText(log).Trim());
				}
			}
			finally
			{
				// PATH and the log variable are restored even when an assertion fails, so later
				// tests see the usual environment.
				Environment.SetEnvironmentVariable("PATH", path);
				Environment.SetEnvironmentVariable("MAIL_STANDIN_LOG", null);
				File.Delete(log);
			}
		}
	}
}
