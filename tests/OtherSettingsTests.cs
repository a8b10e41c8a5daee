/*
 * Drives the tab of general settings: times, clock direction, digit type, texts, a background
 * picture, check boxes, numbers and the banner choice. The first test checks that each of them
 * survives OK. The second test checks that the duplicate-key delay and the scoreboard top choice
 * enable or disable the controls that depend on them. This must hold both when they are clicked
 * and when the window reopens.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using GALRARIX.LED;
using GALRARIX.Timing;
using Xunit;

namespace Tests
{
    public class OtherSettingsTests
    {
        /// <summary>Clicks as the user does: a check box changes its state, then raises Click.</summary>
        private static void UserClick(Control control)
        {
            // OnClick is protected, so it is called by reflection. CheckBox has no PerformClick,
            // and setting Checked directly would not raise Click.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void EveryChangeOnTheTabComesBackAfterOk()
        {
            OptionsWindow.ClearSaved();
            OptionsWindow.Start(form =>
            {
                // Showing the tab keeps its controls visible, and RadioButton.PerformClick needs
                // that to act.
                form.TabControl1.SelectedTab = form.tabOtherSettings;
                form.tsPeriodLength.Time = TimeSpan.FromMinutes(35);
                form.tsTimeOutLength.Time = TimeSpan.FromSeconds(90);
                form.cdsPeriodDirection.ClockDirectionSetting = TimeKeeper.CountDirectionEnum.Up;
                form.dsDigitType.DigitTypeSetting = LEDTypeEnum.Dots;
                form.tsPeriodHalf.Text = "Period";
                form.tsTitle.Text = "Cup Final";
                form.psBackgroundPicture.Picture = new Bitmap(3, 3);
                // Each box is toggled once, so the states after reload are the opposites of the
                // defaults: true, true, false, true, true, false become false, false, true, false,
                // false, true.
                foreach (CheckBox box in new[] { form.chkShowControlScreen, form.chkShowDisplayScreen, form.chkShowScoreBannerScreen, form.chkSaveWindowState, form.chkShowPeriod, form.chkKeyDebounceEnabled })
                    UserClick(box);
                form.nudDuplicateKeyDelay.Value = 250;
                form.nudScoreIncrement1Value.Value = 7;
                // Setting the first score increment to 7 relabels the Plus5 key selectors at once.
                // The home selector is checked again after reload.
                Assert.Equal("Score +7:", form.ksScoreVisitorPlus5.KeyLabel);
                form.rbScoreboardTopBanner.PerformClick();
                form.btnOk.PerformClick();
            });
            OptionsWindow.Start(form =>
            {
                Assert.Equal(TimeSpan.FromMinutes(35), form.tsPeriodLength.Time);
                Assert.Equal(TimeSpan.FromSeconds(90), form.tsTimeOutLength.Time);
                Assert.Equal(TimeKeeper.CountDirectionEnum.Up, form.cdsPeriodDirection.ClockDirectionSetting);
                Assert.Equal(LEDTypeEnum.Dots, form.dsDigitType.DigitTypeSetting);
                Assert.Equal("Period", form.tsPeriodHalf.Text);
                Assert.Equal("Cup Final", form.tsTitle.Text);
                Assert.NotNull(form.psBackgroundPicture.Picture);
                Assert.Equal(new[] { false, false, true, false, false, true }, new[] { form.chkShowControlScreen.Checked, form.chkShowDisplayScreen.Checked, form.chkShowScoreBannerScreen.Checked, form.chkSaveWindowState.Checked, form.chkShowPeriod.Checked, form.chkKeyDebounceEnabled.Checked });
                Assert.Equal(250, form.nudDuplicateKeyDelay.Value);
                Assert.Equal(7, form.nudScoreIncrement1Value.Value);
                Assert.Equal("Score +7:", form.ksScoreHomePlus5.KeyLabel);
                Assert.True(form.rbScoreboardTopBanner.Checked);
                form.btnCancel.PerformClick();
            });
        }

        [Fact]
        public void DuplicateKeyDelayAndTheTopOfTheScoreboardAreUsableOnlyWhenChosen()
        {
            OptionsWindow.ClearSaved();
            OptionsWindow.Start(form =>
            {
                form.TabControl1.SelectedTab = form.tabOtherSettings;
                // On a fresh start debounce is off, so the delay and its label are disabled. The
                // title is in use and the banner picture is not.
                Assert.False(form.nudDuplicateKeyDelay.Enabled);
                Assert.False(form.lblDuplicateKeyDelay.Enabled);
                Assert.True(form.tsTitle.Enabled);
                Assert.False(form.psScoreboardBanner.Enabled);
                UserClick(form.chkKeyDebounceEnabled);
                Assert.True(form.nudDuplicateKeyDelay.Enabled);
                form.rbScoreboardTopBanner.PerformClick();
                Assert.False(form.tsTitle.Enabled);
                Assert.True(form.psScoreboardBanner.Enabled);
                form.btnOk.PerformClick();
            });
            OptionsWindow.Start(form =>
            {
                // After reload the enabled states follow the saved choices, not just the clicks
                // that set them.
                Assert.True(form.nudDuplicateKeyDelay.Enabled);
                Assert.True(form.lblDuplicateKeyDelay.Enabled);
                Assert.False(form.tsTitle.Enabled);
                form.btnCancel.PerformClick();
            });
        }
    }
}
