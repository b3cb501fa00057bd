/*
 * Runs WQL "SELECT * FROM" queries against WMI and copies each returned object's properties into
 * ExpandoObject dictionaries. Both public methods build their query through the same name check,
 * dispose the searcher and collection on exit, and dispose each object after copying it.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Dynamic;
using System.Text.RegularExpressions;

namespace SimpleWMI
{
    public class WMIQuery
    {
        /// <summary>
        /// Accepts only identifiers, such as "Win32_Process", and rejects anything with spaces,
        /// such as "Win32_Process WHERE Name='x'".
        /// </summary>
        private static readonly Regex ClassNamePattern = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

        private static string BuildQuery(String className)
        {
            // A null or empty name skips the check and yields the bare text "SELECT * FROM ".
            if (!string.IsNullOrEmpty(className) && !ClassNamePattern.IsMatch(className))
            {
                throw new ArgumentException("Invalid WMI class name.", "className");
            }
            return "SELECT * FROM " + className;
        }

        public static List<object> GetAllObjects(String className)
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(BuildQuery(className)))
            using (ManagementObjectCollection collection = searcher.Get())
            {
                var result = new List<object>();

                foreach (ManagementObject mObj in collection)
                {
                    // Each object gets its own expando, with property names as keys.
                    var ret = new ExpandoObject() as IDictionary<string, object>;
                    foreach (var column in mObj.Properties)
                    {
                        ret.Add(column.Name, column.Value);
                    }
                    result.Add(ret);
                    mObj.Dispose();
                }
                return result;
            }
        }

        public static object GetObject(String className)
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(BuildQuery(className)))
            using (ManagementObjectCollection collection = searcher.Get())
            {
                var ret = new ExpandoObject() as IDictionary<string, object>;
                foreach (ManagementObject mObj in collection)
                {
                    foreach (var column in mObj.Properties)
                    {
                        ret.Add(column.Name, column.Value);
                    }
                    mObj.Dispose();
                    // Only the first object is read; an empty result returns an expando with no
                    // members.
                    break;
                }
                return ret;
            }
        }
    }
}
