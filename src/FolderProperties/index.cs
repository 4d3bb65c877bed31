using System;
using System.IO;

namespace FolderProperties
{
    public class index
    {
        public int FileCount { get; set; }
        public long FileSize { get; set; }
        public int FolderCount { get; set; }
        public bool BailOut { get; set; }

        /// <summary>
        /// Adds item and everything under it to the totals; nothing here resets them, so calling
        /// again on the same index keeps adding.
        /// </summary>
        public void RecursivelyIndexPath(SourceItem item)
        {
            // Once BailOut is set, every call still pending returns at once, so a cancelled walk
            // unwinds without counting more.
            if (BailOut)
            {
                return;
            }
            if (item.IsDir)
            {
                // A folder counts itself, so a root holding one subfolder gives FolderCount 2.
                FolderCount++;
                try
                {
                    foreach (var dir in Directory.EnumerateDirectories(item.Name))
                    {
                        // A link to a folder counts as one folder and is not entered.
                        if (!BailOut && File.GetAttributes(dir).HasFlag(FileAttributes.ReparsePoint))
                        {
                            FolderCount++;
                        }
                        else
                        {
                            RecursivelyIndexPath(new SourceItem { Name = dir, IsDir = true });
                        }
                    }
                    // Files are taken after all subfolders, so a cancel part-way may leave this
                    // folder's own files uncounted.
                    foreach (var file in Directory.EnumerateFiles(item.Name))
                    {
                        RecursivelyIndexPath(new SourceItem { Name = file, IsDir = false });
                    }
                }
                catch (UnauthorizedAccessException)
                {
                    // A folder that can't be read counts as a folder; what it holds is skipped.
                }
            }
            else
            {
                // Length is a long and so is FileSize, so a file past 2 GB adds in full.
                FileSize += new FileInfo(item.Name).Length;
                FileCount++;
            }
        }
    }
}
