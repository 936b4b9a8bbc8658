/*
 * Reads the shared Emoji instance and checks its lookups, its ordered array and that the table
 * agrees with the array. Each test fetches the instance itself.
 */
using System;
using System.Drawing;
using Xunit;

namespace WebBrowser.Tests
{
	/// <summary>
	/// One test for each job of the shared Emoji table, and one for the error paths that the
	/// comments in Emoji.cs describe. No test writes into the shared table or array.
	/// </summary>
	public class EmojiTests
	{
		[Fact]
		public void LookupGivesListedCharactersAndTheirColours()
		{
			Emoji emoji = Emoji.GetInstance();

			Assert.True(emoji.IsExists("\uE63E"));
			Assert.Equal(Color.Red, emoji.GetColor("\uE63E"));
			Assert.True(emoji.IsExists("\uE68D"));
			Assert.Equal(Color.HotPink, emoji.GetColor("\uE68D"));
			Assert.True(emoji.IsExists("\uE652"));
			Assert.Equal(Color.Purple, emoji.GetColor("\uE652"));

			// E6A6 falls between E63E and E757 but is unlisted, so this checks a gap inside the
			// range.
			Assert.False(emoji.IsExists("\uE6A6"));
			Assert.False(emoji.IsExists("A"));
			Assert.False(emoji.IsExists(""));
		}

		[Fact]
		public void ArrayListsEveryCharacterInAscendingOrder()
		{
			string[] emojiArray = Emoji.GetInstance().GetEmojiArray();

			Assert.Equal(236, emojiArray.Length);
			Assert.Equal("\uE63E", emojiArray[0]);
			Assert.Equal("\uE757", emojiArray[emojiArray.Length - 1]);

			for (int i = 1; i < emojiArray.Length; i++)
			{
				// A strict ordinal less-than also fails on a duplicate, and the failing character
				// becomes the message.
				Assert.True(string.CompareOrdinal(emojiArray[i - 1], emojiArray[i]) < 0, emojiArray[i]);
			}
		}

		[Fact]
		public void TableHoldsExactlyTheCharactersOfTheArray()
		{
			Emoji emoji = Emoji.GetInstance();
			string[] emojiArray = emoji.GetEmojiArray();

			// Because the array has no duplicates, equal counts plus every entry being a key mean
			// the table holds exactly the array's characters.
			Assert.Equal(emojiArray.Length, emoji.GetTable().Count);

			foreach (string str in emojiArray)
			{
				Assert.True(emoji.GetTable().ContainsKey(str), str);
			}
		}

		[Fact]
		public void UnlistedAndNullCharactersThrow()
		{
			Emoji emoji = Emoji.GetInstance();

			// GetColor throws NullReferenceException for an unlisted character instead of
			// returning a colour.
			Assert.Throws<NullReferenceException>(() => emoji.GetColor("\uE6A6"));
			Assert.Throws<ArgumentNullException>(() => emoji.IsExists(null));
			Assert.Throws<ArgumentNullException>(() => emoji.GetColor(null));
		}
	}
}
