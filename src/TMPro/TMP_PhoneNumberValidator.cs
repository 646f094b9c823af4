/*
 * Formats typed digits into the pattern (ddd) ddd-dddd and returns '\0' for any other character.
 * Each call logs, then walks an index from 0 to the text length; only the case equal to that
 * length appends the digit with any bracket, space or hyphen, and every case overwrites pos, so
 * the last one sets the caret.
 */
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
			char result;
			if (ch < '0' || ch > '9')
			{
				result = '\0';
			}
			else
			{
				// From empty text: "(5", "(55", "(555) ", up to "(555) 555-5555" with pos 14; at
				// 14 or more characters no case matches, so nothing is appended and pos stays 14.
				for (int length = text.Length, index = 0; index < length + 1; index++)
				{
					switch (index)
					{
					case 0:
						if (index == length)
						{
							text = "(" + ch.ToString();
						}
						pos = 2;
						break;
					case 1:
						if (index == length)
						{
							text += ch.ToString();
						}
						pos = 2;
						break;
					case 2:
						if (index == length)
						{
							text += ch.ToString();
						}
						pos = 3;
						break;
					case 3:
						if (index == length)
						{
							text = text + ch.ToString() + ") ";
						}
						pos = 6;
						break;
					case 4:
						if (index == length)
						{
							// Cases 4, 5 and 9 add a separator missing at that length, such as
							// "(555" becoming "(555) 5".
							text = text + ") " + ch.ToString();
						}
						pos = 7;
						break;
					case 5:
						if (index == length)
						{
							text = text + " " + ch.ToString();
						}
						pos = 7;
						break;
					case 6:
						if (index == length)
						{
							text += ch.ToString();
						}
						pos = 7;
						break;
					case 7:
						if (index == length)
						{
							text += ch.ToString();
						}
						pos = 8;
						break;
					case 8:
						if (index == length)
						{
							text = text + ch.ToString() + "-";
						}
						pos = 10;
						break;
					case 9:
						if (index == length)
						{
							text = text + "-" + ch.ToString();
						}
						pos = 11;
						break;
					case 10:
						if (index == length)
						{
							text += ch.ToString();
						}
						pos = 11;
						break;
					case 11:
						if (index == length)
						{
							text += ch.ToString();
						}
						pos = 12;
						break;
					case 12:
						if (index == length)
						{
							text += ch.ToString();
						}
						pos = 13;
						break;
					case 13:
						if (index == length)
						{
							text += ch.ToString();
						}
						pos = 14;
						break;
					}
				}
				result = ch;
			}
			return result;
		}
	}
}
