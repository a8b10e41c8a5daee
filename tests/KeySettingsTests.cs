/*
 * Checks that changed keys are stored only through OK and that the key reset brings back the
 * defaults. It also checks that printing the key list with no printer warns the user without
 * losing unsaved changes. Windows that open over the options window are answered from
 * Application.Idle, which still fires while a modal window runs its loop.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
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
            // The F11 change was cancelled, so F9 from the first session is still stored.
            Assert.Equal((int)Keys.F9, OptionsWindow.Saved("KeyScoreHomePlus1"));

            OptionsWindow.Start(form =>
            {
                // The reset restores D1 and NumPad1 in the form, and only the OK that follows
                // stores them.
                form.btnResetKeys.PerformClick();
                Assert.Equal(Keys.D1, form.ksScoreHomePlus1.KeyCode);
                Assert.Equal(Keys.NumPad1, form.ksScoreVisitorPlus1.KeyCode);
                form.btnOk.PerformClick();
            });
            Assert.Equal((int)Keys.D1, OptionsWindow.Saved("KeyScoreHomePlus1"));
            Assert.Equal((int)Keys.NumPad1, OptionsWindow.Saved("KeyScoreVisitorPlus1"));
        }
    
        [Fact]
        public void PrintKeysWithNoPrinterTellsTheUserAndKeepsTheChanges()
        {
            OptionsWindow.ClearSaved();
            List<string> shown = new List<string>();
            OptionsWindow.Start(form =>
            {
                // Answers each window that opens over the options window as the user does: OK.
                EventHandler answer = (sender, e) =>
                {
                    // The open windows are copied with ToArray first, because clicking an accept
                    // button closes its window and changes Application.OpenForms during the loop.
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(open => open != form && open.Visible).ToArray())
                    {
                        shown.Add(open.Text);
                        open.AcceptButton.PerformClick();
                    }
                };
                form.ksScoreHomePlus1.KeyCode = Keys.F9;
                Application.Idle += answer;
                try
                {
                    form.btnPrintForm.PerformClick();
                }
                finally
                {
                    // The handler is removed in finally so that, even if printing throws, later
                    // idle events don't click windows that other steps open.
                    Application.Idle -= answer;
                }
                form.btnOk.PerformClick();
            });
            // The window titled Print Keys is expected only when no printer is installed. Either
            // way, OK must save the F9 change made before printing.
            if (PrinterSettings.InstalledPrinters.Count == 0)
                Assert.Contains("Print Keys", shown);
            Assert.Equal((int)Keys.F9, OptionsWindow.Saved("KeyScoreHomePlus1"));
        }
    }
}
