/*
 * Checks sign-in on the splash form, the main window's menu items that open its screens as MDI
 * children, and the attendance item that opens a separate full-size kiosk window. Forms opened
 * outside a using block are found through Application.OpenForms and disposed by the test itself.
 */
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace AMS_Demo.Tests
{
    public class StartTests : DbTest
    {
        [Theory]
        [InlineData("admin", "admin", null)]
        [InlineData("admin", "wrong", "Sorry!\n\nWrong user name or password")]
        [InlineData("admin", "", "Sorry!\n\nAll fields has mandatory fill")]
        public void SignInOpensTheMainWindowForTheAdminOnly(string name, string password, string refusal)
        {
            using (var splash = new FrmSplash())
            {
                splash.Show();
                Field<TextBoxX>(splash, "textBoxname").Text = name;
                Field<TextBoxX>(splash, "textBoxpassword").Text = password;
                Fire(splash, "buttonLogin_Click");
                // SingleOrDefault throws if more than one main window is open, so a sign-in must
                // open exactly one.
                FrmMain main = Application.OpenForms.OfType<FrmMain>().SingleOrDefault();
                Assert.Equal(refusal, Toast(splash));
                Assert.Equal(refusal == null, main != null);
                // The splash stays visible only when sign-in is refused.
                Assert.Equal(refusal != null, splash.Visible);
                // The main window is not covered by the using, so the test disposes it here.
                main?.Dispose();
            }
        }

        [Theory]
        [InlineData("bankToolStripMenuItem", typeof(FrmBank))]
        [InlineData("leaveToolStripMenuItem", typeof(FrmLeaves))]
        [InlineData("manualToolStripMenuItem", typeof(FrmManualAtt))]
        [InlineData("holidaysToolStripMenuItem", typeof(FrmPublic))]
        [InlineData("passwordToolStripMenuItem", typeof(FrmPassChange))]
        public void MenuItemOpensItsScreenAgainAfterItWasClosed(string item, System.Type screen)
        {
            using (var main = new FrmMain())
            {
                main.Show();
                Field<ToolStripMenuItem>(main, item).PerformClick();
                // The screen's type must appear exactly once among the visible MDI children.
                Form first = main.MdiChildren.Single(f => f.GetType() == screen && f.Visible);
                first.Close();
                // Closing leaves no visible child.
                Assert.DoesNotContain(main.MdiChildren, f => f.Visible);
                Field<ToolStripMenuItem>(main, item).PerformClick();
                Form second = main.MdiChildren.Single(f => f.GetType() == screen && f.Visible);
                // Every screen except FrmPassChange comes back as the same instance; the password
                // screen is created anew.
                Assert.Equal(screen != typeof(FrmPassChange), ReferenceEquals(first, second));
                main.Close();
                // Closing the main window disposes it and the child it holds.
                Assert.True(main.IsDisposed);
                Assert.True(second.IsDisposed);
            }
        }

        [Fact]
        public void AttendanceMenuItemOpensTheKiosk()
        {
            using (var main = new FrmMain())
            {
                // The main window is never shown; the click alone opens the kiosk.
                Field<ToolStripMenuItem>(main, "attendanceToolStripMenuItem").PerformClick();
                FrmAttendance kiosk = Application.OpenForms.OfType<FrmAttendance>().Single();
                // The kiosk is a top-level window, not an MDI child.
                Assert.Null(kiosk.MdiParent);
                Assert.Equal(Screen.PrimaryScreen.WorkingArea.Size, kiosk.Size);
                // The kiosk is not owned by the main window, so it is disposed here.
                kiosk.Dispose();
            }
        }
    }
}
