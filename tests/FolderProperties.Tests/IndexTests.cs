/*
 * Checks the file, folder and byte totals that index gathers when RecursivelyIndexPath walks a
 * tree built by TempTree. Each test starts from a new index, so the totals are never added on top
 * of an earlier walk.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace FolderProperties.Tests
{
    public class IndexTests : TempTree
    {
        [Fact]
        public void FolderCountsItselfAndEverythingUnderIt()
        {
            var idx = new index();
            idx.RecursivelyIndexPath(new SourceItem { Name = MakeTree("A"), IsDir = true });
            Assert.Equal(2, idx.FileCount);
            // The two folders are A itself and A/sub, and the bytes are 1500 + 548.
            Assert.Equal(2, idx.FolderCount);
            Assert.Equal(2048, idx.FileSize);
        }

        [Fact]
        public void LinkToAFolderCountsAsOneFolderAndIsNotEntered()
        {
            var dir = MakeTree("A");
            // Makes sub/up a symbolic link to A through the ln command; WaitForExit makes sure the
            // link exists before the walk starts.
            Process.Start("ln", "-s .. \"" + Path.Combine(dir, "sub", "up") + "\"").WaitForExit();
            var idx = new index();
            idx.RecursivelyIndexPath(new SourceItem { Name = dir, IsDir = true });
            Assert.Equal(2, idx.FileCount);
            // The link is counted as one more folder, but its files are not counted twice: since
            // sub/up leads back to A, entering it would revisit the tree.
            Assert.Equal(3, idx.FolderCount);
            Assert.Equal(2048, idx.FileSize);
        }

        [Fact]
        public void FileCountsAsOneFileWithItsLengthPast2GB()
        {
            Directory.CreateDirectory(Root);
            var path = Path.Combine(Root, "big.bin");
            using (var fs = File.Create(path))
            {
                // 3L << 30 is 3,221,225,472 bytes, past int.MaxValue, so the total must be kept as
                // a long; SetLength gives the file that length without writing data.
                fs.SetLength(3L << 30);
            }
            var idx = new index();
            // With IsDir false the path is taken as a single file, so no folder is counted.
            idx.RecursivelyIndexPath(new SourceItem { Name = path, IsDir = false });
            Assert.Equal(1, idx.FileCount);
            Assert.Equal(0, idx.FolderCount);
            Assert.Equal(3L << 30, idx.FileSize);
        }

        [Fact]
        public void BailOutCountsNothing()
        {
            // BailOut set before the walk leaves every total at zero.
            var idx = new index { BailOut = true };
            idx.RecursivelyIndexPath(new SourceItem { Name = MakeTree("A"), IsDir = true });
            Assert.Equal(0, idx.FileCount);
            Assert.Equal(0, idx.FolderCount);
            Assert.Equal(0, idx.FileSize);
        }
    }
}
