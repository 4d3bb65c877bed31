/*
 * A path name and whether it names a folder or a file.
 */
namespace FolderProperties
{
    public class SourceItem
    {
        public string Name { get; set; }
        public bool IsDir { get; set; }
    }
}
