/*
 * Drives frmMain end to end through an Editor wrapper: each test shows a form, loads a small items
 * file built by Data, changes controls by name and then reads back control text, the private items
 * list or a saved file. Private handlers, loaders and fields are reached by reflection under the
 * names they have in frmMain, so renaming one breaks these tests at run time, not at compile time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ItemEditor.Tests
{
    /// <summary>
    /// A shown frmMain, reached as a person would: its controls by name, its private methods and
    /// items list by reflection.
    /// </summary>
    sealed class Editor : IDisposable
    {
        /// <summary>
        /// Created with the Editor, so each Editor owns exactly one form, which Dispose closes.
        /// </summary>
        public readonly frmMain Form = new frmMain();

        public Editor(string file)
        {
            Form.Show();
            // A null file skips loadItems and leaves the form with an empty items list; the
            // empty-case checks in several tests rely on this.
            if (file != null) Call("loadItems", file);
        }

        public T Get<T>(string name) where T : Control
        {
            // Controls.Find with true searches nested containers such as group boxes, and Single
            // throws when the name is missing or appears twice, so a mistyped name fails the test
            // instead of yielding null.
            return (T)Form.Controls.Find(name, true).Single();
        }

        public object Call(string method, params object[] args)
        {
            // GetMethod returns null for an unknown name, so the Invoke then throws
            // NullReferenceException; exceptions raised inside the handler arrive wrapped in
            // TargetInvocationException.
            return typeof(frmMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        public void PressEnter(string handler, Control control)
        {
            // Calls the handler directly with a carriage return, the character Enter produces, and
            // the given control as sender, instead of sending a real key.
            Call(handler, control, new KeyPressEventArgs('\r'));
        }

        public List<Item> Items
        {
            // The items list holds only records with an English name, in list-box order.
            get { return (List<Item>)typeof(frmMain).GetField("items", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form); }
        }

        public string Status
        {
            get { return Get<StatusStrip>("strStatus").Items["lblStatus"].Text; }
        }

        public NumericUpDown[] Spinners(string group)
        {
            // Only direct NumericUpDown children, in the group's Controls order, so index 0 is the
            // first spinner in that collection.
            return Get<GroupBox>(group).Controls.OfType<NumericUpDown>().ToArray();
        }

        public void Dispose()
        {
            Form.Close();
        }
    }

    /// <summary>
    /// The fixture puts a nameless record at id 2, so item ids 1, 3, 4 differ from list positions
    /// 0, 1, 2, and several asserts depend on which of the two a feature uses.
    /// </summary>
    public class FormTests
    {
        /// <summary>
        /// The leading empty record, Sword, a record with no English name, Shield, Fishing Rod.
        /// </summary>
        static Editor Open()
        {
            // Offsets are byte positions in the 738-byte record: 600 shows as the gold cost, 612
            // is the instrument where 65535 means none, and 688 is read into istats[21]. Shield's
            // large values are out of range for its combo boxes, which the fallback test checks.
            return new Editor(Data.ItemsFile(
                Data.Record("Sword", "Mech", 1, (602, 1), (604, 2), (612, 65535), (688, 8)),
                Data.Record("", "Pusto", 1),
                Data.Record("Shield", "Shchit", 2, (592, 1), (594, 3), (600, 7), (604, 50), (608, 99), (612, 65535), (638, 4)),
                Data.Record("Fishing Rod", "Udochka", 3, (592, 1), (604, 9), (608, 6), (612, 3), (614, 1))));
        }

        [Fact]
        public void Start_CreatesTheStatSpinners()
        {
            using (Editor editor = new Editor(null))
            {
                // The spinner groups exist even with no file loaded: 7 use stats, 7 item stats and
                // 14 skills.
                Assert.Equal(7, editor.Spinners("grpUseStats").Length);
                Assert.Equal(7, editor.Spinners("grpIStatsStats").Length);
                Assert.Equal(14, editor.Spinners("grpIStatsSkills").Length);
            }
        }

        [Fact]
        public void Open_ListsNamedItemsAndShowsTheFirst()
        {
            using (Editor editor = Open())
            {
                ListBox list = editor.Get<ListBox>("lstItems");
                // Each entry reads "English / Russian", and the record with an empty English name
                // is left out.
                Assert.Equal(new[] { "Sword / Mech", "Shield / Shchit", "Fishing Rod / Udochka" }, list.Items.Cast<string>());
                // Ids are record positions in the file, with the leading empty record as 0, so the
                // skipped record leaves a gap at 2.
                Assert.Equal(new[] { 1, 3, 4 }, editor.Items.Select(item => item.id));
                Assert.Equal(0, list.SelectedIndex);
                Assert.Equal("Sword", editor.Get<TextBox>("txtEnglishName").Text);
                Assert.Equal("Mech", editor.Get<TextBox>("txtRussianName").Text);
                Assert.Equal("Weapon", editor.Get<ComboBox>("cmbItemSlot").Text);
                // Assert.Same checks identity: the picture box shows the item's own Image object.
                Assert.Same(editor.Items[0].img, editor.Get<PictureBox>("imgImage").Image);
            }
        }

        [Fact]
        public void Select_ShowsTheItemAndFallsBackForOutOfRangeChoices()
        {
            using (Editor editor = Open())
            {
                ListBox list = editor.Get<ListBox>("lstItems");
                // Setting SelectedIndex raises the selection change that fills the controls, as a
                // click would.
                list.SelectedIndex = 1;

                Assert.Equal("Shield", editor.Get<TextBox>("txtEnglishName").Text);
                Assert.Equal(7, editor.Get<NumericUpDown>("nudGoldCost").Value);
                // usestats[3], read from offset 638, is the fourth spinner of grpUseStats.
                Assert.Equal(4, editor.Spinners("grpUseStats")[3].Value);
                // The label shows the 1-based list position (Shield is at index 1), not its id 3.
                Assert.Equal("Item #2", editor.Get<Label>("lblItemNumber").Text);
                Assert.Equal("[Not Equippable]", editor.Get<ComboBox>("cmbItemSlot").Text);
                Assert.Equal("[No Skill Type]", editor.Get<ComboBox>("cmbSkillType").Text);
                Assert.Equal("[Not an Instrument]", editor.Get<ComboBox>("cmbInstrumentType").Text);
                Assert.False(editor.Get<CheckBox>("chkInstrument").Checked);

                list.SelectedIndex = 2;

                // Fishing Rod's instrument value 3 selects "Fishing" and ticks chkInstrument,
                // where Shield's 65535 left it unticked.
                Assert.Equal("Fishing", editor.Get<ComboBox>("cmbInstrumentType").Text);
                Assert.True(editor.Get<CheckBox>("chkInstrument").Checked);
                Assert.True(editor.Get<CheckBox>("chkUseable").Checked);
            }
        }

        [Fact]
        public void Edit_KeepsLinkedFieldsInStep()
        {
            using (Editor editor = Open())
            {
                ComboBox slot = editor.Get<ComboBox>("cmbItemSlot");
                NumericUpDown range = editor.Get<NumericUpDown>("nudRange");
                // Slot index 0 sets the range to 0 and index 2 sets it to 1.
                slot.SelectedIndex = 0;
                Assert.Equal(0, range.Value);
                slot.SelectedIndex = 2;
                Assert.Equal(1, range.Value);
                slot.SelectedIndex = 5;
                // A nonzero range pulls the slot back to index 2, the slot that itself sets range
                // 1.
                range.Value = 3;
                Assert.Equal(2, slot.SelectedIndex);

                CheckBox useable = editor.Get<CheckBox>("chkUseable");
                ComboBox spell = editor.Get<ComboBox>("cmbSpellOnUse");
                // A nonzero health bonus ticks chkUseable; unticking it clears both bonuses and
                // resets the spell to index 0.
                editor.Get<NumericUpDown>("nudPlusHealth").Value = 5;
                Assert.True(useable.Checked);
                spell.SelectedIndex = 2;
                useable.Checked = false;
                Assert.Equal(new decimal[] { 0, 0 }, new[] { editor.Get<NumericUpDown>("nudPlusHealth").Value, editor.Get<NumericUpDown>("nudPlusMana").Value });
                Assert.Equal(0, spell.SelectedIndex);
                Assert.False(useable.Checked);

                CheckBox createable = editor.Get<CheckBox>("chkCanBeCreated");
                // A blacksmith requirement ticks chkCanBeCreated; unticking it zeroes the
                // requirement and the reagent spinners.
                editor.Get<NumericUpDown>("nudBlacksmithRequirement").Value = 4;
                Assert.True(createable.Checked);
                editor.Get<NumericUpDown>("nudReagents2").Value = 3;
                editor.Get<NumericUpDown>("nudReagentsCount2").Value = 2;
                createable.Checked = false;
                Assert.All(new[] { "nudBlacksmithRequirement", "nudReagents2", "nudReagentsCount2" },
                    name => Assert.Equal(0, editor.Get<NumericUpDown>(name).Value));

                ComboBox instrument = editor.Get<ComboBox>("cmbInstrumentType");
                CheckBox isInstrument = editor.Get<CheckBox>("chkInstrument");
                // Choosing an instrument type ticks chkInstrument, and unticking it resets the
                // type to index 0.
                instrument.SelectedIndex = 4;
                Assert.True(isInstrument.Checked);
                isInstrument.Checked = false;
                Assert.Equal(0, instrument.SelectedIndex);
            }
        }

        [Fact]
        public void Select_WritesTheEditsBackIntoTheItemLeft()
        {
            using (Editor editor = Open())
            {
                // These edits stay in the controls; Items[0] takes them only when another item is
                // selected.
                editor.Get<TextBox>("txtEnglishName").Text = "Long Sword";
                editor.Get<ComboBox>("cmbItemSlot").SelectedIndex = 3;
                editor.Spinners("grpIStatsSkills")[0].Value = 6;

                editor.Get<ListBox>("lstItems").SelectedIndex = 1;

                Item sword = editor.Items[0];
                Assert.Equal("Long Sword", sword.e_name);
                // Slot index 3 becomes onman 3 with range 0, the first skill spinner writes
                // istats[7], and the instrument 65535 read from the file survives the write-back.
                Assert.Equal(new[] { 3, 0, 6, 65535 }, new int[] { sword.onman, sword.range, sword.istats[7], sword.instrument });
                Assert.Equal("Shield", editor.Items[1].e_name);
                Assert.Equal("Shield", editor.Get<TextBox>("txtEnglishName").Text);
            }
        }

        [Fact]
        public void Search_SelectsMatchesInTurnAndMarksNoMatch()
        {
            using (Editor editor = Open())
            {
                ListBox list = editor.Get<ListBox>("lstItems");
                TextBox search = editor.Get<TextBox>("txtItemSearch");

                // Matching ignores case and runs on each text change, selecting the first entry
                // that contains the text, here "Shield / Shchit" at 1.
                search.Text = "sH";
                Assert.Equal(1, list.SelectedIndex);
                editor.PressEnter("txtItemSearch_KeyPress", search);
                Assert.Equal(2, list.SelectedIndex);
                // Enter moves to the next match, "Fishing Rod" at 2; past the last match the
                // selection stays and the text turns red instead of wrapping back to 1.
                editor.PressEnter("txtItemSearch_KeyPress", search);
                Assert.Equal(2, list.SelectedIndex);
                Assert.Equal(Color.Red, search.ForeColor);

                // New text searches again from the top and restores black.
                search.Text = "sword";
                Assert.Equal(0, list.SelectedIndex);
                Assert.Equal(Color.Black, search.ForeColor);
            }
        }

        [Fact]
        public void Save_WritesTheEmptyRecordThenEachItemWithTheShownEdits()
        {
            string saved = Data.TempFile();
            using (Editor none = new Editor(null))
            {
                // With no items, saveItems writes nothing, not even the empty record.
                none.Call("saveItems", saved);
                Assert.False(File.Exists(saved));
            }
            using (Editor editor = Open())
            {
                editor.Get<TextBox>("txtEnglishName").Text = "Broadsword";
                editor.Get<CheckBox>("chkMagicWeapon").Checked = true;
                editor.Get<NumericUpDown>("nudMinimumLevel").Value = 12;

                editor.Call("saveItems", saved);

                byte[] file = File.ReadAllBytes(saved);
                // Five records: the empty one, Sword, the unnamed record at its old place, Shield
                // and Fishing Rod.
                Assert.Equal(5 * Item.SIZE_IN_BYTES, file.Length);
                Assert.All(file.Take(Item.SIZE_IN_BYTES), b => Assert.Equal(0, b));
                // The unnamed record is written back, its Russian name at offset 0, though it
                // never reached the items list.
                Assert.Equal("Pusto", Encoding.ASCII.GetString(file, 2 * Item.SIZE_IN_BYTES, 5));
                // The last two records equal the items' own chunks, so each item is saved as
                // GetDataChunk returns it.
                Assert.Equal(editor.Items.Skip(1).SelectMany(item => item.GetDataChunk()), file.Skip(3 * Item.SIZE_IN_BYTES));
            }
            using (Editor again = new Editor(saved))
            {
                Assert.Equal(new[] { "Broadsword / Mech", "Shield / Shchit", "Fishing Rod / Udochka" }, again.Get<ListBox>("lstItems").Items.Cast<string>());
                Item sword = again.Items[0];
                // The shown edits reached the file: the magic weapon tick as 1, minimum level 12,
                // and istats[21] still 8 from offset 688.
                Assert.Equal(new[] { 1, 12, 8 }, new int[] { sword.magic_weapon, sword.levellock, sword.istats[21] });
            }
        }

        [Fact]
        public void ItemNumbers_NameAndJumpToTheFirstAndLastItem()
        {
            using (Editor none = new Editor(null))
            {
                NumericUpDown first = none.Get<NumericUpDown>("nudReagents0");
                first.Value = 1;
                // nudReagents0 also serves as an item-number field, and with no items Enter on it
                // must not throw.
                none.PressEnter("nudItemJump_KeyPress", first);
            }
            using (Editor editor = Open())
            {
                ListBox list = editor.Get<ListBox>("lstItems");
                NumericUpDown reagent = editor.Get<NumericUpDown>("nudReagents0");
                reagent.Value = 3;
                // The status names the item at 1-based list position 3, Fishing Rod, although its
                // id is 4; 4 is past the end, so the status is blank.
                Assert.Equal("Item #3 = Fishing Rod / Udochka. Press enter to jump to item.", editor.Status);
                reagent.Value = 4;
                Assert.Equal("", editor.Status);
                reagent.Value = 1;
                Assert.Equal("Item #1 = Sword / Mech. Press enter to jump to item.", editor.Status);

                list.SelectedIndex = 1;
                reagent.Value = 1;
                editor.PressEnter("nudItemJump_KeyPress", reagent);
                Assert.Equal(0, list.SelectedIndex);
                reagent.Value = 3;
                editor.PressEnter("nudItemJump_KeyPress", reagent);
                Assert.Equal(2, list.SelectedIndex);
                reagent.Value = 4;
                editor.PressEnter("nudItemJump_KeyPress", reagent);
                // Numbers 4 and 0 are out of range, so neither Enter moves the selection from 2.
                reagent.Value = 0;
                editor.PressEnter("nudItemJump_KeyPress", reagent);
                Assert.Equal(2, list.SelectedIndex);
            }
        }
    }
}
