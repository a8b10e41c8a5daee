using System;
using System.Windows.Forms;
using GALRARIX.Options;

namespace Rugby_Scoreboard_Standard
{
    /// <summary>
    /// The program's options, and the start: the options window, shown with the saved options.
    /// </summary>
    internal static class modScoreboard
    {
        public static OptionStore SBOptions = new OptionStore();
        public static OptionStore ScoreBannerColorOptions = new OptionStore();

        [STAThread]
        public static void Main()
        {
            SBOptions.LoadFromRegistry("Rugby Scoreboard Standard");
            ScoreBannerColorOptions.LoadFromRegistry("Rugby Scoreboard Standard - Score Banner - Colors");
            new frmOptions().ShowDialog();
        }
    }
}
