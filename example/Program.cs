using System;

namespace Example
{
	/// <summary>
	/// The library's example. Each argument is a code point in hex, and gets one line with the
	/// code in upper-case hex and its colour's name, or "not listed". With no arguments every
	/// listed character is printed in order, then the number of entries in the table.
	/// </summary>
	internal class Program
	{
		private static void Main(string[] args)
		{
			WebBrowser.Emoji emoji = WebBrowser.Emoji.GetInstance();

			if (args.Length == 0)
			{
				foreach (string str in emoji.GetEmojiArray())
				{
					PrintLine(emoji, str);
				}

				Console.WriteLine(emoji.GetTable().Count + " listed");
				return;
			}

			foreach (string arg in args)
			{
				PrintLine(emoji, ((char) Convert.ToInt32(arg, 16)).ToString());
			}
		}

		private static void PrintLine(WebBrowser.Emoji emoji, string str)
		{
			string code = ((int) str[0]).ToString("X4");

			if (emoji.IsExists(str))
			{
				Console.WriteLine(code + " " + emoji.GetColor(str).Name);
			}
			else
			{
				Console.WriteLine(code + " not listed");
			}
		}
	}
}
