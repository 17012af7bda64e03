/*
 * Item decodes one fixed 738-byte binary item record into public fields, encodes those fields back
 * into the same layout, and renders them as a quoted SQL INSERT statement. The record holds four
 * ISO-8859-1 text fields of 40, 40, 256 and 256 bytes at offsets 0 to 591, then 73 two-byte
 * unsigned values from 592 to 737. The constructor, GetDataChunk and GetSQLInsertString walk the
 * fields in the same order, so a field added or moved must be changed in all three and in
 * SIZE_IN_BYTES.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;

namespace ItemEditor
{
    class Item
    {
        /// <summary>
        /// Derived from the layout: 592 bytes of text plus 73 values of 2 bytes (146 bytes) gives
        /// 738; the constructor rejects any other length and GetDataChunk allocates exactly this
        /// many bytes.
        /// </summary>
        public const int SIZE_IN_BYTES = 738;

        /// <summary>
        /// Not part of the binary record; stays null when the picture file cannot be loaded in the
        /// constructor.
        /// </summary>
        public Image img;

        /// <summary>
        /// Never read from or written to the binary record; the constructor leaves it at 0, and it
        /// is only used as the first value of the SQL statement.
        /// </summary>
        public int id;

        /// <summary>
        /// Read from bytes 0 to 39 with trailing NUL characters removed; GetDataChunk pads or cuts
        /// it back to 40 characters.
        /// </summary>
        public String r_name;

        public String e_name;

        public String r_manual;

        public String e_manual;

        public UInt16 use;

        public UInt16 itemafteruse;

        public UInt16 type;

        public UInt16 image;

        public UInt16 gold;

        public UInt16 range;

        public UInt16 onman;

        public UInt16 weight;

        public UInt16 skilltype;

        public UInt16 trainweapon;

        public UInt16 instrument;

        public UInt16 useonmap;

        public UInt16 cantbelost;

        public UInt16 halfmana;

        public UInt16 pHP;

        public UInt16 pMN;

        public UInt16 pAT;

        public UInt16 pDF;

        public UInt16 twohanded;

        public UInt16 magicgem;

        /// <summary>
        /// Seven values stored at bytes 632 to 645.
        /// </summary>
        public UInt16[] usestats;

        /// <summary>
        /// Twenty-five values stored at bytes 646 to 695.
        /// </summary>
        public UInt16[] istats;

        public UInt16 whichcreateitem;

        public UInt16 canbecreated;

        public UInt16 blacksmith;

        /// <summary>
        /// Four values at bytes 702 to 709, directly followed by itemcountcreatereq at 710 to 717.
        /// </summary>
        public UInt16[] itemcreatereq;

        public UInt16[] itemcountcreatereq;

        public UInt16 guard_weapon;

        public UInt16 magic_weapon;

        public UInt16 levellock;

        public UInt16 proflock;

        public UInt16 unique;

        public UInt16 realcost;

        public UInt16 repair_up;

        public UInt16 repair_down;

        public UInt16 delete_key;

        public UInt16 DROP_CHANCE;

        /// <summary>
        /// This constructor loads the struct members from the data chunk.
        /// It doesn't assign IDs.
        /// </summary>
        /// <param name="raw">738 bytes of binary data for an item</param>
        public Item(byte[] raw)
        {
            // Checked before any parsing so every fixed offset below stays inside the array; a
            // null array throws here too, from reading Length.
            if (raw.Length != SIZE_IN_BYTES) throw new System.Exception("Invalid data size for Item.");

            // These lengths must match the gaps between the fixed offsets, for example 7 values
            // times 2 bytes equals 646 minus 632.
            usestats = new UInt16[7];
            istats = new UInt16[25];
            itemcreatereq = new UInt16[4];
            itemcountcreatereq = new UInt16[4];

            // ISO-8859-1 maps each byte to exactly one character, so a 40-byte field becomes 40
            // characters; TrimEnd removes only trailing NULs, so text after an embedded NUL is
            // kept.
            r_name = Encoding.GetEncoding("ISO-8859-1").GetString(raw, 0, 40).TrimEnd(new char[] { '\0' });
            e_name = Encoding.GetEncoding("ISO-8859-1").GetString(raw, 40, 40).TrimEnd(new char[] { '\0' });
            r_manual = Encoding.GetEncoding("ISO-8859-1").GetString(raw, 80, 256).TrimEnd(new char[] { '\0' });
            e_manual = Encoding.GetEncoding("ISO-8859-1").GetString(raw, 336, 256).TrimEnd(new char[] { '\0' });
            // BitConverter reads the two bytes in the machine's byte order, the same order
            // GetDataChunk writes them in.
            use = BitConverter.ToUInt16(raw, 592);
            itemafteruse = BitConverter.ToUInt16(raw, 594);
            type = BitConverter.ToUInt16(raw, 596);
            image = BitConverter.ToUInt16(raw, 598);
            gold = BitConverter.ToUInt16(raw, 600);
            range = BitConverter.ToUInt16(raw, 602);
            onman = BitConverter.ToUInt16(raw, 604);
            weight = BitConverter.ToUInt16(raw, 606);
            skilltype = BitConverter.ToUInt16(raw, 608);
            trainweapon = BitConverter.ToUInt16(raw, 610);
            instrument = BitConverter.ToUInt16(raw, 612);
            useonmap = BitConverter.ToUInt16(raw, 614);
            cantbelost = BitConverter.ToUInt16(raw, 616);
            halfmana = BitConverter.ToUInt16(raw, 618);
            pHP = BitConverter.ToUInt16(raw, 620);
            pMN = BitConverter.ToUInt16(raw, 622);
            pAT = BitConverter.ToUInt16(raw, 624);
            pDF = BitConverter.ToUInt16(raw, 626);
            twohanded = BitConverter.ToUInt16(raw, 628);
            magicgem = BitConverter.ToUInt16(raw, 630);
            for (int i = 0; i < usestats.Length; i++)
            {
                // Example: i = 3 reads bytes 638 and 639.
                usestats[i] = BitConverter.ToUInt16(raw, 632 + 2 * i);
            }
            for (int i = 0; i < istats.Length; i++)
            {
                // The last index, 24, reads bytes 694 and 695, ending just before whichcreateitem
                // at 696.
                istats[i] = BitConverter.ToUInt16(raw, 646 + 2 * i);
            }
            whichcreateitem = BitConverter.ToUInt16(raw, 696);
            canbecreated = BitConverter.ToUInt16(raw, 698);
            blacksmith = BitConverter.ToUInt16(raw, 700);
            for (int i = 0; i < itemcreatereq.Length; i++)
            {
                itemcreatereq[i] = BitConverter.ToUInt16(raw, 702 + 2 * i);
            }
            for (int i = 0; i < itemcountcreatereq.Length; i++)
            {
                itemcountcreatereq[i] = BitConverter.ToUInt16(raw, 710 + 2 * i);
            }
            guard_weapon = BitConverter.ToUInt16(raw, 718);
            magic_weapon = BitConverter.ToUInt16(raw, 720);
            levellock = BitConverter.ToUInt16(raw, 722);
            proflock = BitConverter.ToUInt16(raw, 724);
            unique = BitConverter.ToUInt16(raw, 726);
            realcost = BitConverter.ToUInt16(raw, 728);
            repair_up = BitConverter.ToUInt16(raw, 730);
            repair_down = BitConverter.ToUInt16(raw, 732);
            delete_key = BitConverter.ToUInt16(raw, 734);
            DROP_CHANCE = BitConverter.ToUInt16(raw, 736);

            // A missing or unreadable picture does not stop construction; a message box is shown
            // and img stays null. The relative path is resolved against the current directory, so
            // image 12 loads items/12.bmp000.png.
            try
            {
                this.img = Image.FromFile("items/" + image + ".bmp000.png");
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Failed to load image for item: " + e_name);
            }
        }

        /// <summary>
        /// Builds a new zero-filled array and writes every field at the offset the constructor read
        /// it from, so loading and then saving unchanged fields reproduces the layout.
        /// </summary>
        public byte[] GetDataChunk()
        {
            byte[] ret = new byte[SIZE_IN_BYTES];

            // Local copies of the string fields are padded or cut, so the fields keep their text.
            string r_name = this.r_name, e_name = this.e_name, r_manual = this.r_manual, e_manual = this.e_manual;
            // Padding makes each string exactly the field width so the encoded bytes fill it; for
            // example "Sword" (5 characters) gets 35 NUL characters, which the constructor trims
            // again on reload, while a 45-character name is cut to its first 40.
            if (r_name.Length < 40)
            {
                r_name = r_name.PadRight(40, '\0');
            }
            else
            {
                r_name = r_name.Substring(0, 40);
            }

            if (e_name.Length < 40)
            {
                e_name = e_name.PadRight(40, '\0');
            }
            else
            {
                e_name = e_name.Substring(0, 40);
            }

            if (r_manual.Length < 256)
            {
                r_manual = r_manual.PadRight(256, '\0');
            }
            else
            {
                r_manual = r_manual.Substring(0, 256);
            }

            if (e_manual.Length < 256)
            {
                e_manual = e_manual.PadRight(256, '\0');
            }
            else
            {
                e_manual = e_manual.Substring(0, 256);
            }

            // ISO-8859-1 yields one byte per character, so the padded string encodes to exactly
            // the number of bytes copied.
            Buffer.BlockCopy(Encoding.GetEncoding("ISO-8859-1").GetBytes(r_name), 0, ret, 0, 40);
            Buffer.BlockCopy(Encoding.GetEncoding("ISO-8859-1").GetBytes(e_name), 0, ret, 40, 40);
            Buffer.BlockCopy(Encoding.GetEncoding("ISO-8859-1").GetBytes(r_manual), 0, ret, 80, 256);
            Buffer.BlockCopy(Encoding.GetEncoding("ISO-8859-1").GetBytes(e_manual), 0, ret, 336, 256);
            // Each UInt16 becomes two bytes in machine byte order, mirroring BitConverter.ToUInt16
            // in the constructor.
            Buffer.BlockCopy(BitConverter.GetBytes(use), 0, ret, 592, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(itemafteruse), 0, ret, 594, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(type), 0, ret, 596, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(image), 0, ret, 598, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(gold), 0, ret, 600, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(range), 0, ret, 602, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(onman), 0, ret, 604, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(weight), 0, ret, 606, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(skilltype), 0, ret, 608, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(trainweapon), 0, ret, 610, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(instrument), 0, ret, 612, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(useonmap), 0, ret, 614, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(cantbelost), 0, ret, 616, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(halfmana), 0, ret, 618, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(pHP), 0, ret, 620, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(pMN), 0, ret, 622, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(pAT), 0, ret, 624, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(pDF), 0, ret, 626, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(twohanded), 0, ret, 628, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(magicgem), 0, ret, 630, 2);
            for (int i = 0; i < usestats.Length; i++)
            {
                // Uses the same base offsets and stride of 2 as the constructor's reading loops.
                Buffer.BlockCopy(BitConverter.GetBytes(usestats[i]), 0, ret, 632 + 2 * i, 2);
            }
            for (int i = 0; i < istats.Length; i++)
            {
                Buffer.BlockCopy(BitConverter.GetBytes(istats[i]), 0, ret, 646 + 2 * i, 2);
            }
            Buffer.BlockCopy(BitConverter.GetBytes(whichcreateitem), 0, ret, 696, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(canbecreated), 0, ret, 698, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(blacksmith), 0, ret, 700, 2);
            for (int i = 0; i < itemcreatereq.Length; i++)
            {
                Buffer.BlockCopy(BitConverter.GetBytes(itemcreatereq[i]), 0, ret, 702 + 2 * i, 2);
            }
            for (int i = 0; i < itemcountcreatereq.Length; i++)
            {
                Buffer.BlockCopy(BitConverter.GetBytes(itemcountcreatereq[i]), 0, ret, 710 + 2 * i, 2);
            }
            Buffer.BlockCopy(BitConverter.GetBytes(guard_weapon), 0, ret, 718, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(magic_weapon), 0, ret, 720, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(levellock), 0, ret, 722, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(proflock), 0, ret, 724, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(unique), 0, ret, 726, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(realcost), 0, ret, 728, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(repair_up), 0, ret, 730, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(repair_down), 0, ret, 732, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(delete_key), 0, ret, 734, 2);
            Buffer.BlockCopy(BitConverter.GetBytes(DROP_CHANCE), 0, ret, 736, 2);

            return ret;
        }

        /// <summary>
        /// Produces one INSERT for the static_items table with every value wrapped in single quotes
        /// and given by position only, so the value order must match the table's column order.
        /// </summary>
        public String GetSQLInsertString()
        {
            string r = @"INSERT INTO `static_items` VALUES('";

            r += id + "', '";

            // Backslashes are doubled before quotes are escaped, so the backslash added in front
            // of a quote is not doubled again; for example it's becomes it\'s.
            r += r_name.Replace("\\", "\\\\").Replace("'", "\\'") + "', '";
            r += e_name.Replace("\\", "\\\\").Replace("'", "\\'") + "', '";
            // The manual texts also turn carriage returns and line feeds into the two-character
            // sequences \r and \n, keeping the statement on a single line.
            r += r_manual.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n") + "', '";
            r += e_manual.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n") + "', '";

            r += use + "', '";
            r += itemafteruse + "', '";
            r += type + "', '";
            r += image + "', '";
            r += gold + "', '";
            r += range + "', '";
            r += onman + "', '";
            r += weight + "', '";
            r += skilltype + "', '";
            r += trainweapon + "', '";
            r += instrument + "', '";
            r += useonmap + "', '";
            r += cantbelost + "', '";
            r += halfmana + "', '";

            r += pHP + "', '";
            r += pMN + "', '";
            r += pAT + "', '";
            r += pDF + "', '";

            r += twohanded + "', '";
            r += magicgem + "', '";

            for (int i = 0; i < usestats.Length; i++)
            {
                r += usestats[i] + "', '";
            }
            for (int i = 0; i < istats.Length; i++)
            {
                r += istats[i] + "', '";
            }

            r += whichcreateitem + "', '";
            r += canbecreated + "', '";
            r += blacksmith + "', '";

            for (int i = 0; i < itemcreatereq.Length; i++)
            {
                r += itemcreatereq[i] + "', '";
            }
            for (int i = 0; i < itemcountcreatereq.Length; i++)
            {
                r += itemcountcreatereq[i] + "', '";
            }

            r += guard_weapon + "', '";
            r += magic_weapon + "', '";

            r += levellock + "', '";
            r += proflock + "', '";
            r += unique + "', '";
            r += realcost + "', '";
            r += repair_up + "', '";
            r += repair_down + "', '";
            r += delete_key + "', '";
            // Each value ends with a closing quote, a comma and an opening quote, so the next
            // value starts already inside quotes.
            r += DROP_CHANCE + "', '";

            // Four constant values follow the item fields: 100, 100, 0 and 1.
            r += "100', '";
            r += "100', '";
            r += "0', '";

            // The last value closes its quote and the value list and ends the statement instead of
            // opening another value.
            r += "1');";

            return r;
        }
    }
}
