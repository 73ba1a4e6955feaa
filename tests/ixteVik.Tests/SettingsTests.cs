/*
 * Checks how the stored options in settings.ini shape frmMain's start-up and editing, and how
 * modIni reads and writes that file. Each test writes the settings it needs before starting the
 * window, because the options are read when the window starts. Later tests call modIni directly to
 * pin down path resolution and the INI rules.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ixteVik.Tests
{
    public class SettingsTests : UiTest
    {
        /// <summary>
        /// The folder beside the program where AutoOpen looks for weapon.dat.
        /// </summary>
        private readonly string dataDir = Path.Combine(Application.StartupPath, "data");

        private static void Settings(params string[] lines)
        {
            // Always writes an [Options] header first, so each line given becomes a key in that
            // section.
            File.WriteAllLines(SettingsPath, new[] { "[Options]" }.Concat(lines));
        }

        [Fact]
        public void OptionsOkStoresAndAppliesAtOnceCancelStoresNothing()
        {
            Start();
            Open(Sample());
            Select("BrassKnuckle");
            Menu("mnuOptions", f =>
            {
                ((CheckBox)f.Controls["chkShowDefaults"]).Checked = true;
                ((CheckBox)f.Controls["chkAutoBackup"]).Checked = true;
                ((TextBox)f.Controls["txtManualPath"]).Text = Dir;
                ((NumericUpDown)f.Controls["numBackupInterval"]).Value = 7;
                Press("OK")(f);
            });
            // OK writes every option, checked boxes as "1" and unchecked ones as "0".
            Assert.Equal("1", modIni.ReadIni("Options", "ShowDefaults", ""));
            Assert.Equal("1", modIni.ReadIni("Options", "AutoBackup", ""));
            Assert.Equal("0", modIni.ReadIni("Options", "RememberLast", ""));
            Assert.Equal("0", modIni.ReadIni("Options", "AutoOpen", ""));
            Assert.Equal(Dir, modIni.ReadIni("Options", "ManualPath", ""));
            Assert.Equal("7", modIni.ReadIni("Options", "BackupInterval", ""));
            // ShowDefaults takes effect without a restart.
            Assert.True(Find<Label>("defDamage").Visible);

            string stored = File.ReadAllText(SettingsPath);
            bool shown = false;
            Menu("mnuOptions", f =>
            {
                // The dialog opens showing the stored options.
                shown = ((CheckBox)f.Controls["chkShowDefaults"]).Checked;
                ((CheckBox)f.Controls["chkShowDefaults"]).Checked = false;
                Press("Cancel")(f);
            });
            Assert.True(shown);
            // Cancel leaves settings.ini unchanged byte for byte and leaves the shown defaults as
            // they were.
            Assert.Equal(stored, File.ReadAllText(SettingsPath));
            Assert.True(Find<Label>("defDamage").Visible);
        }

        [Fact]
        public void ShowDefaultsMarksFieldsAndColoursFlags()
        {
            Settings("ShowDefaults=1");
            Start();
            Open(Sample());
            Select("BrassKnuckle");
            Assert.Equal("99", Find<TextBox>("txtDamage").Text);
            // The loaded value stays in the field while the default is shown beside it in
            // brackets.
            Assert.Equal("[16]", Find<Label>("defDamage").Text);
            Assert.True(Find<Label>("defDamage").Visible);
            Assert.Equal(Color.SteelBlue, Find<CheckBox>("chkHeavy").ForeColor);
            Find<CheckBox>("chkHeavy").Checked = true;
            // chkHeavy turns from steel blue to red once it is checked, while the untouched
            // chkGround2nd stays steel blue.
            Assert.Equal(Color.Red, Find<CheckBox>("chkHeavy").ForeColor);
            Assert.Equal(Color.SteelBlue, Find<CheckBox>("chkGround2nd").ForeColor);
        }

        [Fact]
        public void AutoBackupCopiesTheOldFileBeforeSave()
        {
            // BackupInterval=1 is the smallest interval the options dialog allows.
            Settings("AutoBackup=1", "BackupInterval=1");
            string path = Sample();
            string old = File.ReadAllText(path);
            Start();
            Open(path);
            Select("Colt45");
            Find<TextBox>("txtDamage").Text = "30";
            Menu("mnuSave");
            // The .bak file holds the content from before the save, not the new one.
            Assert.Equal(old, File.ReadAllText(path + ".bak"));
            Assert.NotEqual(old, File.ReadAllText(path));
        }

        [Fact]
        public void RememberLastReopensTheLastFileAfterRestart()
        {
            Settings("RememberLast=1");
            string path = Sample();
            Start();
            Open(path);
            // Disposing the first window before starting a second one means the reopened file can
            // only come from the stored setting.
            Main.Dispose();
            Start();
            Assert.Equal(3, Find<ListBox>("lstWeapons").Items.Count);
            Assert.EndsWith(path, Main.Text);
        }

        [Fact]
        public void AutoOpenOpensDataWeaponDatBesideTheProgram()
        {
            Settings("AutoOpen=1");
            // Remembers whether this test created the data folder, so cleanup removes only a
            // folder it made.
            bool made = !Directory.Exists(this.dataDir);
            string dat = Path.Combine(Directory.CreateDirectory(this.dataDir).FullName, "weapon.dat");
            // The copy must be in place before Start, because the file is opened during start-up.
            File.Copy("weapon.dat", dat);
            try
            {
                Start();
                Assert.Equal(3, Find<ListBox>("lstWeapons").Items.Count);
            }
            finally
            {
                File.Delete(dat);
                if (made) Directory.Delete(this.dataDir);
            }
        }

        [Fact]
        public void ManualPathOpensTheWeaponDatOfAGameFolder()
        {
            Directory.CreateDirectory(Path.Combine(Dir, "data"));
            File.Copy("weapon.dat", Path.Combine(Dir, "data", "weapon.dat"));
            // A game folder is given rather than a file, so start-up has to find data\weapon.dat
            // under it.
            Settings("ManualPath=" + Dir);
            Start();
            Assert.Equal(3, Find<ListBox>("lstWeapons").Items.Count);
            Assert.EndsWith(Path.Combine(Dir, "data", "weapon.dat"), Main.Text);
        }

        [Fact]
        public void ManualPathLeadingNowhereOpensNothing()
        {
            Settings("ManualPath=" + Dir);
            Start();
            // When no weapon.dat is found, nothing is opened and the editing panels stay disabled.
            Assert.Empty(Find<ListBox>("lstWeapons").Items);
            Assert.False(Find<Panel>("pnlWeaponList").Enabled);
        }

        [Fact]
        public void ResolveWeaponDatPathTakesTheFileOrItsDataFolder()
        {
            string path = Sample();
            // A file path comes back unchanged.
            Assert.Equal(path, modIni.ResolveWeaponDatPath(path));
            // Sample put weapon.dat directly in Dir, so the folder itself resolves to that file.
            Assert.Equal(path, modIni.ResolveWeaponDatPath(Dir));
            // A path that leads to no weapon.dat gives an empty string, not null.
            Assert.Equal("", modIni.ResolveWeaponDatPath(Path.Combine(Dir, "missing")));
        }

        [Fact]
        public void IniGivesDefaultsAndWritingOneKeyKeepsTheOthers()
        {
            // With no settings file at all, the given default is returned.
            Assert.Equal("5", modIni.ReadIni("Options", "BackupInterval", "5"));
            File.WriteAllLines(SettingsPath, new[] { "[Other]", "AutoOpen=1", "", "[Options]", "AutoOpen=0", "ManualPath=C:\\Games" });
            // A key that exists only in another section does not count, so the default comes back.
            Assert.Equal("5", modIni.ReadIni("Options", "BackupInterval", "5"));
            // Section and key names match regardless of case.
            Assert.Equal("0", modIni.ReadIni("options", "autoopen", ""));
            modIni.WriteIni("Options", "AutoOpen", "1");
            modIni.WriteIni("Options", "BackupInterval", "9");
            modIni.WriteIni("Window", "Top", "3");
            // An existing key is replaced where it stands, a new key is added at the end of its
            // section, and a new section is added at the end of the file, with every other line
            // kept as it was.
            Assert.Equal(new[] { "[Other]", "AutoOpen=1", "", "[Options]", "AutoOpen=1", "ManualPath=C:\\Games", "BackupInterval=9", "[Window]", "Top=3" },
                File.ReadAllLines(SettingsPath));
        }
    }
}
