/*
 * Lists each logical disk, then the operating system, and prints every WMI property of each as a
 * "name = value" line under the class name. The second call casts GetObject's result to a
 * name-to-value dictionary, so any other result type throws InvalidCastException.
 */
using System;
using System.Collections.Generic;
using SimpleWMI;

namespace SimpleWMI.Example
{
    /// <summary>
    /// Prints every logical disk and the operating system as WMIQuery reads them.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            foreach (IDictionary<string, object> disk in WMIQuery.GetAllObjects(Win32.LogicalDisk))
            {
                Print(Win32.LogicalDisk, disk);
            }
            Print(Win32.OperatingSystem, (IDictionary<string, object>)WMIQuery.GetObject(Win32.OperatingSystem));
        }

        static void Print(string className, IDictionary<string, object> properties)
        {
            Console.WriteLine(className);
            foreach (KeyValuePair<string, object> property in properties)
            {
                Console.WriteLine("  " + property.Key + " = " + property.Value);
            }
        }
    }
}
