/*
 * Compares two sets of files and folders dropped onto two list boxes by indexing each set in the
 * background and showing its byte total, unit conversions, file count and folder count side by
 * side. Each side has its own index object, background task and idle flag, while one shared timer
 * calls UpdateDisplay to refresh the counters and notice when work has finished. Run starts a task
 * that walks the side's existing paths one at a time, and pressing the button again while it reads
 * Cancel sets BailOut on that side's index. Reinitialize zeroes a side's counters and drops a
 * completed task before a new count or after the list changes. Once both sides are idle, or one
 * finished side faces an empty list, UpdateDisplay colours every unit label green if the totals
 * match and red if they do not.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FolderProperties
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Command-line paths, held as objects so they can go straight into ListBox.Items.AddRange
        /// during Load; stays null when no arguments were given.
        /// </summary>
        private Object[] commandfiles;
        public MainForm(string[] args)
        {
            // Stops the shared timer so ticks no longer drive UpdateDisplay while the form is
            // closing.
            this.FormClosing += MainForm_FormClosing;
            InitializeComponent();
            if (args.Length != 0)
            {
                commandfiles = new object[args.Length];
                args.CopyTo(commandfiles, 0);
                // InitializeComponent has already attached MainForm_Load, so on Load it runs first
                // and creates idxOne and fills list one from commandfiles before this handler
                // starts the count. RunButtonOne's text is still "Run" at that point, so the click
                // takes the start branch even though Load has just disabled the button.
                Load += RunButtonOne_Click;
            }
        }
        private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            timerOne.Stop();
        }
        /// <summary>
        /// Shared by Reinitialize and UpdateDisplay as the colour most recently applied to all
        /// fourteen unit labels.
        /// </summary>
        public System.Drawing.Color color { get; set; }

        private void sourcesListBoxOne_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
                this.sourcesListBoxOne.Items.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
            }
            // Any drop, even one without file data, clears side one's counters and label colours
            // and refreshes both sides.
            Reinitialize(1);
            UpdateDisplay();
        }

        private void sourcesListBoxOne_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
                // Enables the side-one buttons as soon as a file drag hovers over the list, before
                // any item has actually been added.
                removeBtnOne.Enabled = true;
                RunButtonOne.Enabled = true;
                btnClearAllOne.Enabled = true;
            }
        }

        private void sourcesListBoxTwo_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
                this.sourcesListBoxTwo.Items.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
            }
            Reinitialize(2);
            UpdateDisplay();
        }

        private void sourcesListBoxTwo_DragOver(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
                RunButtonTwo.Enabled = true;
                removeBtnTwo.Enabled = true;
                btnClearAllTwo.Enabled = true;
            }
        }

        /// <summary>
        /// Copies the selection into an array first, because removing items from Items changes
        /// SelectedItems and would break a loop over it directly.
        /// </summary>
        private void removeBtnOne_Click(object sender, EventArgs e)
        {
            
            //to check list item is null or not  
            if (sourcesListBoxOne.SelectedItem != null)
            {
                //to remove items from listbox which is selected  
                Object[] itms = new object[sourcesListBoxOne.SelectedItems.Count];
                sourcesListBoxOne.SelectedItems.CopyTo(itms, 0);
                foreach (var i in itms)
                {
                    sourcesListBoxOne.Items.Remove(i);
                }
                if (sourcesListBoxOne.Items.Count <= 0)
                {
                    // Only Run is disabled here; UpdateDisplay below disables Unselect and Clear
                    // All for an empty list.
                    RunButtonOne.Enabled = false;
                }
                else
                {
                    RunButtonOne.Enabled = true;
                    removeBtnOne.Enabled = true;
                    btnClearAllOne.Enabled = true;
                }
                lblIdleOne.Text = "Idle";
                idleOne = true;
                // Keeps the shared timer running only while side two is still computing.
                timerOne.Enabled = !idleTwo;
                Reinitialize(1);
                UpdateDisplay();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        private void removeBtnTwo_Click(object sender, EventArgs e)
        {
            //to check list item is null or not  
            if (sourcesListBoxTwo.SelectedItem != null)
            {
                //to remove items from listbox which is selected  
                Object[] itms = new object[sourcesListBoxTwo.SelectedItems.Count];
                sourcesListBoxTwo.SelectedItems.CopyTo(itms, 0);
                foreach (var i in itms)
                {
                    sourcesListBoxTwo.Items.Remove(i);
                }
                if (sourcesListBoxTwo.Items.Count <= 0)
                {
                    RunButtonTwo.Enabled = false;
                    removeBtnTwo.Enabled = false;
                    btnClearAllTwo.Enabled = false;
                }
                else
                {
                    RunButtonTwo.Enabled = true;
                    removeBtnTwo.Enabled = true;
                    btnClearAllTwo.Enabled = true;
                }
                lblIdleTwo.Text = "Idle";
                idleTwo = true;
                // Keeps the shared timer running only while side one is still computing.
                timerOne.Enabled = !idleOne;
                Reinitialize(2);
                UpdateDisplay();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        private void sourcesListBoxOne_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key is handled, and it removes just the item at SelectedIndex even
            // when several are selected; any other key returns before state is touched.
            if (e.KeyCode == Keys.Delete)
            {
                //to check list item is null or not  
                if (sourcesListBoxOne.SelectedIndex >= 0)
                {
                    //to remove items from listbox which is selected  
                    sourcesListBoxOne.Items.RemoveAt(sourcesListBoxOne.SelectedIndex);
                }
            }
            else
            {
                return;
            }
            if (sourcesListBoxOne.Items.Count <= 0)
            {
                RunButtonOne.Enabled = false;
            }
            else
            {
                RunButtonOne.Enabled = true;
                removeBtnOne.Enabled = true;
                btnClearAllOne.Enabled = true;
            }
            lblIdleOne.Text = "Idle";
            idleOne = true;
            timerOne.Enabled = !idleTwo;
            Reinitialize(1);
            UpdateDisplay();
            System.Windows.Forms.Application.DoEvents();

        }

        /// <summary>
        /// Same as the side-one handler: Delete removes only the item at SelectedIndex, and other
        /// keys leave everything unchanged.
        /// </summary>
        private void sourcesListBoxTwo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                //to check list item is null or not  
                if (sourcesListBoxTwo.SelectedIndex >= 0)
                {
                    //to remove items from listbox which is selected  
                    sourcesListBoxTwo.Items.RemoveAt(sourcesListBoxTwo.SelectedIndex);
                }
            }
            else
            {
                return;
            }
            if (sourcesListBoxTwo.Items.Count <= 0)
            {
                RunButtonTwo.Enabled = false;
                removeBtnTwo.Enabled = false;
                btnClearAllTwo.Enabled = false;
            }
            else
            {
                RunButtonTwo.Enabled = true;
                removeBtnTwo.Enabled = true;
                btnClearAllTwo.Enabled = true;
            }
            lblIdleTwo.Text = "Idle";
            idleTwo = true;
            timerOne.Enabled = !idleOne;
            Reinitialize(2);
            UpdateDisplay();
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Background count for side one, built from Parallel.ForEach inside Task.Factory.StartNew;
        /// UpdateDisplay reads its Status to decide whether side one is idle.
        /// </summary>
        public Task<ParallelLoopResult> SourceOne { get; set; }
        public Task<ParallelLoopResult> SourceTwo { get; set; }

        /// <summary>
        /// True while side one is not counting; set directly by the list handlers and recomputed
        /// from SourceOne's status in UpdateDisplay.
        /// </summary>
        public bool idleOne;
        private index _idxOne;
        public bool idleTwo;
        private index _idxTwo;
        /// <summary>
        /// Created in MainForm_Load; every handler that reads the side-one counters depends on it
        /// existing.
        /// </summary>
        public index idxOne
        {
            get { return _idxOne; }
            set { _idxOne = value; }
        }
        public index idxTwo
        {
            get { return _idxTwo; }
            set { _idxTwo = value; }
        }

        /// <summary>
        /// The button caption acts as the state: "Run" starts a count and anything else cancels.
        /// The list is disabled in both branches, and UpdateDisplay enables it again once side one
        /// is idle.
        /// </summary>
        private void RunButtonOne_Click(object sender, EventArgs e)
        {
            sourcesListBoxOne.Enabled = false;
            if (RunButtonOne.Text == "Run")
            {
                RunButtonOne.Text = "Cancel";
                timerOne.Enabled = true;
                RunButtonOne.BackColor = Color.LightPink;
                idxOne.BailOut = false;
                removeBtnOne.Enabled = false;
                btnClearAllOne.Enabled = false;
                lblIdleOne.Text = "Computing";
                // Drops a finished task so a new one replaces it, after a 100 ms pause that pumps
                // pending UI messages.
                if (SourceOne != null && SourceOne.Status == TaskStatus.RanToCompletion)
                {
                    System.Threading.Thread.Sleep(100);
                    System.Windows.Forms.Application.DoEvents();
                    SourceOne = null;
                }
                idxOne.FileCount = 0;
                idxOne.FileSize = 0;
                idxOne.FolderCount = 0;
                idleOne = false;
                Reinitialize(1);
                // More than 500 entries aborts the start: the warning is shown, the button returns
                // to Run and the zeroed counters are displayed without any task being created.
                if (sourcesListBoxOne.Items.Count > 500)
                {
                    lblWarningOne.Visible = true;
                    RunButtonOne.Text = "Run";
                    RunButtonOne.BackColor = Color.LightGreen;
                    idleOne = true;
                    UpdateDisplay();
                    return;
                }
                var src = new List<SourceItem>();

                foreach (var src1 in sourcesListBoxOne.Items)
                {
                    // Each entry is tested as a directory first and then as a file; paths that are
                    // neither are skipped without notice.
                    if (Directory.Exists(src1.ToString()))
                    {
                        src.Add(new SourceItem { Name = src1.ToString(), IsDir = true });
                    }
                    else if (File.Exists(src1.ToString()))
                    {
                        src.Add(new SourceItem { Name = src1.ToString(), IsDir = false });
                    }
                }
                // MaxDegreeOfParallelism = 1 makes the loop index the items one after another, so
                // RecursivelyIndexPath calls on the shared idxOne never overlap. The outer task
                // keeps the UI thread free, and the timer reports progress.
                SourceOne = Task.Factory.StartNew(() => Parallel.ForEach(src, new ParallelOptions { MaxDegreeOfParallelism = 1 }, (item, parallelLoopState) =>
                {
                    idxOne.RecursivelyIndexPath(item);
                }));
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                RunButtonOne.Text = "Run";
                RunButtonOne.BackColor = Color.LightGreen;
                // Cancelling only sets BailOut on the index; the running task is neither awaited
                // nor dropped here.
                idxOne.BailOut = true;
                Reinitialize(1);
                UpdateDisplay();
            }
        }

        private void RunButtonTwo_Click(object sender, EventArgs e)
        {
            // Unlike side one, the completed-task cleanup and re-enabling the timer happen before
            // the Run/Cancel branch, so they also run when cancelling.
            if (SourceTwo != null && SourceTwo.Status == TaskStatus.RanToCompletion)
            {
                System.Threading.Thread.Sleep(100);
                System.Windows.Forms.Application.DoEvents();
                SourceTwo = null;
            }
            timerOne.Enabled = true;
            sourcesListBoxTwo.Enabled = false;
            if (RunButtonTwo.Text == "Run")
            {
                RunButtonTwo.Text = "Cancel";
                RunButtonTwo.BackColor = Color.LightPink;
                idxTwo.BailOut = false;
                removeBtnTwo.Enabled = false;
                btnClearAllTwo.Enabled = false;
                lblIdleTwo.Text = "Computing";
                idxTwo.FileCount = 0;
                idxTwo.FileSize = 0;
                idxTwo.FolderCount = 0;
                idleTwo = false;
                Reinitialize(2);
                if (sourcesListBoxTwo.Items.Count > 500)
                {
                    lblWarningTwo.Visible = true;
                    RunButtonTwo.Text = "Run";
                    RunButtonTwo.BackColor = Color.LightGreen;
                    idleTwo = true;
                    UpdateDisplay();
                    return;
                }
                var src = new List<SourceItem>();

                foreach (var src1 in sourcesListBoxTwo.Items)
                {
                    if (Directory.Exists(src1.ToString()))
                    {
                        src.Add(new SourceItem { Name = src1.ToString(), IsDir = true });
                    }
                    else if (File.Exists(src1.ToString()))
                    {
                        src.Add(new SourceItem { Name = src1.ToString(), IsDir = false });
                    }
                }
                SourceTwo = Task.Factory.StartNew(() => Parallel.ForEach(src, new ParallelOptions { MaxDegreeOfParallelism = 1 }, (item, parallelLoopState) =>
                {
                    idxTwo.RecursivelyIndexPath(item);
                }));
                System.Windows.Forms.Application.DoEvents();
            }
            else
            {
                RunButtonTwo.Text = "Run";
                RunButtonTwo.BackColor = Color.LightGreen;
                idxTwo.BailOut = true;
                Reinitialize(2);
                UpdateDisplay();
            }
        }

        /// <summary>
        /// Every unit label on both sides is reset to black whatever sourceset is; only the chosen
        /// side's counters and finished task are cleared, and values other than 1 or 2 only change
        /// the colours.
        /// </summary>
        private void Reinitialize(Int32 sourceset)
        {
            color = System.Drawing.Color.Black;
            lblByteOne.ForeColor = color;
            lblFilesOne.ForeColor = color;
            lblDirectoriesOne.ForeColor = color;
            lblKByteOne.ForeColor = color;
            lblMByteOne.ForeColor = color;
            lblGByteOne.ForeColor = color;
            lblTByteOne.ForeColor = color;
            lblByteTwo.ForeColor = color;
            lblFilesTwo.ForeColor = color;
            lblDirectoriesTwo.ForeColor = color;
            lblKByteTwo.ForeColor = color;
            lblMByteTwo.ForeColor = color;
            lblGByteTwo.ForeColor = color;
            lblTByteTwo.ForeColor = color;
            if (sourceset == 1)
            {
                idxOne.FileCount = 0;
                idxOne.FileSize = 0;
                idxOne.FolderCount = 0;
                // A task still running is kept, so only a finished count is discarded and the next
                // Run will start fresh.
                if (SourceOne != null && SourceOne.Status == System.Threading.Tasks.TaskStatus.RanToCompletion)
                {
                    System.Threading.Thread.Sleep(100);
                    System.Windows.Forms.Application.DoEvents();
                    SourceOne = null;
                }
            }
            if (sourceset == 2)
            {
                idxTwo.FileCount = 0;
                idxTwo.FileSize = 0;
                idxTwo.FolderCount = 0;
                if (SourceTwo != null && SourceTwo.Status == System.Threading.Tasks.TaskStatus.RanToCompletion)
                {
                    System.Threading.Thread.Sleep(100);
                    System.Windows.Forms.Application.DoEvents();
                    SourceTwo = null;
                }
            }
        }

        /// <summary>
        /// Called by the timer and by every list or button handler. Byte, file and folder counts
        /// are refreshed on every call, so they show live progress, but the KB to TB boxes change
        /// only once the side is idle.
        /// </summary>
        private void UpdateDisplay()
        {
            if (SourceOne != null)
            {
                // Faulted or cancelled tasks also count as not idle here, because only
                // RanToCompletion sets the flag.
                idleOne = SourceOne.Status == System.Threading.Tasks.TaskStatus.RanToCompletion;
            }

            txtByteResultOne.Text = string.Format("{0:n0}", idxOne.FileSize);
            txtFilesResultOne.Text = string.Format("{0:n0}", idxOne.FileCount);
            txtDirectoriesResultOne.Text = string.Format("{0:n0}", idxOne.FolderCount);
            if (idleOne == true)
            {
                sourcesListBoxOne.Enabled = true;
                // Each unit is divided from the previous rounded value, so rounding carries
                // forward. Example: 1,610,612,736 bytes gives 1,572,864.00 KB, 1,536.00 MB, 1.50
                // GB, and 0.00 TB because 1.5 / 1024 rounds to 0.00. decimal.Round uses banker's
                // rounding for midpoints.
                decimal KB = decimal.Round(decimal.Divide(idxOne.FileSize, 1024),2);
                decimal MB = decimal.Round(decimal.Divide(KB, 1024),2);
                decimal GB = decimal.Round(decimal.Divide(MB, 1024),2);
                decimal TB = decimal.Round(decimal.Divide(GB, 1024),2);
                txtKByteResultOne.Text = KB.ToString("#,##0.00");
                txtMByteResultOne.Text = MB.ToString("#,##0.00");
                txtGByteResultOne.Text = GB.ToString("#,##0.00");
                txtTByteResultOne.Text = TB.ToString("#,##0.00");
                lblIdleOne.Text = "Idle";
                RunButtonOne.Enabled = true;
                removeBtnOne.Enabled = true;
                btnClearAllOne.Enabled = true;
            }
            
            // An empty list also zeroes side one's counters, so a later comparison treats that
            // side as holding nothing.
            if (sourcesListBoxOne.Items.Count <= 0)
            {
                RunButtonOne.Enabled = false;
                removeBtnOne.Enabled = false;
                btnClearAllOne.Enabled = false;
                idxOne.FileCount = 0;
                idxOne.FileSize = 0;
                idxOne.FolderCount = 0;
            }
            
            if (SourceTwo != null)
            {
                idleTwo = SourceTwo.Status == System.Threading.Tasks.TaskStatus.RanToCompletion;
            }

            txtByteResultTwo.Text = string.Format("{0:n0}", idxTwo.FileSize);
            txtFilesResultTwo.Text = string.Format("{0:n0}", idxTwo.FileCount);
            txtDirectoriesResultTwo.Text = string.Format("{0:n0}", idxTwo.FolderCount);
            if (idleTwo == true)
            {
                sourcesListBoxTwo.Enabled = true;
                decimal KB = decimal.Round(decimal.Divide(idxTwo.FileSize, 1024), 2);
                decimal MB = decimal.Round(decimal.Divide(KB, 1024), 2);
                decimal GB = decimal.Round(decimal.Divide(MB, 1024), 2);
                decimal TB = decimal.Round(decimal.Divide(GB, 1024), 2);
                txtKByteResultTwo.Text = KB.ToString("#,##0.00");
                txtMByteResultTwo.Text = MB.ToString("#,##0.00");
                txtGByteResultTwo.Text = GB.ToString("#,##0.00");
                txtTByteResultTwo.Text = TB.ToString("#,##0.00");
                lblIdleTwo.Text = "Idle";
                RunButtonTwo.Enabled = true;
                removeBtnTwo.Enabled = true;
                btnClearAllTwo.Enabled = true;
            }
            
            if (sourcesListBoxTwo.Items.Count <= 0)
            {
                RunButtonTwo.Enabled = false;
                removeBtnTwo.Enabled = false;
                btnClearAllTwo.Enabled = false;
                idxTwo.FileCount = 0;
                idxTwo.FileSize = 0;
                idxTwo.FolderCount = 0;
            }
            // Compares when both sides are idle with entries, or when one side has a finished task
            // and the other list is empty. In the one-sided case the empty side's counters were
            // just zeroed, so the labels turn red unless the finished side also found nothing.
            if ((idleOne == true && idleTwo == true && sourcesListBoxOne.Items.Count > 0 && sourcesListBoxTwo.Items.Count > 0)||(SourceOne!= null && idleOne == true && sourcesListBoxTwo.Items.Count <= 0) || (SourceTwo != null && idleTwo == true && sourcesListBoxOne.Items.Count <= 0))
            {
                // Green requires the file count, folder count and byte total to all be equal; any
                // one difference gives red.
                color = idxOne.FileCount == idxTwo.FileCount && idxOne.FolderCount == idxTwo.FolderCount && idxOne.FileSize == idxTwo.FileSize ? Color.Green : Color.Red;
                lblByteOne.ForeColor = color;
                lblFilesOne.ForeColor = color;
                lblDirectoriesOne.ForeColor = color;
                lblKByteOne.ForeColor = color;
                lblMByteOne.ForeColor = color;
                lblGByteOne.ForeColor = color;
                lblTByteOne.ForeColor = color;
                lblByteTwo.ForeColor = color;
                lblFilesTwo.ForeColor = color;
                lblDirectoriesTwo.ForeColor = color;
                lblKByteTwo.ForeColor = color;
                lblMByteTwo.ForeColor = color;
                lblGByteTwo.ForeColor = color;
                lblTByteTwo.ForeColor = color;
                RunButtonTwo.Text = "Run";
                RunButtonTwo.BackColor = Color.LightGreen;
                // Both sides are reset to Run and flagged BailOut, and the shared timer is
                // stopped, so a finished comparison stops further ticks until a handler enables
                // the timer again.
                idxTwo.BailOut = true;
                RunButtonOne.Text = "Run";
                RunButtonOne.BackColor = Color.LightGreen;
                idxOne.BailOut = true;
                timerOne.Enabled = false;
                timerOne.Stop();
            }
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Fires on the interval set in InitializeComponent, 500 ms, and refreshes both sides at
        /// once.
        /// </summary>
        private void UpdateTimerOne_Tick(object sender, EventArgs e)
        {
            UpdateDisplay();
        }

        private void btnClearAllOne_Click(object sender, EventArgs e)
        {
            // Copies Items to an array before removing entries, because changing the collection
            // while enumerating it would throw.
            if (sourcesListBoxOne.Items.Count > 0)
            {
                Object[] itm = new object[sourcesListBoxOne.Items.Count];
                sourcesListBoxOne.Items.CopyTo(itm, 0);
                foreach (var i in itm)
                {
                    sourcesListBoxOne.Items.Remove(i);
                }
                RunButtonOne.Enabled = false;
                removeBtnOne.Enabled = false;
                btnClearAllOne.Enabled = false;
                lblIdleOne.Text = "Idle";
                idleOne = true;
                // Keeps the timer running only if side two still has work in progress.
                timerOne.Enabled = !idleTwo;
                Reinitialize(1);
                UpdateDisplay();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        private void btnClearAllTwo_Click(object sender, EventArgs e)
        {
            if (sourcesListBoxTwo.Items.Count > 0)
            {
                Object[] itm = new object[sourcesListBoxTwo.Items.Count];
                sourcesListBoxTwo.Items.CopyTo(itm, 0);
                foreach (var i in itm)
                {
                    sourcesListBoxTwo.Items.Remove(i);
                }
                RunButtonTwo.Enabled = false;
                removeBtnTwo.Enabled = false;
                btnClearAllTwo.Enabled = false;
                lblIdleTwo.Text = "Idle";
                idleTwo = true;
                // Keeps the timer running only if side one still has work in progress.
                timerOne.Enabled = !idleOne;
                Reinitialize(2);
                UpdateDisplay();
                System.Windows.Forms.Application.DoEvents();
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Both index objects are created here and not in the constructor, so nothing may read
            // idxOne or idxTwo before Load.
            idxOne = new index();
            idxTwo = new index();
            
            idleOne = true;
            idleTwo = true;
            RunButtonOne.Enabled = false;
            RunButtonTwo.Enabled = false;
            removeBtnOne.Enabled = false;
            removeBtnTwo.Enabled = false;
            btnClearAllOne.Enabled = false;
            btnClearAllTwo.Enabled = false;

            if (commandfiles != null)
            {
                // Command-line paths go only to the side-one list, and RunButtonOne_Click,
                // attached in the constructor, runs next to count them.
                if(commandfiles.Length > 0)
                {
                    sourcesListBoxOne.Items.AddRange(commandfiles);
                }
            }
        }
    }
}
