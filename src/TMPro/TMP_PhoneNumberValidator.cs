using System;
using UnityEngine;

namespace TMPro
{
	[Serializable]
	public class TMP_PhoneNumberValidator : TMP_InputValidator
	{
		public override char Validate(ref string text, ref int pos, char ch)
		{
			Debug.Log("Trying to validate...");
			bool isNotDigit = ch < '0' || ch > '9';
			char result;
			if (isNotDigit)
			{
				result = '\0';
			}
			else
			{
				// Walks every index up to text.Length. Only the case equal to text.Length appends,
				// and the last case run sets pos. Example: "(12" plus '3' gives "(123) " with pos
				// 6.
				for (int num = text.Length, rhsSide = 0; rhsSide < num + 1; rhsSide++)
				{
					switch (rhsSide)
					{
					// Empty text: '5' becomes "(5" with pos 2.
					case 0:
						bool atEnd0 = rhsSide == num;
						if (atEnd0)
						{
							text = "(" + ch.ToString();
						}
						pos = 2;
						break;
					case 1:
						bool atEnd1 = rhsSide == num;
						if (atEnd1)
						{
							text += ch.ToString();
						}
						pos = 2;
						break;
					case 2:
						bool atEnd2 = rhsSide == num;
						if (atEnd2)
						{
							text += ch.ToString();
						}
						pos = 3;
						break;
					case 3:
						bool atEnd3 = rhsSide == num;
						if (atEnd3)
						{
							text = text + ch.ToString() + ") ";
						}
						pos = 6;
						break;
					// Reached when text stops right after the third digit, so ") " is added before
					// the digit.
					case 4:
						bool atEnd4 = rhsSide == num;
						if (atEnd4)
						{
							text = text + ") " + ch.ToString();
						}
						pos = 7;
						break;
					case 5:
						bool atEnd5 = rhsSide == num;
						if (atEnd5)
						{
							text = text + " " + ch.ToString();
						}
						pos = 7;
						break;
					case 6:
						bool atEnd6 = rhsSide == num;
						if (atEnd6)
						{
							text += ch.ToString();
						}
						pos = 7;
						break;
					case 7:
						bool atEnd7 = rhsSide == num;
						if (atEnd7)
						{
							text += ch.ToString();
						}
						pos = 8;
						break;
					case 8:
						bool atEnd8 = rhsSide == num;
						if (atEnd8)
						{
							text = text + ch.ToString() + "-";
						}
						pos = 10;
						break;
					// Likewise, "-" is added before the digit when text stops right after the
					// sixth digit.
					case 9:
						bool atEnd9 = rhsSide == num;
						if (atEnd9)
						{
							text = text + "-" + ch.ToString();
						}
						pos = 11;
						break;
					case 10:
						bool atEnd10 = rhsSide == num;
						if (atEnd10)
						{
							text += ch.ToString();
						}
						pos = 11;
						break;
					case 11:
						bool atEnd11 = rhsSide == num;
						if (atEnd11)
						{
							text += ch.ToString();
						}
						pos = 12;
						break;
					case 12:
						bool atEnd12 = rhsSide == num;
						if (atEnd12)
						{
							text += ch.ToString();
						}
						pos = 13;
						break;
					case 13:
						bool atEnd13 = rhsSide == num;
						if (atEnd13)
						{
							text += ch.ToString();
						}
						pos = 14;
						break;
					}
				}
				// From 14 characters on, no case appends, yet ch is still returned and pos stays
				// 14.
				result = ch;
			}
			return result;
		}
	}
}
