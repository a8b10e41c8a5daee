/*
 * Checks that the options window keeps colours and the selected thickness through OK, and that
 * each colour reset button changes only its own group of colours. The first session sets the
 * values and confirms. The second reloads them, runs one reset after the other and then cancels,
 * so the stored values must still be those from the first session.
 */
using System.Drawing;
using Xunit;

namespace Tests
{
    public class ColorSettingsTests
    {
        [Fact]
        public void ColoursAndThicknessComeBackAfterOkAndEachResetKeepsToItsOwnTab()
        {
            OptionsWindow.ClearSaved();
            OptionsWindow.Start(form =>
            {
                form.csFormBackground.SelectedColor = Color.FromArgb(255, 1, 2, 3);
                form.csNameBackcolorHome.SelectedColor = Color.FromArgb(255, 4, 5, 6);
                form.udSelectedThickness.Value = 4;
                form.btnOk.PerformClick();
            });
            OptionsWindow.Start(form =>
            {
                Assert.Equal(Color.FromArgb(255, 1, 2, 3).ToArgb(), form.csFormBackground.SelectedColor.ToArgb());
                Assert.Equal(Color.FromArgb(255, 4, 5, 6).ToArgb(), form.csNameBackcolorHome.SelectedColor.ToArgb());
                Assert.Equal(4, form.udSelectedThickness.Value);

                // Button.PerformClick does nothing unless the button can be selected, so the tab
                // is shown first. This reset must set the form background back to Black and leave
                // the home name colour of the score banner alone.
                form.TabControl1.SelectedTab = form.TabPage2;
                form.btnResetColors.PerformClick();
                Assert.Equal(Color.Black.ToArgb(), form.csFormBackground.SelectedColor.ToArgb());
                Assert.Equal(Color.FromArgb(255, 4, 5, 6).ToArgb(), form.csNameBackcolorHome.SelectedColor.ToArgb());

                form.csChromaKeyBackground.SelectedColor = Color.Magenta;
                form.TabControl1.SelectedTab = form.TabPage6;
                form.btnResetScoreBannerColors.PerformClick();
                Assert.Equal(Color.Blue.ToArgb(), form.csNameBackcolorHome.SelectedColor.ToArgb());
                Assert.Equal(Color.Lime.ToArgb(), form.csChromaKeyBackground.SelectedColor.ToArgb());
                form.btnCancel.PerformClick();
            });
            // The banner colour is read with its group name as a second argument.
            Assert.Equal(Color.FromArgb(255, 1, 2, 3).ToArgb(), OptionsWindow.Saved("ColorFormBackground"));
            Assert.Equal(Color.FromArgb(255, 4, 5, 6).ToArgb(), OptionsWindow.Saved("NameBackcolorHome", "Rugby Scoreboard Standard - Score Banner - Colors"));
        }
    }
}
