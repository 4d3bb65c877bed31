using System;
using System.IO;

namespace FolderProperties.Tests
{
    // A folder of the test's own, removed after each test.
    public abstract class TempTree : IDisposable
    {
        /// <summary>
        /// A fresh name for each test instance, so no two tests share files; nothing is created
        /// until a test makes it.
        /// </summary>
        protected readonly string Root = Path.Combine(Path.GetTempPath(), "fp-" + Guid.NewGuid().ToString("N"));

        // NAME/a.txt (1500 bytes) and NAME/sub/b.txt (548 bytes): Files 2, Folders 2, B 2048.
        protected string MakeTree(string name)
        {
            var dir = Path.Combine(Root, name);
            // Creates dir and dir/sub in one call.
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            File.WriteAllBytes(Path.Combine(dir, "a.txt"), new byte[1500]);
            File.WriteAllBytes(Path.Combine(dir, "sub", "b.txt"), new byte[548]);
            return dir;
        }

        // big/0 to big/39, each holding 100 one-byte files: a count that takes a while.
        protected string MakeBigTree()
        {
            var big = Path.Combine(Root, "big");
            for (var d = 0; d < 40; d++)
            {
                var dir = Directory.CreateDirectory(Path.Combine(big, d.ToString())).FullName;
                for (var f = 0; f < 100; f++)
                {
                    File.WriteAllText(Path.Combine(dir, f.ToString()), "x");
                }
            }
            return big;
        }

        public void Dispose()
        {
            // Root exists only if the test wrote something.
            if (Directory.Exists(Root))
            {
                Directory.Delete(Root, true);
            }
        }
    }
}
