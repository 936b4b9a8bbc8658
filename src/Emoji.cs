/*
 * Holds one process-wide lookup from single-character string keys to System.Drawing colors, along
 * with an ordered array of the same keys. The private constructor fills a Hashtable with key/color
 * pairs. It then fills an ArrayList with the same keys in the same order and turns that list into
 * a string array. A static field initializer creates the only instance the first time the class is
 * touched, and GetInstance hands that instance out. Callers check a single key with IsExists
 * before reading its color with GetColor, use GetEmojiArray when they need the keys in a stable
 * order, or take the whole map from GetTable.
 */
using System.Collections;

namespace WebBrowser
{
	/// <summary>
	/// Singleton: there is no public constructor, so the instance returned by GetInstance is the
	/// only one, and every caller shares its table and array.
	/// </summary>
	internal class Emoji
	{
		/// <summary>
		/// Runs once, from the static initializer of the emoji field. The instance initializer of
		/// table has already run when this body starts, which is why table.Add can be called here
		/// without creating the Hashtable first. Hashtable.Add throws ArgumentException on a
		/// repeated key, so a duplicated key below makes type initialization fail. The first use of
		/// Emoji then throws TypeInitializationException.
		/// </summary>
		private Emoji()
		{
			table.Add("\uE63E", System.Drawing.Color.Red);
			table.Add("\uE63F", System.Drawing.Color.Blue);
			table.Add("\uE640", System.Drawing.Color.Blue);
			table.Add("\uE641", System.Drawing.Color.Blue);
			table.Add("\uE642", System.Drawing.Color.Orange);
			table.Add("\uE643", System.Drawing.Color.Red);
			table.Add("\uE644", System.Drawing.Color.Blue);
			table.Add("\uE645", System.Drawing.Color.Blue);
			table.Add("\uE646", System.Drawing.Color.Red);
			table.Add("\uE647", System.Drawing.Color.Orange);
			table.Add("\uE648", System.Drawing.Color.Green);
			table.Add("\uE649", System.Drawing.Color.Blue);
			table.Add("\uE64A", System.Drawing.Color.Red);
			table.Add("\uE64B", System.Drawing.Color.Orange);
			table.Add("\uE64C", System.Drawing.Color.Green);
			table.Add("\uE64D", System.Drawing.Color.Blue);
			table.Add("\uE64E", System.Drawing.Color.Red);
			table.Add("\uE64F", System.Drawing.Color.Red);
			table.Add("\uE650", System.Drawing.Color.Green);
			table.Add("\uE651", System.Drawing.Color.Blue);
			table.Add("\uE652", System.Drawing.Color.Purple);
			table.Add("\uE653", System.Drawing.Color.Red);
			table.Add("\uE654", System.Drawing.Color.Blue);
			table.Add("\uE655", System.Drawing.Color.Green);
			table.Add("\uE656", System.Drawing.Color.Red);
			table.Add("\uE657", System.Drawing.Color.Blue);
			table.Add("\uE658", System.Drawing.Color.Orange);
			table.Add("\uE659", System.Drawing.Color.Red);
			table.Add("\uE65A", System.Drawing.Color.Red);
			table.Add("\uE65B", System.Drawing.Color.Green);
			table.Add("\uE65C", System.Drawing.Color.Orange);
			table.Add("\uE65D", System.Drawing.Color.Blue);
			table.Add("\uE65E", System.Drawing.Color.Red);
			table.Add("\uE65F", System.Drawing.Color.Green);
			table.Add("\uE660", System.Drawing.Color.Red);
			table.Add("\uE661", System.Drawing.Color.Blue);
			table.Add("\uE662", System.Drawing.Color.Blue);
			table.Add("\uE663", System.Drawing.Color.Red);
			table.Add("\uE664", System.Drawing.Color.Blue);
			table.Add("\uE665", System.Drawing.Color.Red);
			table.Add("\uE666", System.Drawing.Color.Red);
			table.Add("\uE667", System.Drawing.Color.Purple);
			table.Add("\uE668", System.Drawing.Color.Red);
			table.Add("\uE669", System.Drawing.Color.Green);
			table.Add("\uE66A", System.Drawing.Color.Blue);
			table.Add("\uE66B", System.Drawing.Color.Purple);
			table.Add("\uE66C", System.Drawing.Color.Blue);
			table.Add("\uE66D", System.Drawing.Color.Red);
			table.Add("\uE66E", System.Drawing.Color.Red);
			table.Add("\uE66F", System.Drawing.Color.Red);
			table.Add("\uE670", System.Drawing.Color.Green);
			table.Add("\uE671", System.Drawing.Color.Purple);
			table.Add("\uE672", System.Drawing.Color.Orange);
			table.Add("\uE673", System.Drawing.Color.Red);
			table.Add("\uE674", System.Drawing.Color.Red);
			table.Add("\uE675", System.Drawing.Color.Blue);
			table.Add("\uE676", System.Drawing.Color.Red);
			table.Add("\uE677", System.Drawing.Color.Red);
			table.Add("\uE678", System.Drawing.Color.Red);
			table.Add("\uE679", System.Drawing.Color.Orange);
			table.Add("\uE67A", System.Drawing.Color.Blue);
			table.Add("\uE67B", System.Drawing.Color.Purple);
			table.Add("\uE67C", System.Drawing.Color.Red);
			table.Add("\uE67D", System.Drawing.Color.Red);
			table.Add("\uE67E", System.Drawing.Color.Red);
			table.Add("\uE67F", System.Drawing.Color.Red);
			table.Add("\uE680", System.Drawing.Color.Orange);
			table.Add("\uE681", System.Drawing.Color.Red);
			table.Add("\uE682", System.Drawing.Color.Red);
			table.Add("\uE683", System.Drawing.Color.Orange);
			table.Add("\uE684", System.Drawing.Color.Red);
			table.Add("\uE685", System.Drawing.Color.Red);
			table.Add("\uE686", System.Drawing.Color.Red);
			table.Add("\uE687", System.Drawing.Color.Red);
			table.Add("\uE688", System.Drawing.Color.Red);
			table.Add("\uE689", System.Drawing.Color.Red);
			table.Add("\uE68A", System.Drawing.Color.Blue);
			table.Add("\uE68B", System.Drawing.Color.Red);
			table.Add("\uE68C", System.Drawing.Color.Blue);
			table.Add("\uE68D", System.Drawing.Color.HotPink);
			table.Add("\uE68E", System.Drawing.Color.Blue);
			table.Add("\uE68F", System.Drawing.Color.Red);
			table.Add("\uE690", System.Drawing.Color.Green);
			table.Add("\uE691", System.Drawing.Color.Red);
			table.Add("\uE692", System.Drawing.Color.Orange);
			table.Add("\uE693", System.Drawing.Color.Red);
			table.Add("\uE694", System.Drawing.Color.Red);
			table.Add("\uE695", System.Drawing.Color.Orange);
			table.Add("\uE696", System.Drawing.Color.Red);
			table.Add("\uE697", System.Drawing.Color.Red);
			table.Add("\uE698", System.Drawing.Color.Red);
			table.Add("\uE699", System.Drawing.Color.Red);
			table.Add("\uE69A", System.Drawing.Color.Red);
			table.Add("\uE69B", System.Drawing.Color.Blue);
			table.Add("\uE69C", System.Drawing.Color.Red);
			table.Add("\uE69D", System.Drawing.Color.Red);
			table.Add("\uE69E", System.Drawing.Color.Red);
			table.Add("\uE69F", System.Drawing.Color.Red);
			table.Add("\uE6A0", System.Drawing.Color.Red);
			table.Add("\uE6A1", System.Drawing.Color.Red);
			table.Add("\uE6A2", System.Drawing.Color.Red);
			table.Add("\uE6A3", System.Drawing.Color.Red);
			table.Add("\uE6A4", System.Drawing.Color.Red);
			table.Add("\uE6A5", System.Drawing.Color.Red);
			table.Add("\uE6AC", System.Drawing.Color.Red);
			table.Add("\uE6AD", System.Drawing.Color.Red);
			table.Add("\uE6AE", System.Drawing.Color.Red);
			table.Add("\uE6B1", System.Drawing.Color.Red);
			table.Add("\uE6B2", System.Drawing.Color.Red);
			table.Add("\uE6B3", System.Drawing.Color.Red);
			table.Add("\uE6B7", System.Drawing.Color.Red);
			table.Add("\uE6B8", System.Drawing.Color.Red);
			table.Add("\uE6DC", System.Drawing.Color.Red);
			table.Add("\uE6DD", System.Drawing.Color.Red);
			table.Add("\uE6DE", System.Drawing.Color.Red);
			table.Add("\uE6DF", System.Drawing.Color.Red);
			table.Add("\uE6E0", System.Drawing.Color.Red);
			table.Add("\uE6E1", System.Drawing.Color.Red);
			table.Add("\uE6E2", System.Drawing.Color.Red);
			table.Add("\uE6E3", System.Drawing.Color.Red);
			table.Add("\uE6E4", System.Drawing.Color.Red);
			table.Add("\uE6E5", System.Drawing.Color.Red);
			table.Add("\uE6E6", System.Drawing.Color.Red);
			table.Add("\uE6E7", System.Drawing.Color.Red);
			table.Add("\uE6E8", System.Drawing.Color.Red);
			table.Add("\uE6E9", System.Drawing.Color.Red);
			table.Add("\uE6EA", System.Drawing.Color.Red);
			table.Add("\uE6EB", System.Drawing.Color.Red);
			table.Add("\uE6EC", System.Drawing.Color.HotPink);
			table.Add("\uE6ED", System.Drawing.Color.HotPink);
			table.Add("\uE6EE", System.Drawing.Color.Red);
			table.Add("\uE6EF", System.Drawing.Color.HotPink);
			table.Add("\uE6F0", System.Drawing.Color.Purple);
			table.Add("\uE6F1", System.Drawing.Color.Red);
			table.Add("\uE6F2", System.Drawing.Color.Blue);
			table.Add("\uE6F3", System.Drawing.Color.Green);
			table.Add("\uE6F4", System.Drawing.Color.Blue);
			table.Add("\uE6F5", System.Drawing.Color.Red);
			table.Add("\uE6F6", System.Drawing.Color.Red);
			table.Add("\uE6F7", System.Drawing.Color.Red);
			table.Add("\uE6F8", System.Drawing.Color.Purple);
			table.Add("\uE6F9", System.Drawing.Color.Red);
			table.Add("\uE6FA", System.Drawing.Color.Red);
			table.Add("\uE6FB", System.Drawing.Color.Red);
			table.Add("\uE6FC", System.Drawing.Color.Red);
			table.Add("\uE6FD", System.Drawing.Color.Red);
			table.Add("\uE6FE", System.Drawing.Color.Red);
			table.Add("\uE6FF", System.Drawing.Color.Red);
			table.Add("\uE700", System.Drawing.Color.Blue);
			table.Add("\uE701", System.Drawing.Color.Blue);
			table.Add("\uE702", System.Drawing.Color.Red);
			table.Add("\uE703", System.Drawing.Color.Purple);
			table.Add("\uE704", System.Drawing.Color.Red);
			table.Add("\uE705", System.Drawing.Color.Red);
			table.Add("\uE706", System.Drawing.Color.Red);
			table.Add("\uE707", System.Drawing.Color.Red);
			table.Add("\uE708", System.Drawing.Color.Red);
			table.Add("\uE709", System.Drawing.Color.Red);
			table.Add("\uE70A", System.Drawing.Color.Red);
			table.Add("\uE70B", System.Drawing.Color.Red);
			table.Add("\uE70C", System.Drawing.Color.Orange);
			table.Add("\uE70D", System.Drawing.Color.Red);
			table.Add("\uE70E", System.Drawing.Color.Blue);
			table.Add("\uE70F", System.Drawing.Color.Red);
			table.Add("\uE710", System.Drawing.Color.Red);
			table.Add("\uE711", System.Drawing.Color.Red);
			table.Add("\uE712", System.Drawing.Color.Blue);
			table.Add("\uE713", System.Drawing.Color.Orange);
			table.Add("\uE714", System.Drawing.Color.Red);
			table.Add("\uE715", System.Drawing.Color.Red);
			table.Add("\uE716", System.Drawing.Color.Red);
			table.Add("\uE717", System.Drawing.Color.Red);
			table.Add("\uE718", System.Drawing.Color.Red);
			table.Add("\uE719", System.Drawing.Color.Green);
			table.Add("\uE71A", System.Drawing.Color.Red);
			table.Add("\uE71B", System.Drawing.Color.Purple);
			table.Add("\uE71C", System.Drawing.Color.Red);
			table.Add("\uE71D", System.Drawing.Color.Red);
			table.Add("\uE71E", System.Drawing.Color.Green);
			table.Add("\uE71F", System.Drawing.Color.Red);
			table.Add("\uE720", System.Drawing.Color.Green);
			table.Add("\uE721", System.Drawing.Color.Purple);
			table.Add("\uE722", System.Drawing.Color.Red);
			table.Add("\uE723", System.Drawing.Color.Red);
			table.Add("\uE724", System.Drawing.Color.Red);
			table.Add("\uE725", System.Drawing.Color.Red);
			table.Add("\uE726", System.Drawing.Color.Purple);
			table.Add("\uE727", System.Drawing.Color.Red);
			table.Add("\uE728", System.Drawing.Color.Red);
			table.Add("\uE729", System.Drawing.Color.Red);
			table.Add("\uE72A", System.Drawing.Color.Purple);
			table.Add("\uE72B", System.Drawing.Color.Red);
			table.Add("\uE72C", System.Drawing.Color.Orange);
			table.Add("\uE72D", System.Drawing.Color.Blue);
			table.Add("\uE72E", System.Drawing.Color.Blue);
			table.Add("\uE72F", System.Drawing.Color.Red);
			table.Add("\uE730", System.Drawing.Color.Blue);
			table.Add("\uE731", System.Drawing.Color.Red);
			table.Add("\uE732", System.Drawing.Color.Red);
			table.Add("\uE733", System.Drawing.Color.Red);
			table.Add("\uE734", System.Drawing.Color.Red);
			table.Add("\uE735", System.Drawing.Color.Green);
			table.Add("\uE736", System.Drawing.Color.Red);
			table.Add("\uE737", System.Drawing.Color.Orange);
			table.Add("\uE738", System.Drawing.Color.Red);
			table.Add("\uE739", System.Drawing.Color.Blue);
			table.Add("\uE73A", System.Drawing.Color.Red);
			table.Add("\uE73B", System.Drawing.Color.Red);
			table.Add("\uE73C", System.Drawing.Color.Red);
			table.Add("\uE73D", System.Drawing.Color.Red);
			table.Add("\uE73E", System.Drawing.Color.Green);
			table.Add("\uE73F", System.Drawing.Color.Blue);
			table.Add("\uE740", System.Drawing.Color.Blue);
			table.Add("\uE741", System.Drawing.Color.Green);
			table.Add("\uE742", System.Drawing.Color.Red);
			table.Add("\uE743", System.Drawing.Color.Red);
			table.Add("\uE744", System.Drawing.Color.Red);
			table.Add("\uE745", System.Drawing.Color.Red);
			table.Add("\uE746", System.Drawing.Color.Green);
			table.Add("\uE747", System.Drawing.Color.Red);
			table.Add("\uE748", System.Drawing.Color.Purple);
			table.Add("\uE749", System.Drawing.Color.Red);
			table.Add("\uE74A", System.Drawing.Color.Red);
			table.Add("\uE74B", System.Drawing.Color.Red);
			table.Add("\uE74C", System.Drawing.Color.Orange);
			table.Add("\uE74D", System.Drawing.Color.Red);
			table.Add("\uE74E", System.Drawing.Color.Red);
			table.Add("\uE74F", System.Drawing.Color.Red);
			table.Add("\uE750", System.Drawing.Color.Blue);
			table.Add("\uE751", System.Drawing.Color.Blue);
			table.Add("\uE752", System.Drawing.Color.Red);
			table.Add("\uE753", System.Drawing.Color.Red);
			table.Add("\uE754", System.Drawing.Color.Red);
			table.Add("\uE755", System.Drawing.Color.Orange);
			table.Add("\uE756", System.Drawing.Color.Red);
			table.Add("\uE757", System.Drawing.Color.Red);

			// A second, ordered copy of the keys. Hashtable enumeration order is not defined, so
			// the Keys collection of GetTable() gives no reliable order; this list keeps the order
			// written here. It has to be kept in step with the table by hand. A key added only
			// above is found by IsExists and GetColor but never appears in GetEmojiArray. A key
			// added only here shows up in the array, while GetColor throws for it.
			ArrayList al = new ArrayList();
			al.Add ("\uE63E");
			al.Add ("\uE63F");
			al.Add ("\uE640");
			al.Add ("\uE641");
			al.Add ("\uE642");
			al.Add ("\uE643");
			al.Add ("\uE644");
			al.Add ("\uE645");
			al.Add ("\uE646");
			al.Add ("\uE647");
			al.Add ("\uE648");
			al.Add ("\uE649");
			al.Add ("\uE64A");
			al.Add ("\uE64B");
			al.Add ("\uE64C");
			al.Add ("\uE64D");
			al.Add ("\uE64E");
			al.Add ("\uE64F");
			al.Add ("\uE650");
			al.Add ("\uE651");
			al.Add ("\uE652");
			al.Add ("\uE653");
			al.Add ("\uE654");
			al.Add ("\uE655");
			al.Add ("\uE656");
			al.Add ("\uE657");
			al.Add ("\uE658");
			al.Add ("\uE659");
			al.Add ("\uE65A");
			al.Add ("\uE65B");
			al.Add ("\uE65C");
			al.Add ("\uE65D");
			al.Add ("\uE65E");
			al.Add ("\uE65F");
			al.Add ("\uE660");
			al.Add ("\uE661");
			al.Add ("\uE662");
			al.Add ("\uE663");
			al.Add ("\uE664");
			al.Add ("\uE665");
			al.Add ("\uE666");
			al.Add ("\uE667");
			al.Add ("\uE668");
			al.Add ("\uE669");
			al.Add ("\uE66A");
			al.Add ("\uE66B");
			al.Add ("\uE66C");
			al.Add ("\uE66D");
			al.Add ("\uE66E");
			al.Add ("\uE66F");
			al.Add ("\uE670");
			al.Add ("\uE671");
			al.Add ("\uE672");
			al.Add ("\uE673");
			al.Add ("\uE674");
			al.Add ("\uE675");
			al.Add ("\uE676");
			al.Add ("\uE677");
			al.Add ("\uE678");
			al.Add ("\uE679");
			al.Add ("\uE67A");
			al.Add ("\uE67B");
			al.Add ("\uE67C");
			al.Add ("\uE67D");
			al.Add ("\uE67E");
			al.Add ("\uE67F");
			al.Add ("\uE680");
			al.Add ("\uE681");
			al.Add ("\uE682");
			al.Add ("\uE683");
			al.Add ("\uE684");
			al.Add ("\uE685");
			al.Add ("\uE686");
			al.Add ("\uE687");
			al.Add ("\uE688");
			al.Add ("\uE689");
			al.Add ("\uE68A");
			al.Add ("\uE68B");
			al.Add ("\uE68C");
			al.Add ("\uE68D");
			al.Add ("\uE68E");
			al.Add ("\uE68F");
			al.Add ("\uE690");
			al.Add ("\uE691");
			al.Add ("\uE692");
			al.Add ("\uE693");
			al.Add ("\uE694");
			al.Add ("\uE695");
			al.Add ("\uE696");
			al.Add ("\uE697");
			al.Add ("\uE698");
			al.Add ("\uE699");
			al.Add ("\uE69A");
			al.Add ("\uE69B");
			al.Add ("\uE69C");
			al.Add ("\uE69D");
			al.Add ("\uE69E");
			al.Add ("\uE69F");
			al.Add ("\uE6A0");
			al.Add ("\uE6A1");
			al.Add ("\uE6A2");
			al.Add ("\uE6A3");
			al.Add ("\uE6A4");
			al.Add ("\uE6A5");
			al.Add ("\uE6AC");
			al.Add ("\uE6AD");
			al.Add ("\uE6AE");
			al.Add ("\uE6B1");
			al.Add ("\uE6B2");
			al.Add ("\uE6B3");
			al.Add ("\uE6B7");
			al.Add ("\uE6B8");
			al.Add ("\uE6DC");
			al.Add ("\uE6DD");
			al.Add ("\uE6DE");
			al.Add ("\uE6DF");
			al.Add ("\uE6E0");
			al.Add ("\uE6E1");
			al.Add ("\uE6E2");
			al.Add ("\uE6E3");
			al.Add ("\uE6E4");
			al.Add ("\uE6E5");
			al.Add ("\uE6E6");
			al.Add ("\uE6E7");
			al.Add ("\uE6E8");
			al.Add ("\uE6E9");
			al.Add ("\uE6EA");
			al.Add ("\uE6EB");
			al.Add ("\uE6EC");
			al.Add ("\uE6ED");
			al.Add ("\uE6EE");
			al.Add ("\uE6EF");
			al.Add ("\uE6F0");
			al.Add ("\uE6F1");
			al.Add ("\uE6F2");
			al.Add ("\uE6F3");
			al.Add ("\uE6F4");
			al.Add ("\uE6F5");
			al.Add ("\uE6F6");
			al.Add ("\uE6F7");
			al.Add ("\uE6F8");
			al.Add ("\uE6F9");
			al.Add ("\uE6FA");
			al.Add ("\uE6FB");
			al.Add ("\uE6FC");
			al.Add ("\uE6FD");
			al.Add ("\uE6FE");
			al.Add ("\uE6FF");
			al.Add ("\uE700");
			al.Add ("\uE701");
			al.Add ("\uE702");
			al.Add ("\uE703");
			al.Add ("\uE704");
			al.Add ("\uE705");
			al.Add ("\uE706");
			al.Add ("\uE707");
			al.Add ("\uE708");
			al.Add ("\uE709");
			al.Add ("\uE70A");
			al.Add ("\uE70B");
			al.Add ("\uE70C");
			al.Add ("\uE70D");
			al.Add ("\uE70E");
			al.Add ("\uE70F");
			al.Add ("\uE710");
			al.Add ("\uE711");
			al.Add ("\uE712");
			al.Add ("\uE713");
			al.Add ("\uE714");
			al.Add ("\uE715");
			al.Add ("\uE716");
			al.Add ("\uE717");
			al.Add ("\uE718");
			al.Add ("\uE719");
			al.Add ("\uE71A");
			al.Add ("\uE71B");
			al.Add ("\uE71C");
			al.Add ("\uE71D");
			al.Add ("\uE71E");
			al.Add ("\uE71F");
			al.Add ("\uE720");
			al.Add ("\uE721");
			al.Add ("\uE722");
			al.Add ("\uE723");
			al.Add ("\uE724");
			al.Add ("\uE725");
			al.Add ("\uE726");
			al.Add ("\uE727");
			al.Add ("\uE728");
			al.Add ("\uE729");
			al.Add ("\uE72A");
			al.Add ("\uE72B");
			al.Add ("\uE72C");
			al.Add ("\uE72D");
			al.Add ("\uE72E");
			al.Add ("\uE72F");
			al.Add ("\uE730");
			al.Add ("\uE731");
			al.Add ("\uE732");
			al.Add ("\uE733");
			al.Add ("\uE734");
			al.Add ("\uE735");
			al.Add ("\uE736");
			al.Add ("\uE737");
			al.Add ("\uE738");
			al.Add ("\uE739");
			al.Add ("\uE73A");
			al.Add ("\uE73B");
			al.Add ("\uE73C");
			al.Add ("\uE73D");
			al.Add ("\uE73E");
			al.Add ("\uE73F");
			al.Add ("\uE740");
			al.Add ("\uE741");
			al.Add ("\uE742");
			al.Add ("\uE743");
			al.Add ("\uE744");
			al.Add ("\uE745");
			al.Add ("\uE746");
			al.Add ("\uE747");
			al.Add ("\uE748");
			al.Add ("\uE749");
			al.Add ("\uE74A");
			al.Add ("\uE74B");
			al.Add ("\uE74C");
			al.Add ("\uE74D");
			al.Add ("\uE74E");
			al.Add ("\uE74F");
			al.Add ("\uE750");
			al.Add ("\uE751");
			al.Add ("\uE752");
			al.Add ("\uE753");
			al.Add ("\uE754");
			al.Add ("\uE755");
			al.Add ("\uE756");
			al.Add ("\uE757");

			// ArrayList.ToArray(Type) returns an Array whose runtime type is string[], so this
			// cast succeeds. The parameterless ToArray() would return object[], and the cast to
			// string[] would then fail. The ArrayList is local and is no longer referenced after
			// this line.
			emojiArray = (string[]) al.ToArray (typeof (string));
		}

		/// <summary>
		/// Returns the one shared instance. It is not null once type initialization has finished,
		/// because the static field is assigned in its initializer and nothing in the class
		/// reassigns it.
		/// </summary>
		public static Emoji GetInstance()
		{
			return emoji;
		}

		/// <summary>
		/// Returns the field itself, not a copy, so writing to an element of the returned array
		/// changes what every later caller sees. The element order matches the order of the
		/// ArrayList built in the constructor.
		/// </summary>
		public string[] GetEmojiArray()
		{
			return emojiArray;
		}

		/// <summary>
		/// Membership test that guards GetColor. It consults only the table, so a key that appears
		/// in emojiArray but not in the table reports false.
		/// </summary>
		public bool IsExists(string str)
		{
			// The Hashtable indexer returns null for a missing key instead of throwing. A stored
			// value is a boxed Color, which is never null, so a non-null result means the key is
			// present. A null str makes the indexer throw ArgumentNullException, so callers must
			// not pass null.
			if (table[str] != null)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Precondition: str must already be a key of the table, which is what IsExists checks.
		/// There is no fallback or default color.
		/// </summary>
		public System.Drawing.Color GetColor(string str)
		{
			return (System.Drawing.Color)table[str];
		}

		/// <summary>
		/// Returns the live Hashtable, not a copy. Adding or removing entries through it changes
		/// what IsExists and GetColor report for every caller, but it does not change emojiArray,
		/// which was fixed when the constructor ran.
		/// </summary>
		public Hashtable GetTable()
		{
			return table;
		}

		/// <summary>
		/// Created by this static initializer when the type is first initialized. The runtime runs
		/// type initialization only once, even if several threads touch the class at the same
		/// moment, so the constructor body executes a single time.
		/// </summary>
		private static Emoji emoji = new Emoji();
		/// <summary>
		/// Assigned once, at the end of the constructor. After that it holds the keys in the order
		/// they were added to the ArrayList.
		/// </summary>
		private string[] emojiArray;
		/// <summary>
		/// Key: a single-character string; value: a boxed System.Drawing.Color. It is declared with
		/// an initializer so that the Hashtable exists before the constructor body starts adding to
		/// it.
		/// </summary>
		private Hashtable table = new Hashtable();
	}
}
