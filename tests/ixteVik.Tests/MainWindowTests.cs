/*
 * Drives frmMain through menus, list and fields, then checks the window title, control states and
 * the rows written back to weapon.dat. Each test starts a fresh window on a copy of the sample
 * file and answers the modal dialogs it expects in order. The sample file lists three weapons;
 * column 6 holds damage and column 24 holds the flags as hex.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ixteVik.Tests
{
    public class MainWindowTests : UiTest
    {
        private const string Title = "PELRIZO's [VC] Weapon Data Editor";

        /// <summary>
        /// The order matters: the box at index i stands for bit i of the hex flag column, which
        /// EachFlagBoxSavesItsOwnHexBit relies on.
        /// </summary>
        private static readonly string[] FlagBoxes =
        {
            "chkUseGravity", "chkSlowsDown", "chkDissipates", "chkRandSpeed",
            "chkExpands", "chkExplodes", "chkCanAim", "chkCanAimWithArm",
            "chk1stPerson", "chkHeavy", "chkThrow", "chkReloadLoop2Start",
            "chkUse2nd", "chkGround2nd", "chkFinish3rd", "chkReload",
            "chkFightMode", "chkCrouchFire", "chkCop3rd", "chkGround3rd",
            "chkPartialAttack", "chkAnimDetonate"
        };

        [Fact]
        public void StartShowsMenusAndKeepsEditingDisabled()
        {
            // Until a file is opened or created, both the weapon list panel and the parameter
            // panel must stay disabled.
            Start();
            Assert.Equal(Title, Main.Text);
            string[] bar = Main.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text.Trim()).ToArray();
            Assert.Equal(new[] { "Menu", "Options", "Info", "▶ YouTube", "By Sample Modder" }, bar);
            Assert.Equal("Reset Default", Find<Button>("btnResetDefault").Text);
            Assert.False(Find<Panel>("pnlWeaponList").Enabled);
            Assert.False(Find<Panel>("pnlParams").Enabled);
        }

        [Fact]
        public void OpenListsWeaponsOfTwentySixColumnsOnly()
        {
            string path = Sample();
            Start();
            Open(path);
            // Only rows with at least 26 columns count as weapons, so the sample's shorter lines
            // never reach the list.
            Assert.Equal(new[] { "BrassKnuckle", "Colt45", "MyGun" }, Find<ListBox>("lstWeapons").Items.Cast<string>());
            Assert.Equal(Title + " - " + path, Main.Text);
            Assert.True(Find<Panel>("pnlParams").Enabled);
        }

        [Fact]
        public void SelectingFillsFieldsAndSwitchingKeepsTheEdit()
        {
            Start();
            Open(Sample());
            Select("Colt45");
            Assert.Equal("INSTANT_HIT", Find<ComboBox>("cboFireType").Text);
            Assert.Equal("25", Find<TextBox>("txtDamage").Text);
            Assert.Equal("colt45", Find<ComboBox>("cboAnim").Text);
            Assert.Equal("274", Find<TextBox>("txtModelID").Text);
            Assert.Equal("3", Find<TextBox>("txtWeaponSlot").Text);
            // 680C0: CANAIM and CANAIM_WITHARM (2nd digit), RELOAD (4th), CROUCHFIRE and COP3_RD (5th).
            string[] expected = { "chkCanAim", "chkCanAimWithArm", "chkReload", "chkCrouchFire", "chkCop3rd" };
            Assert.Equal(expected, FlagBoxes.Where(n => Find<CheckBox>(n).Checked));
            // Sample() copies the file under the name weapon.dat, so the title carries that path.
            Assert.Equal(Title + " - " + Path.Combine(Dir, "weapon.dat"), Main.Text);

            Find<TextBox>("txtDamage").Text = "30";
            // Any field edit marks the document as changed with a trailing " *" in the title.
            Assert.EndsWith(" *", Main.Text);
            Select("BrassKnuckle");
            Assert.Equal("99", Find<TextBox>("txtDamage").Text);
            Select("Colt45");
            // The edit survives switching weapons, so edits are held per weapon rather than lost
            // when another one is shown.
            Assert.Equal("30", Find<TextBox>("txtDamage").Text);
        }

        [Fact]
        public void SaveWritesTheEditsAndKeepsEveryOtherValue()
        {
            string path = Sample();
            string[][] before = Rows(path).Where(r => r.Length >= 26).ToArray();
            Start();
            Open(path);
            Select("Colt45");
            Find<TextBox>("txtDamage").Text = "30";
            Find<CheckBox>("chkUseGravity").Checked = true;
            Menu("mnuSave");

            // After a save the asterisk is gone.
            Assert.Equal(Title + " - " + path, Main.Text);
            string[] lines = File.ReadAllLines(path);
            Assert.StartsWith("#", lines[0]);
            Assert.Equal("ENDWEAPONDATA", lines.Last());
            before[1][6] = "30";
            // Colt45 loads as 680C0; chkUseGravity is FlagBoxes[0], bit 0, so the saved value
            // becomes 680C1.
            before[1][24] = "680C1";
            Assert.Equal(before, Rows(path));

            Open(path);
            Select("Colt45");
            Assert.Equal("30", Find<TextBox>("txtDamage").Text);
            Assert.True(Find<CheckBox>("chkUseGravity").Checked);
        }

        [Fact]
        public void EachFlagBoxSavesItsOwnHexBit()
        {
            string path = Sample();
            Start();
            Open(path);
            Select("MyGun");
            for (int i = 0; i < FlagBoxes.Length; i++)
            {
                foreach (string name in FlagBoxes)
                    Find<CheckBox>(name).Checked = name == FlagBoxes[i];
                Menu("mnuSave");
                // Row 2 is MyGun; for example i = 0 gives "1", i = 5 gives "20" and the last box,
                // i = 21, gives "200000".
                Assert.Equal((1L << i).ToString("X"), Rows(path)[2][24]);
            }
        }

        [Fact]
        public void SaveAsWritesToTheChosenPath()
        {
            string path = Sample();
            string copy = Path.Combine(Dir, "copy.dat");
            Start();
            Open(path);
            Menu("mnuSaveAs", FileAs(copy));
            Assert.Equal(Rows(path).Where(r => r.Length >= 26), Rows(copy));
            Assert.Equal(Title + " - " + copy, Main.Text);
        }

        [Fact]
        public void NewFillsTheDefaultsAndSaveWritesThem()
        {
            string path = Path.Combine(Dir, "weapon.dat");
            Start();
            // New asks for a target path in a save dialog before any default data is filled in.
            Menu("mnuNew", FileAs(path));
            ListBox lst = Find<ListBox>("lstWeapons");
            Assert.Equal("Unarmed", lst.Items[0]);
            // The defaults are not on disk yet, so the title already shows the asterisk.
            Assert.Equal(Title + " - " + path + " *", Main.Text);
            Menu("mnuSave");
            // The saved rows must match the list one for one, in the same order.
            Assert.Equal(lst.Items.Cast<string>(), Rows(path).Select(r => r[0]));
            Assert.Equal("16", Rows(path)[1][6]);
        }

        [Fact]
        public void ResetDefaultRestoresKnownWeaponsOnly()
        {
            Start();
            Open(Sample());
            Button reset = Find<Button>("btnResetDefault");
            Select("BrassKnuckle");
            // Reset asks for confirmation; answering Yes puts BrassKnuckle's damage back from the
            // sample's 99 to 16 and marks the file changed.
            Do(reset.PerformClick, Press("Yes"));
            Assert.Equal("16", Find<TextBox>("txtDamage").Text);
            Assert.EndsWith(" *", Main.Text);

            Select("MyGun");
            string message = null;
            // MyGun has no default data, so only a message box appears and the damage stays at its
            // loaded 60.
            Do(reset.PerformClick, f => { message = MessageOf(f); Press("OK")(f); });
            Assert.Equal("No default data found for this weapon.", message);
            Assert.Equal("60", Find<TextBox>("txtDamage").Text);
        }

        [Fact]
        public void UnsavedChangesAskYesNoCancel()
        {
            string first = Sample();
            string second = Sample("second.dat");
            Start();
            Open(first);
            Select("Colt45");
            Find<TextBox>("txtDamage").Text = "30";

            // Cancel at the unsaved-changes prompt aborts the close.
            Do(Main.Close, Press("Cancel"));
            Assert.True(Main.Visible);

            // Yes saves the pending edit to the first file before the open dialog for the second
            // file appears.
            Menu("mnuOpen", Press("Yes"), FileAs(second, "Open"));
            Assert.Equal("30", Rows(first)[1][6]);
            Assert.Equal(Title + " - " + second, Main.Text);

            Select("Colt45");
            Find<TextBox>("txtDamage").Text = "40";
            // No discards the edit and exits, so the second file keeps its original 25.
            Menu("mnuExit", Press("No"));
            Assert.True(Main.IsDisposed);
            Assert.Equal("25", Rows(second)[1][6]);
        }

        [Fact]
        public void InfoOpensTheAboutBoxAndOkClosesIt()
        {
            Start();
            Form box = null;
            string[] texts = null;
            Menu("mnuInfo", f => { box = f; texts = f.Controls.Cast<Control>().Select(c => c.Text).ToArray(); Press("OK")(f); });
            Assert.IsType<frmInfo>(box);
            Assert.Contains(Title, texts);
            Assert.Contains("By Sample Modder", texts);
            // The OK button carries DialogResult.OK, so pressing it closes the box.
            Assert.False(box.Visible);
        }
    }
}
