// Stand-in for the Windows installer: creates the settings key that Globals.cs reads.
// Run with Mono's C# shell: csharp stubs/install-settings.cs
// The data file goes in ~/.config/VitalSignManager; DatabasePath is kept relative to the root,
// since Globals puts the Program Files folder ("" under Mono) and a backslash before it.
using System.IO;
using Microsoft.Win32;
string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "VitalSignManager");
Directory.CreateDirectory(folder);
RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\drameZo Business Solutions\Vital Sign Manager");
key.SetValue("DatabasePath", Path.Combine(folder, "reports.dat").TrimStart('/'));
key.SetValue("FirstBoot", "True");
key.SetValue("StartMaximized", "False");
key.Close();
