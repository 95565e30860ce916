/*
 * Tests the update dialog by opening it through Show and answering it with a simulated button
 * click. ShowAndClick hooks a one-shot Application.Idle handler and then calls Show. While the
 * dialog is open, the handler finds the visible form, lets a test read it and clicks a button, and
 * Show then returns that button's DialogResult. The other tests build the form directly and check
 * what its setters and icon produce.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Shared.NET.WinForms.UpdateCheckerForm;
using Xunit;

// One class, so that no two dialogs are open at the same time.
public class UpdateCheckerFormTests
{
    const string Changelog = "Fixed the crash on start\nFaster downloads\nNew settings page";

    // Opens the dialog through Show, lets look read the open form, then clicks the named button.
    static DialogResult ShowAndClick(string button, IWin32Window owner = null, Action<UpdateCheckerForm> look = null)
    {
        // Declared before it is assigned so that the lambda can remove itself from
        // Application.Idle.
        EventHandler idle = null;
        idle = (s, e) =>
        {
            var form = Application.OpenForms.OfType<UpdateCheckerForm>().FirstOrDefault();
            // Idle can fire before the dialog exists or is shown, so such calls return and wait
            // for a later one.
            if (form == null || !form.Visible) return;
            // Unhooked before the click, so the handler runs only once and cannot act on a later
            // dialog.
            Application.Idle -= idle;
            look?.Invoke(form);
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        };
        Application.Idle += idle;
        return UpdateCheckerForm.Show(owner, "3.1.4", Changelog);
    }

    /// <summary>
    /// Searches child controls at any depth by name and casts the first match.
    /// </summary>
    static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    [Fact]
    public void ShowOpensTheDialogWithVersionAndChangelogCentredOnItsOwner()
    {
        using (var owner = new Form { StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(100, 100, 1200, 900) })
        {
            owner.Show();
            string title = null, heading = null, text = null;
            bool readOnly = false;
            Point centre = Point.Empty;
            ShowAndClick("CancelB", owner, form =>
            {
                title = form.Text;
                heading = Find<Label>(form, "NewVersionL").Text;
                var box = Find<RichTextBox>(form, "ChangeLogRTB");
                text = box.Text;
                readOnly = box.ReadOnly;
                centre = new Point(form.Left + form.Width / 2, form.Top + form.Height / 2);
            });
            Assert.Equal("Updater", title);
            Assert.Equal("New Version Available: 3.1.4", heading);
            Assert.Equal(Changelog, text);
            Assert.True(readOnly);
            // The owner spans x 100 to 1300 and y 100 to 1000, so its centre is (100 + 1200/2, 100
            // + 900/2) = (700, 550).
            Assert.Equal(new Point(700, 550), centre);
        }
    }

    [Theory]
    [InlineData("DownloadB", DialogResult.Yes)]
    [InlineData("CancelB", DialogResult.Cancel)]
    public void TheButtonsGiveTheAnswer(string button, DialogResult answer)
    {
        Assert.Equal(answer, ShowAndClick(button));
    }

    [Fact]
    public void ACallersOwnFormShowsTheLastVersionAndTheChangelogSet()
    {
        using (var form = new UpdateCheckerForm())
        {
            form.SetVersionText("2.0");
            // The second call replaces the first, so the heading shows 2.1.
            form.SetVersionText("2.1");
            form.SetChangeLogText(Changelog);
            Assert.Equal("New Version Available: 2.1", Find<Label>(form, "NewVersionL").Text);
            Assert.Equal(Changelog, Find<RichTextBox>(form, "ChangeLogRTB").Text);
        }
    }

    [Fact]
    public void WithoutAnEntryAssemblyTheFormShowsNoIcon()
    {
        // Asserts that the test host has no entry assembly, because the icon check below depends
        // on that.
        Assert.Null(System.Reflection.Assembly.GetEntryAssembly());
        using (var form = new UpdateCheckerForm())
            Assert.False(form.ShowIcon);
    }
}
