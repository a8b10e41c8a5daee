using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class KeySettingsTests
    {
        [Fact]
        public void ChangedKeysComeBackAfterOkAndResetBringsBackTheDefaults()
        {
            OptionsWindow.ClearSaved();
            OptionsWindow.Start(form =>
            {
                Assert.Equal(Keys.D1, form.ksScoreHomePlus1.KeyCode);
                form.ksScoreHomePlus1.KeyCode = Keys.F9;
                form.ksScoreVisitorPlus1.KeyCode = Keys.F10;
                form.btnOk.PerformClick();
            });
            OptionsWindow.Start(form =>
            {
                Assert.Equal(Keys.F9, form.ksScoreHomePlus1.KeyCode);
                Assert.Equal(Keys.F10, form.ksScoreVisitorPlus1.KeyCode);
                form.ksScoreHomePlus1.KeyCode = Keys.F11;
                form.btnCancel.PerformClick();
            });
            Assert.Equal((int)Keys.F9, OptionsWindow.Saved("KeyScoreHomePlus1"));

            OptionsWindow.Start(form =>
            {
                form.btnResetKeys.PerformClick();
                Assert.Equal(Keys.D1, form.ksScoreHomePlus1.KeyCode);
                Assert.Equal(Keys.NumPad1, form.ksScoreVisitorPlus1.KeyCode);
                form.btnOk.PerformClick();
            });
            Assert.Equal((int)Keys.D1, OptionsWindow.Saved("KeyScoreHomePlus1"));
            Assert.Equal((int)Keys.NumPad1, OptionsWindow.Saved("KeyScoreVisitorPlus1"));
        }
    }
}
