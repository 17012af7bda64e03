/*
 * Checks Item's conversion between a 738-byte record and its fields: parsing and writing at the
 * same offsets, string padding and cutting on write, the length check, and the SQL insert text.
 */
using System;
using System.Linq;
using System.Text;
using Xunit;

namespace ItemEditor.Tests
{
    public class ItemTests
    {
        /// <summary>
        /// Every UInt16 of the record, from offset 592 on, holds its own position 1 to 73.
        /// </summary>
        static byte[] Numbered(string english, string russian, string englishManual)
        {
            // Offset 598 is left out because Record always writes the image there; image 4 puts
            // position 4 back, so each slot from 592 to 736 holds its own number.
            var fields = Enumerable.Range(0, 73).Select(k => (592 + 2 * k, k + 1)).Where(f => f.Item1 != 598).ToArray();
            byte[] raw = Data.Record(english, russian, 4, fields);
            Encoding.ASCII.GetBytes(englishManual).CopyTo(raw, 336);
            return raw;
        }

        [Fact]
        public void Record_IsParsedAndWrittenAtTheSameOffsets()
        {
            // The é checks that the Russian name is read as ISO-8859-1 and written back unchanged,
            // since the last assert needs a byte-for-byte round trip.
            byte[] raw = Numbered("Sword", "Mech\u00e9", "A blade.");
            Item item = new Item(raw);

            Assert.Equal(new[] { "Mech\u00e9", "Sword", "", "A blade." }, new[] { item.r_name, item.e_name, item.r_manual, item.e_manual });
            Assert.Equal(new[] { 1, 2, 3, 4, 20, 27, 28, 52, 53, 55, 59, 60, 64, 66, 73 }, new int[] {
                item.use, item.itemafteruse, item.type, item.image, item.magicgem, item.usestats[6], item.istats[0],
                item.istats[24], item.whichcreateitem, item.blacksmith, item.itemcreatereq[3], item.itemcountcreatereq[0],
                item.guard_weapon, item.levellock, item.DROP_CHANCE });
            // Not null because Data created items/4.bmp000.png for image 4.
            Assert.NotNull(item.img);
            Assert.Equal(raw, item.GetDataChunk());
        }

        [Fact]
        public void GetDataChunk_PadsOrCutsTheStrings()
        {
            Item item = new Item(Data.Record("Sword", "Mech", 1));
            item.e_name = new string('E', 50);
            item.r_manual = "Short";

            byte[] chunk = item.GetDataChunk();

            Assert.Equal(Item.SIZE_IN_BYTES, chunk.Length);
            // A 50-character name is cut to its 40 bytes at offset 40, and a short manual is
            // padded with NULs to 256 bytes at 80, while the item's own string stays uncut.
            Assert.Equal(new string('E', 40), Encoding.ASCII.GetString(chunk, 40, 40));
            Assert.Equal("Short".PadRight(256, '\0'), Encoding.ASCII.GetString(chunk, 80, 256));
            Assert.Equal(new string('E', 50), item.e_name);
        }

        [Fact]
        public void Record_OfAnyOtherLength_IsRejected()
        {
            // Assert.Throws demands the exact type System.Exception, not a subclass.
            Assert.Throws<Exception>(() => new Item(new byte[737]));
            Assert.Throws<Exception>(() => new Item(new byte[739]));
        }

        [Fact]
        public void SQLInsert_EscapesTextAndListsValuesInRecordOrder()
        {
            Item item = new Item(Numbered(@"C:\dir's", "O'Neil", "Line 1\r\nLine 2"));
            item.id = 5;
            item.GetDataChunk();

            // The expected string is verbatim: backslashes double, quotes get a backslash, and the
            // real CR LF becomes the escapes \r\n; the 73 record values follow the id and four
            // strings, then four fixed values.
            Assert.Equal(@"INSERT INTO `static_items` VALUES('5', 'O\'Neil', 'C:\\dir\'s', '', 'Line 1\r\nLine 2', '"
                + string.Join("', '", Enumerable.Range(1, 73)) + "', '100', '100', '0', '1');",
                item.GetSQLInsertString());
        }
    }
}
