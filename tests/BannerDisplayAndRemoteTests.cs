/*
 * Checks that option changes survive reopening the options window. Each test runs
 * OptionsWindow.Start once per session, with a callback that works the form and ends by clicking
 * OK or Cancel, and the sessions must run in this order because each one checks what the one
 * before it left. The display-order test works its list through the Order and Move helpers, while
 * the remote test sets and reads the roRemote properties directly.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class BannerDisplayAndRemoteTests
    {
        /// <summary>
        /// Expects exactly one ListBox among the display-order control's direct children, since
        /// Single throws otherwise; the cast also throws if any item is not a string.
        /// </summary>
        private static string[] Order(Control displayOrder)
        {
            return displayOrder.Controls.OfType<ListBox>().Single().Items.Cast<string>().ToArray();
        }

        /// <summary>
        /// Selects the part and then clicks the one button with the given text; Single throws when
        /// no button, or more than one, carries that text.
        /// </summary>
        private static void Move(Control displayOrder, string part, string button)
        {
            ListBox list = displayOrder.Controls.OfType<ListBox>().Single();
            list.SelectedItem = part;
            displayOrder.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
        }

        [Fact]
        public void MovedPartsKeepTheirOrderAfterOkAndNotAfterCancel()
        {
            // Runs before any session, so the asserts in later sessions rest only on what this
            // test saves.
            OptionsWindow.ClearSaved();
            string[] moved = { "Home name", "Title", "Home score", "Time", "Visitor name", "Visitor score", "Period" };
            OptionsWindow.Start(form =>
            {
                form.TabControl1.SelectedTab = form.TabPage7;
                Move(form.UcDisplayOrder1, "Time", "Move Up");
                Move(form.UcDisplayOrder1, "Time", "Move Up");
                Move(form.UcDisplayOrder1, "Title", "Move Down");
                Assert.Equal(moved, Order(form.UcDisplayOrder1));
                form.btnOk.PerformClick();
            });
            // The second session checks the order kept by OK, then moves Period and cancels. The
            // third session expects moved again, which shows that the cancelled move was not kept.
            OptionsWindow.Start(form =>
            {
                Assert.Equal(moved, Order(form.UcDisplayOrder1));
                form.TabControl1.SelectedTab = form.TabPage7;
                Move(form.UcDisplayOrder1, "Period", "Move Up");
                form.btnCancel.PerformClick();
            });
            OptionsWindow.Start(form =>
            {
                Assert.Equal(moved, Order(form.UcDisplayOrder1));
                form.btnCancel.PerformClick();
            });
        }

        [Fact]
        public void RemoteSettingsComeBackAfterOk()
        {
            OptionsWindow.ClearSaved();
            OptionsWindow.Start(form =>
            {
                form.roRemote.PortAuto = false;
                form.roRemote.Port = 9090;
                form.roRemote.Username = "referee";
                form.roRemote.Password = "whistle";
                form.roRemote.Running = true;
                form.btnOk.PerformClick();
            });
            OptionsWindow.Start(form =>
            {
                Assert.False(form.roRemote.PortAuto);
                Assert.Equal(9090, form.roRemote.Port);
                Assert.Equal("referee", form.roRemote.Username);
                Assert.Equal("whistle", form.roRemote.Password);
                Assert.True(form.roRemote.Running);
                form.btnCancel.PerformClick();
            });
        }
    }
}
