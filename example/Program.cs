/*
 * Reads and writes settings on the shared hidspxGUI.Default instance through its string indexer,
 * so argument names must match property names exactly.
 */
using System;
using System.Reflection;

namespace hidspxGUI {

    // Sets each Name=Value argument, saves when there was any, then prints every setting.
    internal static class Program {

        private static void Main(string[] args) {
            hidspxGUI settings = hidspxGUI.Default;
            foreach (string arg in args) {
                // The limit of 2 keeps any later '=' in the value: CommandLineOption=-d4=x gives
                // the name CommandLineOption and the value -d4=x.
                string[] pair = arg.Split('=', 2);
                settings[pair[0]] = Convert.ChangeType(pair[1], settings[pair[0]].GetType());
            }
            if (args.Length > 0) {
                settings.Save();
            }
            // Instance leaves out the static Default, and DeclaredOnly leaves out inherited
            // properties.
            foreach (PropertyInfo property in typeof(hidspxGUI).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
                Console.WriteLine(property.Name + "=" + settings[property.Name]);
            }
        }
    }
}
