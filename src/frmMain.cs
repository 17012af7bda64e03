/*
 * Edits a file of fixed-size item records through one form. loadItems reads every record into
 * records and puts the named ones into items and the list box. Selecting a list entry first calls
 * SaveCurrentItem to copy the form back into the item at lastIndex, then fills the controls from
 * the newly selected item; saveItems calls SaveCurrentItem again and writes records out. Many
 * change handlers link controls to one another (useable, instrument, slot and range, createable),
 * so setting one control can change others, including while an item is being shown. The stat
 * controls are built in frmMain_Load, before a file can be opened from the menu.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace ItemEditor
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Records with a non-empty English name, in file order; position i here is list box
        /// position i. They are the same Item objects added to records, so edits made through this
        /// list are what saveItems writes.
        /// </summary>
        List<Item> items;
        // Every record read, in file order, including those left out of items.
        List<Item> records;
        /// <summary>
        /// nudUseStats holds 7 controls and nudIStats holds 25; the control at index i reads and
        /// writes usestats[i] or istats[i].
        /// </summary>
        NumericUpDown[] nudUseStats, nudIStats;
        /// <summary>
        /// List position of the item currently shown in the form. It is -1 right after a load, so
        /// SaveCurrentItem does nothing until an item has been shown.
        /// </summary>
        int lastIndex;

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The stat arrays must exist before any item is shown, because the selection handler and
        /// SaveCurrentItem index into them without checking.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            CreateUseStats();
            CreateIStats();
            Show();
        }

        /// <summary>
        /// Shared ValueChanged handler for the stat controls: any value above 0 is drawn bold
        /// italic blue, so non-zero stats stand out, and 0 goes back to regular black.
        /// </summary>
        void nudValueChange(object sender, EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;

            if (nud.Value > 0)
            {
                nud.Font = new Font(nud.Font, FontStyle.Italic | FontStyle.Bold);
                nud.ForeColor = Color.Blue;
            }
            else
            {
                nud.Font = new Font(nud.Font, FontStyle.Regular);
                nud.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Adds 7 stat controls to the Requirements box, one per row 26 pixels apart: i = 0 sits at
        /// Top 19 and i = 6 at Top 175, level with the Strength to Intellect labels at 21 to 177.
        /// </summary>
        void CreateUseStats()
        {
            nudUseStats = new NumericUpDown[7];
            for (int i = 0; i < 7; i++)
            {
                nudUseStats[i] = new NumericUpDown();
                grpUseStats.Controls.Add(nudUseStats[i]);
                nudUseStats[i].Left = 75;
                nudUseStats[i].Width = 81;
                nudUseStats[i].Top = 19 + 26 * i;
                nudUseStats[i].Maximum = 0x7FFF;
                nudUseStats[i].ValueChanged += nudValueChange;
            }
        }

        /// <summary>
        /// Copies every control back into items[lastIndex]. It returns at once when no file is
        /// loaded or no item has been shown yet, so the form's blank controls are never written
        /// into an item.
        /// </summary>
        void SaveCurrentItem()
        {
            if (items == null || lastIndex < 0 || lastIndex >= items.Count)
                return;

            Item _item = items[lastIndex];

            _item.blacksmith = (ushort)nudBlacksmithRequirement.Value;
            _item.canbecreated = chkCanBeCreated.Checked ? (ushort)1 : (ushort)0;
            _item.cantbelost = chkCantBeLost.Checked ? (ushort)1 : (ushort)0;
            _item.DROP_CHANCE = (ushort)nudDropChance.Value;
            _item.e_manual = txtEnglishDescription.Text;
            _item.e_name = txtEnglishName.Text;
            _item.gold= (ushort)nudGoldCost.Value;
            _item.guard_weapon = chkGuardWeapon.Checked ? (ushort)1 : (ushort)0;
            _item.halfmana = chkManaDiscount.Checked ? (ushort)1 : (ushort)0;
            // The combo box's first entry is stored as 65535 and every other entry as its own
            // index. When an item is shown, 65535 is out of range for the combo box and falls back
            // to entry 0, so the value survives a load and save.
            _item.instrument = (cmbInstrumentType.SelectedIndex == 0) ? (ushort)65535 : (ushort)cmbInstrumentType.SelectedIndex;
            // The loop runs to the item's own array length and takes the control at the same
            // index. The selection handler fills indices 0 to 24, so the istats array is expected
            // to hold 25 slots.
            for (int i = 0; i < _item.istats.Length; i++)
            {
                _item.istats[i] = (ushort)nudIStats[i].Value;
            }
            _item.itemafteruse = (ushort)nudItemAfterUse.Value;
            _item.itemcountcreatereq[0] = (ushort)nudReagentsCount0.Value;
            _item.itemcountcreatereq[1] = (ushort)nudReagentsCount1.Value;
            _item.itemcountcreatereq[2] = (ushort)nudReagentsCount2.Value;
            _item.itemcountcreatereq[3] = (ushort)nudReagentsCount3.Value;
            _item.itemcreatereq[0] = (ushort)nudReagents0.Value;
            _item.itemcreatereq[1] = (ushort)nudReagents1.Value;
            _item.itemcreatereq[2] = (ushort)nudReagents2.Value;
            _item.itemcreatereq[3] = (ushort)nudReagents3.Value;
            _item.levellock = (ushort)nudMinimumLevel.Value;
            _item.magic_weapon = chkMagicWeapon.Checked ? (ushort)1 : (ushort)0;
            // The spell, slot and skill combo boxes store their selected position as the value;
            // the selection handler assigns the stored value back as the position.
            _item.magicgem = (ushort)cmbSpellOnUse.SelectedIndex;
            _item.onman = (ushort)cmbItemSlot.SelectedIndex;
            _item.pAT = (ushort)nudAttack.Value;
            _item.pDF = (ushort)nudDefense.Value;
            _item.pHP = (ushort)nudPlusHealth.Value;
            _item.pMN = (ushort)nudPlusMana.Value;
            _item.r_manual = txtRussianDescription.Text;
            _item.r_name = txtRussianName.Text;
            _item.range = (ushort)nudRange.Value;
            _item.skilltype = (ushort)cmbSkillType.SelectedIndex;
            _item.trainweapon = chkTrainingWeapon.Checked ? (ushort)1 : (ushort)0;
            _item.twohanded = chkTwoHanded.Checked ? (ushort)1 : (ushort)0;
            _item.unique = chkUnique.Checked ? (ushort)1 : (ushort)0;
            _item.use = chkUseable.Checked ? (ushort)1 : (ushort)0;
            _item.useonmap = chkInstrument.Checked ? (ushort)1 : (ushort)0;
            for (int i = 0; i < _item.usestats.Length; i++)
            {
                _item.usestats[i] = (ushort)nudUseStats[i].Value;
            }
            _item.weight = (ushort)nudWeight.Value;
            _item.whichcreateitem = (ushort)nudTeachesItemCreate.Value;
        }

        /// <summary>
        /// Builds the 25 bonus controls: indices 0 to 6 go into the Stat Bonuses box at Left 75,
        /// and indices 7 to 24 are laid out for the Skill Bonuses box at Left 83.
        /// </summary>
        void CreateIStats()
        {
            nudIStats = new NumericUpDown[25];
            for (int i = 0; i < 7; i++)
            {
                nudIStats[i] = new NumericUpDown();
                grpIStatsStats.Controls.Add(nudIStats[i]);
                nudIStats[i].Left = 75;
                nudIStats[i].Width = 81;
                nudIStats[i].Top = 19 + 26 * i;
                nudIStats[i].Maximum = 0x7FFF;
                nudIStats[i].ValueChanged += nudValueChange;
            }
            for (int i = 7; i < 25; i++)
            {
                nudIStats[i] = new NumericUpDown();
                // Only indices 7 to 20, 14 controls, are placed on screen. Indices 21 to 24 are
                // never added to a container, yet they still take the loaded istats values and
                // give them back when the item is saved.
                if (i < 21) grpIStatsSkills.Controls.Add(nudIStats[i]);
                nudIStats[i].Left = 83;
                nudIStats[i].Width = 81;
                // The row restarts at 0 for index 7: index 7 sits at Top 19, next to Sword, and
                // index 20 at Top 19 + 26 * 13 = 357, next to Fishing.
                nudIStats[i].Top = 19 + 26 * (i - 7);
                nudIStats[i].Maximum = 0x7FFF;
                nudIStats[i].ValueChanged += nudValueChange;
            }
        }

        void saveItems(string filename)
        {
            // Nothing is saved before a file is loaded.
            if (items == null)
                return;
            // Pulls the edits on screen into the current item first; without this step, changes to
            // the item being edited would be left out of the file.
            SaveCurrentItem();
            barLoading.Visible = true;
            lblStatus.Text = "Saving items...";
            // The loop starts at 1, so the bar reaches records.Count - 1 at most.
            barLoading.Maximum = records.Count;
            Application.DoEvents();

            using (FileStream fs = File.Create(filename))
            using (BinaryWriter bw = new BinaryWriter(fs))
            {
                // The file starts with one all-zero 738-byte record in place of the first record
                // read, and every later record follows at its own position.
                bw.Write(new byte[Item.SIZE_IN_BYTES]); // Write "empty" item

                for (int i = 1; i < records.Count; i++)
                {
                    // Each record's chunk is expected to be the same 738 bytes the loader reads per
                    // record; a different length shifts every later record.
                    bw.Write(records[i].GetDataChunk());
                    barLoading.Value = i;
                    Application.DoEvents();
                }

                bw.Close();
                lblStatus.Text = "";
                barLoading.Visible = false;
            }
        }

        void loadItems(string filename)
        {
            // Clearing the list can raise the selection handler, which still writes into the old
            // items list at the old lastIndex before the lists are replaced below.
            lstItems.Items.Clear();
            barLoading.Visible = true;
            lblStatus.Text = "Loading Items...";
            Application.DoEvents();

            barLoading.Style = ProgressBarStyle.Marquee;

            items = new List<Item>();
            records = new List<Item>();
            // Without this reset, selecting entry 0 at the end of the load would write the
            // previously shown form into the new list at the old position.
            lastIndex = -1;

            try
            {
                using (FileStream fs = File.OpenRead(filename))
                {
                    try
                    {
                        using (BinaryReader br = new BinaryReader(fs))
                        {
                            int i = 0;
                            // The loop has no exit condition. It ends only when something inside
                            // it throws, and the inner catch then finishes the load. An exception
                            // from a damaged record therefore also counts as the end of the file.
                            while (true)
                            {
                                byte[] data = br.ReadBytes(Item.SIZE_IN_BYTES);
                                Item tItem = new Item(data);
                                // id is the record's position in the file, counting every record,
                                // including the unnamed ones.
                                tItem.id = i;
                                i++;
                                records.Add(tItem);
                                // Records with an empty English name are not listed, so list box
                                // indices and file record numbers can differ; records still holds
                                // them for saving.
                                if (tItem.e_name != "")
                                    items.Add(tItem);
                                Application.DoEvents();
                            }
                        }
                    }
                    catch
                    {
                        // This is the normal completion path of a load: it switches the bar from
                        // marquee to a counted progress bar and fills the list box with one entry
                        // per named record.
                        barLoading.Style = ProgressBarStyle.Continuous;
                        barLoading.Maximum = items.Count;
                        for (int i = 0; i < items.Count; i++)
                        {
                            // The counter shows the position before the entry is added, so a file
                            // with 120 named items starts at "(0 / 120)" while the bar is already
                            // at 1.
                            lblStatus.Text = "Loading Items... (" + i + " / " + items.Count + ")";
                            lstItems.Items.Add(items[i].e_name + " / " + items[i].r_name);
                            barLoading.Value = i + 1;
                            Application.DoEvents();
                        }
                        barLoading.Visible = false;
                        lblStatus.Text = "";
                        // Selecting entry 0 raises the selection handler, which fills the form. If
                        // no record has a name, this assignment throws and the outer catch reports
                        // the file as failed.
                        lstItems.SelectedIndex = 0;
                        return;
                    }
                }
            }
            catch
            {
                // Reached when the file cannot be opened, or when anything inside the inner catch
                // throws.
                MessageBox.Show("Failed to open " + filename);
                return;
            }


        }

        private void button1_Click(object sender, EventArgs e)
        {
            
        }

        private void lstItems_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Saving must come before lastIndex changes, so the form's contents go to the item
            // that was shown, not to the item being selected.
            SaveCurrentItem();
            lastIndex = lstItems.SelectedIndex;
            if (lstItems.SelectedIndex >= 0)
            {
                try
                {
                    // A missing or unreadable image leaves the previous picture in place instead
                    // of stopping the form from filling.
                    imgImage.Image = items[lstItems.SelectedIndex].img;
                }
                catch { }
                
                Item _item = items[lstItems.SelectedIndex];

                txtEnglishName.Text = _item.e_name;
                txtRussianName.Text = _item.r_name;
                try
                {
                    // A stored value past the end of the list throws, and the fallback picks the
                    // last entry, "[Not Equippable]" (9) here and "[No Skill Type]" (6) below.
                    cmbItemSlot.SelectedIndex = _item.onman;
                }
                catch { cmbItemSlot.SelectedIndex = 9; }
                try
                {
                    cmbSkillType.SelectedIndex = _item.skilltype;
                }
                catch { cmbSkillType.SelectedIndex = 6; }
                // Each assignment below can raise a linked handler. For example, unticking
                // Createable zeroes the reagents before they are set from the item again, and a
                // stored blacksmith value above 0 ticks Createable back on. The form, and so the
                // next save, shows the result of those links.
                chkCantBeLost.Checked = (_item.cantbelost != 0);
                chkInstrument.Checked = (_item.useonmap != 0);
                chkTrainingWeapon.Checked = (_item.trainweapon != 0);
                chkCanBeCreated.Checked = (_item.canbecreated != 0);
                chkGuardWeapon.Checked = (_item.guard_weapon != 0);
                chkMagicWeapon.Checked = (_item.magic_weapon != 0);
                chkManaDiscount.Checked = (_item.halfmana != 0);
                chkTwoHanded.Checked = (_item.twohanded != 0);
                chkUnique.Checked = (_item.unique != 0);
                chkUseable.Checked = (_item.use != 0);
                nudItemAfterUse.Value = _item.itemafteruse;
                try
                {
                    // A stored 65535 throws here and becomes entry 0, which in turn unticks
                    // Instrument through cmbInstrumentType_SelectedIndexChanged.
                    cmbInstrumentType.SelectedIndex = _item.instrument;
                }
                catch { cmbInstrumentType.SelectedIndex = 0; }
                txtEnglishDescription.Text = _item.e_manual;
                txtRussianDescription.Text = _item.r_manual;

                // Indices 0 to 6 fill both the requirement and bonus controls; indices 7 to 24
                // exist only in the bonus set.
                for (int i = 0; i < 7; i++)
                {
                    nudUseStats[i].Value = _item.usestats[i];
                    nudIStats[i].Value = _item.istats[i];
                }
                for (int i = 7; i < 25; i++)
                    nudIStats[i].Value = _item.istats[i];

                nudGoldCost.Value = _item.gold;
                // Range is set after the slot. A stored range of 3 raises nudRange_ValueChanged
                // and shows the slot as Weapon (index 2), whatever slot was set above.
                nudRange.Value = _item.range;
                // The number shown is the list position plus one, not the record's id. Unnamed
                // records are left out of the list, so the two can differ.
                lblItemNumber.Text = "Item #" + (lstItems.SelectedIndex + 1);

              

                nudWeight.Value = _item.weight;
                nudPlusHealth.Value = _item.pHP;
                nudPlusMana.Value = _item.pMN;
                nudAttack.Value = _item.pAT;
                nudDefense.Value = _item.pDF;
                try
                {
                    cmbSpellOnUse.SelectedIndex = _item.magicgem;
                }
                catch { cmbSpellOnUse.SelectedIndex = 0; }
                nudMinimumLevel.Value = _item.levellock;
                nudBlacksmithRequirement.Value = _item.blacksmith;
                nudTeachesItemCreate.Value = _item.whichcreateitem;
                nudReagents0.Value = _item.itemcreatereq[0];
                nudReagents1.Value = _item.itemcreatereq[1];
                nudReagents2.Value = _item.itemcreatereq[2];
                nudReagents3.Value = _item.itemcreatereq[3];
                nudReagentsCount0.Value = _item.itemcountcreatereq[0];
                nudReagentsCount1.Value = _item.itemcountcreatereq[1];
                nudReagentsCount2.Value = _item.itemcountcreatereq[2];
                nudReagentsCount3.Value = _item.itemcountcreatereq[3];
                nudDropChance.Value = _item.DROP_CHANCE;

                // The item-number controls set above write lookup text into the status bar;
                // clearing it here leaves it empty after an item is shown.
                lblStatus.Text = "";
            }

        }

        private void txtItemSearch_TextChanged(object sender, EventArgs e)
        {
            // Every edit searches again from the top, so typing more letters narrows the search to
            // the first list entry that still matches.
            SearchSelectItem(txtItemSearch.Text, 0);
            lblStatus.Text = "Press 'Enter' to continue searching...";
        }

        void SearchSelectItem(string text, int startindex)
        {
            if (text != "")
            {
                int index = ItemSearch(txtItemSearch.Text, startindex);
                if (index >= 0)
                {
                    lstItems.SelectedIndex = index;
                    txtItemSearch.ForeColor = Color.Black;
                }
                else
                {
                    txtItemSearch.ForeColor = Color.Red;
                    lblStatus.Text = "No more matches found!";
                }
            }
        }

        int ItemSearch(string text, int startindex)
        {
            int index = -1;
            // The search uses the search box's current text rather than the text argument, and it
            // compares both sides in upper case. The result is the first entry at or after
            // startindex that contains the query, or -1 if none does.
            string finalSearch = txtItemSearch.Text.ToUpper();

            for (int i = startindex; i < lstItems.Items.Count; i++)
            {
                if (((string)lstItems.Items[i]).ToUpper().Contains(finalSearch))
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        private void txtItemSearch_Enter(object sender, EventArgs e)
        {
            // Clearing the text raises TextChanged, which sets its own status message. The status
            // line is set last so that "Begin typing" is what remains.
            txtItemSearch.Text = "";
            txtItemSearch.ForeColor = Color.Black;
            txtItemSearch.Font = new Font(lstItems.Font, FontStyle.Regular);
            txtItemSearch.TextAlign = HorizontalAlignment.Left;
            lblStatus.Text = "Begin typing to search.";
        }

        private void txtItemSearch_Leave(object sender, EventArgs e)
        {
            // Setting the placeholder also raises TextChanged; the status is cleared after it for
            // the same reason.
            txtItemSearch.Text = "Search for an item";
            txtItemSearch.ForeColor = Color.Gray;
            txtItemSearch.Font = new Font(lstItems.Font, FontStyle.Italic);
            txtItemSearch.TextAlign = HorizontalAlignment.Center;
            lblStatus.Text = "";
        }

        private void txtItemSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (lstItems.SelectedIndex >= 0)
                {
                    // Enter continues searching from the entry after the current selection.
                    // Nothing wraps back to the top, so after the last match the text turns red.
                    SearchSelectItem(txtItemSearch.Text, lstItems.SelectedIndex + 1);
                }
            }
        }

        private void chkInstrument_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking Instrument resets the type to entry 0. The type handler then sets the box
            // to unticked again, which raises no further event.
            if (!chkInstrument.Checked)
            {
                cmbInstrumentType.SelectedIndex = 0;
            }
        }

        private void cmbInstrumentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Entry 0 means no instrument, and any other entry ticks the box, so the checkbox and
            // combo box always agree.
            chkInstrument.Checked = !(cmbInstrumentType.SelectedIndex == 0);
        }

        private void nudItemAfterUse_ValueChanged(object sender, EventArgs e)
        {
            // Only turns Useable on and never off; the lookup call then shows which item the
            // number refers to.
            if (nudItemAfterUse.Value > 0)
            {
                chkUseable.Checked = true;
            }
            nudItemLookup_Enter(sender, e);
        }

        private void nudItemJump_KeyPress(object sender, KeyPressEventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;

            if (e.KeyChar == '\r')
            {
                // Treats the entered value N as list position N - 1: 5 selects the fifth listed
                // entry. Values of 0 or past the end of the list are ignored.
                if (items != null && nud.Value - 1 >= 0 && nud.Value - 1 < items.Count)
                {
                    lstItems.SelectedIndex = (int)nud.Value - 1;
                }
            }
        }

        private void nudItemLookup_Enter(object sender, EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;

            // Also called from the ValueChanged handlers, so the status text follows the number as
            // it is typed or spun. It shows the list entry at position N - 1 for N from 1 to
            // items.Count.
            if (items != null && nud.Value > 0 && nud.Value <= items.Count)
            {
                lblStatus.Text = "Item #" + nud.Value + " = " + lstItems.Items[(int)nud.Value - 1] + ". Press enter to jump to item.";
            }
            else
            {
                lblStatus.Text = "";
            }
        }

        private void nudItemLookup_Leave(object sender, EventArgs e)
        {
            lblStatus.Text = "";
        }

        private void cmbItemSlot_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 is "Weapon", which gets a range of at least 1; every other slot forces the
            // range to 0. Setting the range to 1 raises nudRange_ValueChanged, which selects the
            // index that is already set, so the two handlers do not loop.
            if (cmbItemSlot.SelectedIndex == 2)
            {
                if (nudRange.Value <= 0) nudRange.Value = 1;
            }
            else
            {
                nudRange.Value = 0;
            }
        }

        private void nudRange_ValueChanged(object sender, EventArgs e)
        {
            // Any range above 0 selects the Weapon slot. A range of 0 leaves the slot as it is.
            if (nudRange.Value > 0)
            {
                cmbItemSlot.SelectedIndex = 2;
            }
        }

        private void HealthManaUseSpell_ValueChanged(object sender, EventArgs e)
        {
            // Only ever ticks the box: health, mana or a spell other than "[None]" makes the item
            // useable. Setting all three back to zero does not untick it.
            if (!chkUseable.Checked)
            {
                chkUseable.Checked = (nudPlusHealth.Value > 0 || nudPlusMana.Value > 0 || cmbSpellOnUse.SelectedIndex > 0);
            }
        }

        /// <summary>
        /// Unticking Useable clears the spell, health and mana. Each reset re-enters
        /// HealthManaUseSpell_ValueChanged, which ticks the box again while another of the three
        /// is still set, so the box is unticked once more after all three are zero.
        /// </summary>
        private void chkUseable_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkUseable.Checked)
            {
                cmbSpellOnUse.SelectedIndex = 0;
                nudPlusMana.Value = 0;
                nudPlusHealth.Value = 0;
                chkUseable.Checked = false;
            }
        }

        private void chkCanBeCreated_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking Createable zeroes the skill and all four reagent pairs. Setting the skill
            // to 0 does not tick the box again, because nudBlacksmithRequirement_ValueChanged
            // reacts only to values above 0.
            if (!chkCanBeCreated.Checked)
            {
                nudBlacksmithRequirement.Value = 0;
                nudReagents0.Value = 0;
                nudReagents1.Value = 0;
                nudReagents2.Value = 0;
                nudReagents3.Value = 0;
                nudReagentsCount0.Value = 0;
                nudReagentsCount1.Value = 0;
                nudReagentsCount2.Value = 0;
                nudReagentsCount3.Value = 0;
            }
        }

        private void nudBlacksmithRequirement_ValueChanged(object sender, EventArgs e)
        {
            // A skill requirement implies the item can be created; reagent values alone do not
            // tick the box.
            if (nudBlacksmithRequirement.Value > 0)
            {
                chkCanBeCreated.Checked = true;
            }
        }

        private void nudReagents0_ValueChanged(object sender, EventArgs e)
        {
            // Each reagent number updates the status lookup as it changes, like the other
            // item-number controls.
            nudItemLookup_Enter(sender, e);
        }

        private void nudReagents1_ValueChanged(object sender, EventArgs e)
        {
            nudItemLookup_Enter(sender, e);
        }

        private void nudReagents2_ValueChanged(object sender, EventArgs e)
        {
            nudItemLookup_Enter(sender, e);
        }

        private void nudReagents3_ValueChanged(object sender, EventArgs e)
        {
            nudItemLookup_Enter(sender, e);
        }

        private void nudTeachesItemCreate_ValueChanged(object sender, EventArgs e)
        {
            nudItemLookup_Enter(sender, e);
            // An item that teaches creating another item must be used to do so, so it is marked
            // useable.
            if (nudTeachesItemCreate.Value > 0)
            {
                chkUseable.Checked = true;
            }
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The open dialog lists only .dat files; cancelling leaves the loaded data unchanged.
            DialogResult result = openFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                loadItems(openFileDialog1.FileName);
            }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is written unless a file name is confirmed; saveItems itself also returns if
            // no file has been loaded.
            DialogResult result = saveFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                saveItems(saveFileDialog1.FileName);
            }

        }
    }
}
