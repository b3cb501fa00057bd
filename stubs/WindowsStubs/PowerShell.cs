// Stand-in for PowerShell (System.Management.Automation), which does not run under Mono. It runs
// the ';'-separated commands of a script for two cmdlets: "Get-ExecutionPolicy -Scope <scope>"
// outputs that scope's policy ("Undefined" while none is set) and
// "Set-ExecutionPolicy <policy> -Scope <scope> -Force" sets it. The policy is kept in the registry
// value where Windows PowerShell keeps it (HKCU for CurrentUser, HKLM for LocalMachine), so the
// next run finds it. Any other command fails.
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace System.Management.Automation
{
    public class PowerShell : IDisposable
    {
        private const string ShellKey = @"Software\Microsoft\PowerShell\1\ShellIds\Microsoft.PowerShell";
        private string script = "";

        public static PowerShell Create()
        {
            return new PowerShell();
        }

        public PowerShell AddScript(string script)
        {
            this.script = script;
            return this;
        }

        public Collection<PSObject> Invoke()
        {
            var output = new Collection<PSObject>();
            foreach (string command in script.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Match get = Regex.Match(command, @"^\s*Get-ExecutionPolicy\s+-Scope\s+(\w+)\s*$", RegexOptions.IgnoreCase);
                Match set = Regex.Match(command, @"^\s*Set-ExecutionPolicy\s+(\w+)\s+-Scope\s+(\w+)\s+-Force\s*$", RegexOptions.IgnoreCase);
                if (get.Success)
                {
                    using (RegistryKey key = ScopeKey(get.Groups[1].Value))
                    {
                        output.Add(new PSObject(key.GetValue("ExecutionPolicy", "Undefined")));
                    }
                }
                else if (set.Success)
                {
                    using (RegistryKey key = ScopeKey(set.Groups[2].Value))
                    {
                        key.SetValue("ExecutionPolicy", set.Groups[1].Value);
                    }
                }
                else
                {
                    throw new RuntimeException("The term '" + command.Trim() + "' is not recognized as a command this stand-in runs.");
                }
            }
            return output;
        }

        private static RegistryKey ScopeKey(string scope)
        {
            switch (scope.ToLowerInvariant())
            {
                case "currentuser":
                    return Registry.CurrentUser.CreateSubKey(ShellKey);
                case "localmachine":
                    return Registry.LocalMachine.CreateSubKey(ShellKey);
                default:
                    throw new RuntimeException("Scope " + scope + " is not kept by this stand-in.");
            }
        }

        public void Dispose()
        {
        }
    }

    public class PSObject
    {
        private readonly object value;

        public PSObject(object value)
        {
            this.value = value;
        }

        public override string ToString()
        {
            return value.ToString();
        }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException(string message) : base(message)
        {
        }
    }
}
