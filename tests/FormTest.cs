/*
 * Gives the test classes shared set-up, restoring and reflection helpers for driving the real
 * forms. Each test instance records Form1.lang, the stored lang setting and both thread cultures,
 * sets the invariant culture so formatted numbers compare exactly, and restores all of them in
 * Dispose, which xUnit calls after each test. Parallel runs are off because the tests share that
 * static language and the saved settings.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OhmsLaw2.Tests
{
	/// <summary>
	/// Drives the real forms; leaves Form1.lang, the cultures and the saved language as it found them.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		/// <summary>
		/// The generated settings class is reached by name through reflection, so renaming it
		/// breaks every test at start-up.
		/// </summary>
		protected static readonly ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(Form1).Assembly
			.GetType("OhmsLaw2.Properties.Settings").GetProperty("Default").GetValue(null);
		/// <summary>
		/// Field initialisers run before the constructor body, so these hold the values from before
		/// the test changed anything.
		/// </summary>
		readonly int savedLang = Form1.lang, savedSetting = (int)settings["lang"];
		readonly CultureInfo savedCulture = Thread.CurrentThread.CurrentCulture, savedUICulture = Thread.CurrentThread.CurrentUICulture;

		protected FormTest()
		{
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
		}

		public void Dispose()
		{
			Form1.lang = savedLang;
			settings["lang"] = savedSetting;
			// Save writes the restored language back to storage, undoing what the language test
			// stores.
			settings.Save();
			Thread.CurrentThread.CurrentCulture = savedCulture;
			Thread.CurrentThread.CurrentUICulture = savedUICulture;
		}

		protected static T Get<T>(object form, string name)
		{
			// GetField returns null for an unknown name, so a mistyped control name surfaces as a
			// NullReferenceException.
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		protected static Form1 Open()
		{
			Form1 f = new Form1();
			f.Show();
			return f;
		}

		/// <summary>
		/// Opens the tab of formula group f (e.g. "voltF1"), types both values, clicks its button and
		/// reads its result.
		/// </summary>
		protected static string Calc(Form1 form, string f, string value1, string value2)
		{
			// The button's parent's parent is taken to be its tab page, so the button must sit in
			// a container placed directly on a page.
			Get<TabControl>(form, "tabControl1").SelectedTab = (TabPage)Get<Button>(form, f).Parent.Parent;
			Box(form, f + "V1").Text = value1;
			Box(form, f + "V2").Text = value2;
			Get<Button>(form, f).PerformClick();
			return Get<Label>(form, f + "R").Text;
		}

		protected static TextBox Box(Form1 form, string prefix)
		{
			foreach(FieldInfo fi in typeof(Form1).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
			{
				// The first TextBox field whose name starts with the prefix wins, so a prefix must
				// not also begin another box's name.
				if(fi.Name.StartsWith(prefix) && fi.FieldType == typeof(TextBox))
				{
					return (TextBox)fi.GetValue(form);
				}
			}
			throw new ArgumentException(prefix);
		}

		protected static string Result(string value, string unit)
		{
			// Matches the two-line result labels, value above unit.
			return value + Environment.NewLine + unit;
		}
	}
}
