/*
 * Checks that the home team name starts as Home, is stored by OK and is left as it was by Cancel.
 */
using Rugby_Scoreboard_Standard;
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void TeamNameIsSavedWithOkAndNotWithCancel()
        {
            OptionsWindow.ClearSaved();
            OptionsWindow.Start(form =>
            {
                Assert.Equal("Home", form.tsTeamNameHome.Text);
                form.tsTeamNameHome.Text = "Lions";
                form.btnOk.PerformClick();
            });
            // The name is read both through modScoreboard.SBOptions and through
            // OptionsWindow.Saved, so the two must agree after each session.
            Assert.Equal("Lions", modScoreboard.SBOptions.GetString("TeamNameHome", null));
            Assert.Equal("Lions", OptionsWindow.Saved("TeamNameHome"));

            OptionsWindow.Start(form =>
            {
                Assert.Equal("Lions", form.tsTeamNameHome.Text);
                form.tsTeamNameHome.Text = "Tigers";
                form.btnCancel.PerformClick();
            });
            // Tigers was typed but cancelled, so Lions remains.
            Assert.Equal("Lions", modScoreboard.SBOptions.GetString("TeamNameHome", null));
            Assert.Equal("Lions", OptionsWindow.Saved("TeamNameHome"));
        }
    }
}
