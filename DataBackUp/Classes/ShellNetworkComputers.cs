/*
 * Lazily enumerates the parsing names of folder items directly under the Windows shell Network
 * folder, using the GongSolutions shell wrapper. The shell is queried anew each time enumeration
 * starts.
 */
using System;
using System.Collections.Generic;
using GongSolutions.Shell;
using GongSolutions.Shell.Interop;

namespace DataBackUp.Classes
{
    public class ShellNetworkComputers : IEnumerable<string>
    {
        /// <summary>
        /// CSIDL value for the Network folder, cast to Environment.SpecialFolder so that ShellItem
        /// accepts it.
        /// </summary>
        private const int CSIDL_NETWORK = 0x12;

        public IEnumerator<string> GetEnumerator()
        {
            var root = new ShellItem((Environment.SpecialFolder)CSIDL_NETWORK);
            var iter = root.GetEnumerator(SHCONTF.FOLDERS);

            while (iter.MoveNext())
            {
                yield return iter.Current.ParsingName;
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
