using System;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Microsoft.Win32;
using Rugby_Scoreboard_Standard;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Starts the program as a user does, and works in its options window once it is open.
    /// </summary>
    internal static class OptionsWindow
    {
        /// <summary>Forgets every saved option, as on a new machine.</summary>
        public static void ClearSaved()
        {
            foreach (string name in new[] { "Rugby Scoreboard Standard", "Rugby Scoreboard Standard - Score Banner - Colors", "Score Banner - Display Order" })
                Registry.CurrentUser.DeleteSubKeyTree(@"Software\" + name, false);
        }

        /// <summary>Runs the start; act works in the open window and closes it.</summary>
        public static void Start(Action<frmOptions> act)
        {
            ExceptionDispatchInfo failure = null;
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                frmOptions form = (frmOptions)Application.OpenForms[0];
                try
                {
                    act(form);
                }
                catch (Exception ex)
                {
                    failure = ExceptionDispatchInfo.Capture(ex);
                    form.Close();
                }
            };
            Application.Idle += idle;
            modScoreboard.Main();
            failure?.Throw();
        }

        public static object Saved(string name, string registryName = "Rugby Scoreboard Standard")
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Software\" + registryName))
                return key?.GetValue(name);
        }
    }
}
