/*
 * Checks resColor in both languages by setting its four band lists through reflection and reading
 * the result label.
 */
using System.Windows.Forms;
using Xunit;

namespace OhmsLaw2.Tests
{
	public class resColorTests : FormTest
	{
		static string Choose(resColor r, int digit1, int digit2, int multiplier, int tolerance)
		{
			// The label only changes after the fourth selection, once every list has an index.
			Get<ComboBox>(r, "band1").SelectedIndex = digit1;
			Get<ComboBox>(r, "band2").SelectedIndex = digit2;
			Get<ComboBox>(r, "band3").SelectedIndex = multiplier;
			Get<ComboBox>(r, "band4").SelectedIndex = tolerance;
			return Get<Label>(r, "bandsR").Text;
		}

		[Fact]
		public void BandsGiveResistanceAndToleranceInTheCurrentLanguage()
		{
			Form1.lang = 0;
			using(resColor r = new resColor())
			{
				r.Show();
				// brown, black, orange, silver
				Assert.Equal(Result("10,000.0000", "Ohms ±10%"), Choose(r, 1, 0, 3, 3));
			}
			// The second dialog is built after lang changes, because the constructor reads it
			// once.
			Form1.lang = 1;
			using(resColor r = new resColor())
			{
				r.Show();
				Assert.Equal("черен", Get<ComboBox>(r, "band1").Items[0]);
				Assert.Equal("сребрист", Get<ComboBox>(r, "band3").Items[11]);
				Assert.Equal("без", Get<ComboBox>(r, "band4").Items[4]);
				// yellow, violet, gold, gold
				Assert.Equal(Result("4.7000", "Ома ±5%"), Choose(r, 4, 7, 10, 2));
			}
		}
	}
}
