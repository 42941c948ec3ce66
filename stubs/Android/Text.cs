// Stands in for the Android API (Mono.Android): Android.Text, Android.Text.Method and Android.Text.Style.
using System;
using System.Text;
using Android.Graphics;

namespace Android.Text
{
	public interface IInputFilter
	{
	}

	// Keeps text to at most Max characters.
	public class InputFilterLengthFilter : Java.Lang.Object, IInputFilter
	{
		public InputFilterLengthFilter(int max)
		{
			Max = max;
		}

		internal int Max { get; private set; }
	}

	public class TextChangedEventArgs : EventArgs
	{
	}

	public enum SpanTypes
	{
		InclusiveInclusive = 18
	}

	public class SpannableStringBuilder : Java.Lang.Object
	{
		readonly StringBuilder text = new StringBuilder();

		public SpannableStringBuilder Append(string text)
		{
			this.text.Append(text);
			return this;
		}

		public SpannableStringBuilder Insert(int where, string text)
		{
			this.text.Insert(where, text);
			return this;
		}

		public int Length()
		{
			return text.Length;
		}

		// Spans style the text when it is drawn; nothing is drawn.
		public void SetSpan(Java.Lang.Object what, int start, int end, SpanTypes flags)
		{
			if (start < 0 || end > text.Length || start > end)
				throw new IndexOutOfRangeException("setSpan (" + start + " ... " + end + ") ends beyond length " + text.Length);
		}

		public override string ToString()
		{
			return text.ToString();
		}
	}

	public class TextPaint : Paint
	{
	}

	public static class TextUtils
	{
		public enum TruncateAt
		{
			Middle = 1
		}

		// The text if it fits in avail, else its start and end with an ellipsis in the middle.
		public static string Ellipsize(string text, TextPaint p, float avail, TruncateAt where)
		{
			if (p.MeasureText(text) <= avail)
				return text;
			for (int keep = text.Length - 1; keep > 0; keep--) {
				string s = text.Substring(0, (keep + 1) / 2) + "\u2026" + text.Substring(text.Length - keep / 2);
				if (p.MeasureText(s) <= avail)
					return s;
			}
			return "";
		}
	}
}

namespace Android.Text.Method
{
	public interface ITransformationMethod
	{
	}

	// Shows each character as a dot.
	public class PasswordTransformationMethod : Java.Lang.Object, ITransformationMethod
	{
	}
}

namespace Android.Text.Style
{
	public class ForegroundColorSpan : Java.Lang.Object
	{
		public ForegroundColorSpan(int color)
		{
		}
	}
}
