/*
 * Line helpers that treat '\n' as the only line separator.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace DormeVel.Classes.Util
{
	public static class StringHelper
	{

		/// <summary>
		/// Counts the '\n' characters and adds one. An empty string gives 1, and "a\nb\n" gives 3
		/// because the empty text after the last newline counts as a line. A null string throws.
		/// </summary>
		public static int CountLinesInString (string aString) 
		{
			int num = 1;
			int num2 = 0;
			while (true)
			{
				if ((num2 = aString.IndexOf('\n', num2)) == -1)
				{
					return num;
				}
				num++;
				num2++;
			}
		}

		/// <summary>
		/// Removes up to p leading lines, each including its '\n'. If the text runs out of newlines
		/// first, whatever is left, including a last line without a newline, is returned. A p of
		/// zero or less returns the text unchanged.
		/// </summary>
		public static string RemoveLinesAtTheBeginning (int p, string text)
		{
			
			StringBuilder sb = new StringBuilder (text);
			while (p > 0) {
				int num = sb.ToString ().IndexOf ('\n');
				if (num < 0)
				{
					return sb.ToString();
				}
				sb = sb.Remove (0, num + 1);
				p--;
			}
			return sb.ToString();
		}
	}
}
