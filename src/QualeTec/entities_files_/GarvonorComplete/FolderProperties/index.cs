using System.IO;

namespace FolderProperties
{
    public class index
    {
        public int FileCount { get; set; }
        public long FileSize { get; set; }
        public int FolderCount { get; set; }
        public bool BailOut { get; set; }

        public void RecursivelyIndexPath(SourceItem item)
        {
            if (BailOut)
            {
                return;
            }
            if (item.IsDir)
            {
                FolderCount++;
                foreach (var dir in Directory.EnumerateDirectories(item.Name))
                {
                    RecursivelyIndexPath(new SourceItem { Name = dir, IsDir = true });
                }
                foreach (var file in Directory.EnumerateFiles(item.Name))
                {
                    RecursivelyIndexPath(new SourceItem { Name = file, IsDir = false });
                }
            }
            else
            {
                var length = new FileInfo(item.Name).Length;
                FileCount++;
                FileSize += length;
            }
        }
    }
}
