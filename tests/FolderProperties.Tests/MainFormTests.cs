/*
 * Drives MainForm's two sets, One and Two, as a user would: drops and key presses go in through
 * protected Control methods called by reflection, and buttons are clicked. Each test opens a form,
 * finds controls by their designer names and, once a count is started, pumps the message loop
 * until that set's button and label show the count has ended. The tests also read the form's
 * SourceOne task and idxOne index directly to see what a background count did. Figures are
 * compared as formatted text, and label colours show whether the two sets agree.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FolderProperties.Tests
{
    // The jobs of the window, through MainForm as Program creates it. One class: the tests share the UI and run one at a time.
    public class MainFormTests : TempTree
    {
        /// <summary>
        /// Show and one DoEvents let the form's load and first layout run before a test touches any
        /// control.
        /// </summary>
        static MainForm Open(params string[] args)
        {
            var form = new MainForm(args);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches nested controls too; Single throws unless exactly one control has the name, so
        /// renaming a control in the designer makes the tests fail here.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        static string Text(Form form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        static void Raise(Control control, string method, EventArgs e)
        {
            // GetMethod returns null for a misspelt method name, and Invoke then throws.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        // As a drop from a file manager arrives: DragOver, then DragDrop, with a FileDrop.
        static void Drop(Form form, string list, params string[] paths)
        {
            // Key state and coordinates are zero, the allowed effect is Copy and the current
            // effect None; the paths need not exist.
            var data = new DataObject(DataFormats.FileDrop, paths);
            Raise(Find<ListBox>(form, list), "OnDragOver", new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None));
            Raise(Find<ListBox>(form, list), "OnDragDrop", new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None));
        }

        /// <summary>
        /// Polls every 10 ms while handling window messages, so work posted to the UI thread by a
        /// background count can run; fails the test after 30 seconds.
        /// </summary>
        static void PumpUntil(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(30), "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static void WaitCounted(Form form, string set)
        {
            // A count is taken as ended once that set's button reads Run again and its label reads
            // Idle; set is the suffix One or Two.
            PumpUntil(() => Text(form, "RunButton" + set) == "Run" && Text(form, "lblIdle" + set) == "Idle");
        }

        static string[] Items(Form form, string list)
        {
            return Find<ListBox>(form, list).Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        /// <summary>
        /// The Run, remove and Clear All buttons of both sets.
        /// </summary>
        static readonly string[] Buttons = { "RunButtonOne", "removeBtnOne", "btnClearAllOne", "RunButtonTwo", "removeBtnTwo", "btnClearAllTwo" };

        /// <summary>
        /// Name stems of the figure labels; adding One or Two gives each set's label, whose colour
        /// the comparison test checks.
        /// </summary>
        static readonly string[] Labels = { "lblByte", "lblKByte", "lblMByte", "lblGByte", "lblTByte", "lblFiles", "lblDirectories" };

        [Fact]
        public void OpensEmptyWindow()
        {
            using (var form = Open())
            {
                Assert.Equal("Folder Properties", form.Text);
                Assert.Empty(Items(form, "sourcesListBoxOne"));
                Assert.Empty(Items(form, "sourcesListBoxTwo"));
                // With both lists empty, none of the six buttons is enabled.
                Assert.All(Buttons, b => Assert.False(Find<Button>(form, b).Enabled));
                Assert.Equal("0", Text(form, "txtFilesResultOne"));
            }
        }

        [Fact]
        public void CountsPathsGivenOnCommandLine()
        {
            // A path passed as an argument goes into list One and is counted without any click on
            // Run.
            var dir = MakeTree("A");
            using (var form = Open(dir))
            {
                WaitCounted(form, "One");
                Assert.Equal(new[] { dir }, Items(form, "sourcesListBoxOne"));
                Assert.Equal("2", Text(form, "txtFilesResultOne"));
                Assert.Equal("2", Text(form, "txtDirectoriesResultOne"));
            }
        }

        [Fact]
        public void DropAddsPathsAndEnablesThatListsButtons()
        {
            using (var form = Open())
            {
                // A drop adds its paths in order to the target list only, and enables that list's
                // buttons alone.
                Drop(form, "sourcesListBoxTwo", "/x/a", "/x/b");
                Assert.Equal(new[] { "/x/a", "/x/b" }, Items(form, "sourcesListBoxTwo"));
                Assert.Empty(Items(form, "sourcesListBoxOne"));
                Assert.True(Find<Button>(form, "RunButtonTwo").Enabled);
                Assert.True(Find<Button>(form, "removeBtnTwo").Enabled);
                Assert.True(Find<Button>(form, "btnClearAllTwo").Enabled);
                Assert.False(Find<Button>(form, "RunButtonOne").Enabled);
            }
        }

        [Fact]
        public void RunComputesThenShowsFigures()
        {
            using (var form = Open())
            {
                Drop(form, "sourcesListBoxOne", MakeTree("A"));
                Click(form, "RunButtonOne");
                // Right after the click the set shows Computing and its button has become Cancel,
                // before the count ends.
                Assert.Equal("Computing", Text(form, "lblIdleOne"));
                Assert.Equal("Cancel", Text(form, "RunButtonOne"));
                WaitCounted(form, "One");
                // Expected text uses the current culture: 2048 bytes with group separators, and
                // 2048 / 1024 = 2 KB with two decimals.
                Assert.Equal(2048.ToString("n0"), Text(form, "txtByteResultOne"));
                Assert.Equal(2m.ToString("0.00"), Text(form, "txtKByteResultOne"));
                Assert.Equal("2", Text(form, "txtFilesResultOne"));
                Assert.Equal("2", Text(form, "txtDirectoriesResultOne"));
            }
        }

        [Fact]
        public void EqualSetsTurnGreenUnequalRed()
        {
            using (var form = Open())
            {
                Drop(form, "sourcesListBoxOne", MakeTree("A"));
                Drop(form, "sourcesListBoxTwo", MakeTree("B"));
                Click(form, "RunButtonOne");
                Click(form, "RunButtonTwo");
                // The two counts may end in either order, so this waits for Two to end and for
                // One's colours to move off black.
                PumpUntil(() => Text(form, "RunButtonTwo") == "Run" && Find<Label>(form, "lblByteOne").ForeColor != Color.Black);
                Assert.All(Labels, l => Assert.Equal(Color.Green, Find<Label>(form, l + "One").ForeColor));
                Assert.All(Labels, l => Assert.Equal(Color.Green, Find<Label>(form, l + "Two").ForeColor));

                // List Two now holds B and C, giving 4 files, 4 folders and 4096 bytes against A's
                // 2, 2 and 2048, so every label turns red.
                Drop(form, "sourcesListBoxTwo", MakeTree("C"));
                Click(form, "RunButtonTwo");
                WaitCounted(form, "Two");
                Assert.Equal("4", Text(form, "txtFilesResultTwo"));
                Assert.All(Labels, l => Assert.Equal(Color.Red, Find<Label>(form, l + "One").ForeColor));
                Assert.All(Labels, l => Assert.Equal(Color.Red, Find<Label>(form, l + "Two").ForeColor));
            }
        }

        [Fact]
        public void CancelStopsTheCount()
        {
            using (var form = Open())
            {
                Drop(form, "sourcesListBoxOne", MakeBigTree());
                // The count ends while Cancel's UpdateDisplay runs, after its first look at the task.
                var bytes = Find<TextBox>(form, "txtByteResultOne");
                // Blanking the box first makes sure the next figure written into it is a change
                // and raises TextChanged.
                bytes.Text = "";
                // Once the handler sees BailOut set, it blocks until the task ends; SourceOne may
                // still be null, hence the null-conditional call.
                bytes.TextChanged += (s, e) => { if (form.idxOne.BailOut) form.SourceOne?.Wait(); };
                // The first click starts the count and the second, made at once, cancels it.
                Click(form, "RunButtonOne");
                Click(form, "RunButtonOne");
                Assert.Equal("Run", Text(form, "RunButtonOne"));
                Assert.True(form.idxOne.BailOut);
                PumpUntil(() => form.SourceOne == null || form.SourceOne.IsCompleted);
                // After cancelling, files and folders together are at most one, far below the
                // 4,041 entries (4000 files, 41 folders) a full count would give.
                Assert.InRange(form.idxOne.FileCount + form.idxOne.FolderCount, 0, 1);
                PumpUntil(() => Text(form, "lblIdleOne") == "Idle");
                // Once idle, the list and its remove and Clear All controls are usable again.
                Assert.True(Find<ListBox>(form, "sourcesListBoxOne").Enabled);
                Assert.True(Find<Button>(form, "removeBtnOne").Enabled);
                Assert.True(Find<Button>(form, "btnClearAllOne").Enabled);
            }
        }

        [Fact]
        public void UnselectRemovesSelectedItems()
        {
            using (var form = Open())
            {
                Drop(form, "sourcesListBoxOne", "/x/a", "/x/b", "/x/c");
                var list = Find<ListBox>(form, "sourcesListBoxOne");
                list.SetSelected(0, true);
                list.SetSelected(2, true);
                // Items 0 and 2 are selected, so only the middle path remains.
                Click(form, "removeBtnOne");
                Assert.Equal(new[] { "/x/b" }, Items(form, "sourcesListBoxOne"));

                // Removing from list Two while list One counts: list One's count still ends.
                Drop(form, "sourcesListBoxOne", MakeBigTree());
                Drop(form, "sourcesListBoxTwo", "/x/d");
                Find<ListBox>(form, "sourcesListBoxTwo").SetSelected(0, true);
                Click(form, "RunButtonOne");
                // Remove on list Two is clicked while list One is still counting.
                Click(form, "removeBtnTwo");
                WaitCounted(form, "One");
                // 4,000 is the big tree's full file count (40 folders of 100 files), so the count
                // ran to its end.
                Assert.Equal(4000.ToString("n0"), Text(form, "txtFilesResultOne"));
            }
        }

        [Fact]
        public void DeleteKeyRemovesSelectedItem()
        {
            using (var form = Open())
            {
                Drop(form, "sourcesListBoxTwo", "/x/a", "/x/b");
                var list = Find<ListBox>(form, "sourcesListBoxTwo");
                list.SetSelected(0, true);
                // Delete in the list removes the selected item, as the remove button does.
                Raise(list, "OnKeyDown", new KeyEventArgs(Keys.Delete));
                Assert.Equal(new[] { "/x/b" }, Items(form, "sourcesListBoxTwo"));

                // After a Delete, a count of list One still ends; another key leaves its figures alone.
                Drop(form, "sourcesListBoxOne", MakeTree("A"));
                Click(form, "RunButtonOne");
                WaitCounted(form, "One");
                // Down stands for any key other than Delete; the file figure must stay at 2.
                Raise(Find<ListBox>(form, "sourcesListBoxOne"), "OnKeyDown", new KeyEventArgs(Keys.Down));
                Assert.Equal("2", Text(form, "txtFilesResultOne"));
            }
        }

        [Fact]
        public void ClearAllEmptiesListAndResetsFigures()
        {
            using (var form = Open())
            {
                Drop(form, "sourcesListBoxOne", MakeTree("A"));
                Click(form, "RunButtonOne");
                WaitCounted(form, "One");
                Click(form, "btnClearAllOne");
                Assert.Empty(Items(form, "sourcesListBoxOne"));
                // Clearing list One leaves both lists empty, so all six buttons are disabled
                // again.
                Assert.All(Buttons, b => Assert.False(Find<Button>(form, b).Enabled));
                Assert.Equal("0", Text(form, "txtFilesResultOne"));
                Assert.Equal("0", Text(form, "txtDirectoriesResultOne"));
                Assert.Equal("0", Text(form, "txtByteResultOne"));

                // While a list counts, its Clear All waits.
                Drop(form, "sourcesListBoxTwo", MakeTree("B"));
                Click(form, "RunButtonTwo");
                // Clear All stays disabled while that set's count runs.
                Assert.False(Find<Button>(form, "btnClearAllTwo").Enabled);
                WaitCounted(form, "Two");
            }
        }

        [Fact]
        public void RefusesMoreThan500Items()
        {
            var file = Path.Combine(MakeTree("A"), "a.txt");
            using (var form = Open())
            {
                // Holds 501 copies of one file path, one more than the limit of 500.
                Drop(form, "sourcesListBoxOne", Enumerable.Repeat(file, 501).ToArray());
                Click(form, "RunButtonOne");
                Assert.True(Find<Label>(form, "lblWarningOne").Visible);
                Assert.StartsWith("Tool can compute only 500", Text(form, "lblWarningOne"));
                // When Run refuses the list, no task is started, nothing is counted and the set
                // stays editable.
                Assert.Null(form.SourceOne);
                Assert.Equal(0, form.idxOne.FileCount);
                Assert.Equal("Run", Text(form, "RunButtonOne"));
                Assert.True(Find<ListBox>(form, "sourcesListBoxOne").Enabled);
                Assert.True(Find<Button>(form, "removeBtnOne").Enabled);
            }
        }
    }
}
