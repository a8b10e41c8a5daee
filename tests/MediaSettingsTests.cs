/*
 * Checks that a team logo, a video path and the three sound states survive OK. The sound states
 * are a file path, an empty string for none and (Default). It also checks that clearing the logo
 * is saved.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class MediaSettingsTests
    {
        [Fact]
        public void LogoVideoAndTheThreeSoundStatesComeBackAfterOk()
        {
            OptionsWindow.ClearSaved();
            OptionsWindow.Start(form =>
            {
                Bitmap logo = new Bitmap(4, 4);
                logo.SetPixel(1, 1, Color.Red);
                form.psTeamLogoHome.Picture = logo;
                form.msVideo1.Media = "/videos/intro.mp4";
                form.ssBuzzer.Sound = "/sounds/horn.wav";
                form.ssEndOfPeriod.Sound = "";
                form.ssEndOfTimeout.Sound = "/sounds/bell.wav";
                // The tab is shown first because Button.PerformClick only clicks a button that can
                // be selected. Its Default button then replaces the bell path set just above.
                form.TabControl1.SelectedTab = form.TabPage4;
                form.ssEndOfTimeout.Controls.OfType<Button>().Single(button => button.Text == "Default").PerformClick();
                form.btnOk.PerformClick();
            });
            OptionsWindow.Start(form =>
            {
                // The logo is compared by one pixel, the red one set on the 4 by 4 bitmap.
                Assert.Equal(Color.Red.ToArgb(), ((Bitmap)form.psTeamLogoHome.Picture).GetPixel(1, 1).ToArgb());
                Assert.Equal("/videos/intro.mp4", form.msVideo1.Media);
                // The second video was never set, so it comes back empty.
                Assert.Equal("", form.msVideo2.Media);
                Assert.Equal("/sounds/horn.wav", form.ssBuzzer.Sound);
                Assert.Equal("", form.ssEndOfPeriod.Sound);
                Assert.Equal("(Default)", form.ssEndOfTimeout.Sound);
                form.psTeamLogoHome.Picture = null;
                form.btnOk.PerformClick();
            });
            // A cleared logo stays cleared.
            OptionsWindow.Start(form =>
            {
                Assert.Null(form.psTeamLogoHome.Picture);
                form.btnCancel.PerformClick();
            });
        }
    }
}
