// Stand-in for the shell-namespace library GongSolutions.Shell, which no registry serves, with the
// members that DataBackUp's ShellNetworkComputers calls. Here the Network folder (CSIDL 0x12) is a
// folder whose subfolders are the computers: the one that the environment variable
// SHELL_NETWORK_FOLDER names, else /net, where Linux's automounter shows hosts. Other special
// folders are the folders that Environment.GetFolderPath gives. An item's ParsingName is its full
// path.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GongSolutions.Shell.Interop;

namespace GongSolutions.Shell
{
    public class ShellItem
    {
        private const int CSIDL_NETWORK = 0x12;

        public ShellItem(Environment.SpecialFolder folder)
        {
            ParsingName = (int)folder == CSIDL_NETWORK
                ? Environment.GetEnvironmentVariable("SHELL_NETWORK_FOLDER") ?? "/net"
                : Environment.GetFolderPath(folder);
        }

        private ShellItem(string path)
        {
            ParsingName = path;
        }

        public string ParsingName { get; private set; }

        /// <summary>
        /// The subfolders of this folder when the filter asks for folders; none when the folder
        /// is missing.
        /// </summary>
        public IEnumerator<ShellItem> GetEnumerator(SHCONTF filter)
        {
            IEnumerable<string> folders = filter.HasFlag(SHCONTF.FOLDERS) && Directory.Exists(ParsingName)
                ? Directory.GetDirectories(ParsingName)
                : Enumerable.Empty<string>();
            return folders.Select(path => new ShellItem(path)).GetEnumerator();
        }
    }
}

namespace GongSolutions.Shell.Interop
{
    [Flags]
    public enum SHCONTF
    {
        FOLDERS = 0x0020,
    }
}
