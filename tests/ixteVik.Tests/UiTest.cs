/*
 * Base class for the UI tests: it creates frmMain, finds its controls by name and clicks its menu
 * items. A timer answers each modal dialog a step opens, in the order queued. Each test gets its
 * own temporary folder and a fresh settings.ini, and both are removed afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ixteVik.Tests
{
    // Drives frmMain as a user does (menus, list, fields) and answers its modal dialogs from a timer.
    public abstract class UiTest : IDisposable
    {
        /// <summary>
        /// One settings.ini beside the program is shared by all tests, so the assembly turns off
        /// parallel test runs.
        /// </summary>
        protected static readonly string SettingsPath = Path.Combine(Application.StartupPath, "settings.ini");
        /// <summary>
        /// A unique folder per test instance, so copies of the sample never collide.
        /// </summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "ixteVik-" + Guid.NewGuid().ToString("N"));
        protected frmMain Main;
        private readonly Queue<Action<Form>> replies = new Queue<Action<Form>>();
        private readonly Timer timer = new Timer();
        /// <summary>
        /// Dialogs already handed a reply; a closing dialog can still be open on the next tick and
        /// must not be answered twice.
        /// </summary>
        private readonly List<Form> answered = new List<Form>();
        /// <summary>
        /// Set when a dialog appears with no reply queued; Do fails on it.
        /// </summary>
        private string unexpected;

        protected UiTest()
        {
            Directory.CreateDirectory(Dir);
            // Removing settings.ini makes every test start from the default options unless it
            // writes its own.
            File.Delete(SettingsPath);
            this.timer.Interval = 50;
            this.timer.Tick += this.Timer_Tick;
        }

        public virtual void Dispose()
        {
            this.timer.Dispose();
            // Copies OpenForms first, because disposing a form removes it from that collection
            // while it is being looped over.
            foreach (Form f in new ArrayList(Application.OpenForms))
                f.Dispose();
            File.Delete(SettingsPath);
            Directory.Delete(Dir, true);
        }

        // A copy of the sample weapon.dat in this test's folder.
        protected string Sample(string name = "weapon.dat")
        {
            string path = Path.Combine(Dir, name);
            File.Copy("weapon.dat", path);
            return path;
        }

        protected frmMain Start()
        {
            this.Main = new frmMain();
            this.Main.Show();
            // Processes pending window messages so the work the window does on showing is finished
            // before assertions run.
            Application.DoEvents();
            return this.Main;
        }

        protected T Find<T>(string name) where T : Control
        {
            // Searches nested controls too; Single fails if the name is missing or appears twice.
            return (T)this.Main.Controls.Find(name, true).Single();
        }

        // Runs a user's step, answering each modal dialog it opens in turn; fails on one more or one less.
        protected void Do(Action step, params Action<Form>[] answers)
        {
            foreach (Action<Form> a in answers)
                this.replies.Enqueue(a);
            // The timer must run before the step, because a modal dialog blocks step() until a
            // reply closes it.
            this.timer.Start();
            step();
            Application.DoEvents();
            this.timer.Stop();
            Assert.Null(this.unexpected);
            // Every queued reply must be used, so a dialog that never appeared fails the test.
            Assert.Empty(this.replies);
        }

        protected void Menu(string name, params Action<Form>[] answers)
        {
            // Looks at top-level items and their direct drop-down items only, one level deep.
            ToolStripItem item = this.Main.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => new[] { m }.Concat(m.DropDownItems.Cast<ToolStripItem>())).Single(i => i.Name == name);
            Do(item.PerformClick, answers);
        }

        protected void Open(string path)
        {
            Menu("mnuOpen", FileAs(path, "Open"));
        }

        protected void Select(string weapon)
        {
            ListBox lst = Find<ListBox>("lstWeapons");
            // A weapon that is not in the list gives index -1, which clears the selection.
            lst.SelectedIndex = lst.Items.IndexOf(weapon);
        }

        protected static Action<Form> Press(string button)
        {
            return f => f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
        }

        // Types a full path into a file dialog and presses its Save or Open button.
        protected static Action<Form> FileAs(string path, string button = "Save")
        {
            return f =>
            {
                // The file name box is the dialog's only drop-down style combo box; Single fails
                // if there is none or more than one.
                f.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Press(button)(f);
            };
        }

        protected static string MessageOf(Form box)
        {
            // Reads the private instance field msgbox_text of the message box form by reflection.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }

        // The weapon lines of a weapon.dat, split into columns.
        protected static string[][] Rows(string path)
        {
            // Skips blank lines, lines starting with '#' and the ENDWEAPONDATA line, then splits
            // on runs of spaces and tabs.
            return File.ReadAllLines(path).Select(l => l.Trim())
                .Where(l => l != "" && !l.StartsWith("#") && l != "ENDWEAPONDATA")
                .Select(l => l.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries)).ToArray();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Takes the most recently opened visible modal form that has not been answered yet.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !this.answered.Contains(f));
            if (dialog == null) return;
            this.answered.Add(dialog);
            if (this.replies.Count > 0)
                this.replies.Dequeue()(dialog);
            else
            {
                this.unexpected = "unexpected dialog: " + dialog.Text;
                // Closes the unexpected dialog so the step can go on, and Do then reports it.
                dialog.Close();
            }
        }
    }
}
