/*
 * Shows a modal dialog announcing a new version and its changelog, and reports the user's choice
 * through DialogResult: Yes for Download, Cancel for Cancel. The static Show builds, fills,
 * displays and disposes the form in one call.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.Security.Principal;

namespace Shared.NET.WinForms.UpdateCheckerForm
{
    public partial class UpdateCheckerForm : Form
    {
        public UpdateCheckerForm()
        {
            InitializeComponent();
            // Any failure reading the entry assembly's icon, such as a null entry assembly, hides
            // the icon instead of failing construction.
            try
            {
                var location = Assembly.GetEntryAssembly().Location;
                this.Icon = Icon.ExtractAssociatedIcon(location);
            }
            catch
            {
                this.ShowIcon = false;
            }
        }
        public void SetVersionText(string version)
        {
            this.NewVersionL.Text = "New Version Available: " + version;
        }
        public void SetChangeLogText(string text)
        {
            this.ChangeLogRTB.Text = text;
        }
        public static DialogResult Show(IWin32Window owner, string version, string changelog)
        {
            using (var dialog = new UpdateCheckerForm())
            {
                dialog.SetVersionText(version);
                dialog.SetChangeLogText(changelog);
                dialog.StartPosition = FormStartPosition.CenterParent;
                // Runs once the form loads, so the changelog is shown scrolled to its start.
                dialog.Load += (s, e) => {
                    dialog.ChangeLogRTB.SelectionStart = 0;
                    dialog.ChangeLogRTB.ScrollToCaret();
                };
                // Closing through the title bar also returns Cancel, as WinForms does for modal
                // forms.
                return dialog.ShowDialog(owner);
            }
        }
        private void DownloadClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
        private void CancelClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
