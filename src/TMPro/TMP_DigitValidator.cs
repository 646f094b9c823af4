/*
 * Accepts only characters '0' to '9', appending each and advancing the caret; others yield '\0'.
 */
using System;

namespace TMPro
{
	[Serializable]
	public class TMP_DigitValidator : TMP_InputValidator
	{
		public override char Validate(ref string text, ref int pos, char ch)
		{
			if (ch < '0' || ch > '9')
			{
				return '\0';
			}
			text += ch.ToString();
			pos++;
			return ch;
		}
	}
}
