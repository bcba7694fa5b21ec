/*
 * Holds the lookup tables for an Ohm's law calculator. These are unit abbreviations with their
 * scale factors, plus every caption in English (column 0) and Bulgarian (column 1). The
 * constructor fills all the tables, and the public fields can be read or changed by any caller.
 */
using System.Windows.Forms;

namespace OhmsLaw2
{
	class Amounts
	{
		public string[,] abr, labels, resEnds, tabLab, settingsVals, mainLabels, colors, colorLabels;
		public float[] dims;
		public Amounts() {
			// Rows are voltage, resistance, current and power, in the same order as labels and
			// resEnds. Each column pairs with the dims entry at the same index.
			abr = new string[,] { { "mV", "V", "KV", "MV", "GV" }, 
				{ "mO", "O", "KO", "MO", "GO" }, { "mA", "A", "KA", "MA", "GA" }, { "mW", "W", "KW", "MW", "GW" } };
			// For example, 2.5 with "KV" (column 2) gives 2.5 × 1000 = 2500 volts.
			dims = new float[] { 0.001f, 1f, 1000f, 1000000f, 1000000000f };
			labels = new string[,] { { "Voltage", "Напрежение" }, { "Resistance", "Съпротивление" }, 
				{ "Current", "Ток" }, { "Power", "Мощност" } };
			resEnds = new string[,] { { "Volts", "Волта" }, { "Ohms", "Ома" }, 
				{ "Amperes", "Ампера" }, { "Watts", "Вата" } };
			tabLab = new string[,] { { "Voltage", "Напрежение" }, { "Resistance", "Съпротивление" }, { "Current", 
				"Ток" }, { "Wattage", "Мощност" }, { "Settings", "Настройки" } };
			// Here rows 0 and 1 are the display language and columns are the language named. Row 2
			// follows the usual column-per-language layout.
			settingsVals = new string[,] { { "English", "Bulgarian" }, { "Английски", "Български" }, 
				{ "Language", "Език" } };
			mainLabels = new string[,] { { "Calculate Voltage", "Изчисляване на Напрежение" }, 
				{ "Calculate Resistance", "Изчисляване на Съпротивление" }, { "Calculate Current", 
				"Изчисляване на Ток" }, { "Calculate Wattage", "Изчисляване на Мощност" } };
			// Resistor band colours: rows 0 to 9 are the digits, then gold, silver and no band.
			colors = new string[,] { { "black", "черен" }, { "brown", "кафяв" }, { "red", "червен" }, 
				{ "orange", "оранжев" }, { "yellow", "жълт" }, { "green", "зелен" }, { "blue", "син" }, 
				{ "violet", "виолетов" }, { "grey", "сив" }, { "white", "бял" }, { "gold", "златен" }, 
				{ "silver", "сребрист" }, { "none", "без" } };
			// Rows 0 to 3 caption the four bands; row 4 is the dialog's title.
			colorLabels = new string[,] { { "First digit", "Първа цифра" }, { "Second digit", "Втора цифра" }, 
				{ "Multiplier", "Множител" }, { "Tolerance", "Толеранс" }, 
				{ "Resistor Color Codes", "Цветен код на резистори" } };
		}
	}
}
