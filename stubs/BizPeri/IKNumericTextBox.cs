// Stand-in for IKNumericTextBox of the control library (namespace Infoking.BizPeri.Windows.Control), which no registry serves.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A text box whose Text always holds a number in its format; a text that is no number, or
	/// is negative in Positive mode, is refused and the box keeps the value it had.
	/// </summary>
	public class IKNumericTextBox : TextBox
	{
		private bool decimalRound;
		private int numberDecimalDigits;
		private bool numberGroupSeparator;
		private NumericalMode numericalMode;

		public bool DecimalRound
		{
			get { return decimalRound; }
			set { decimalRound = value; }
		}

		public int NumberDecimalDigits
		{
			get { return numberDecimalDigits; }
			set { numberDecimalDigits = value; }
		}

		public bool NumberGroupSeparator
		{
			get { return numberGroupSeparator; }
			set { numberGroupSeparator = value; }
		}

		public NumericalMode NumericalMode
		{
			get { return numericalMode; }
			set { numericalMode = value; }
		}

		public override string Text
		{
			get { return base.Text; }
			set
			{
				decimal number;
				if (!decimal.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out number))
					return;
				if (numericalMode == NumericalMode.Positive && number < 0)
					return;
				if (decimalRound)
					number = Math.Round(number, numberDecimalDigits, MidpointRounding.AwayFromZero);
				else
				{
					decimal scale = (decimal)Math.Pow(10, numberDecimalDigits);
					number = decimal.Truncate(number * scale) / scale;
				}
				base.Text = number.ToString((numberGroupSeparator ? "N" : "F") + numberDecimalDigits, CultureInfo.CurrentCulture);
			}
		}
	}
}
