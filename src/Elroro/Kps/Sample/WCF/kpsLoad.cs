using System.Drawing;
using System.Windows.Forms;

namespace Elroro.Kps.Sample.WCF
{
    /// <summary>
    /// The small loading window that Program shows while it queries the service.
    /// </summary>
    public class kpsLoad : Form
    {
        static kpsLoad()
        {
            // Program runs no message loop, so nothing would run what is posted to a Windows Forms
            // SynchronizationContext. Mono's HttpWebRequest resumes on the current context, and a
            // service call made after this window is shown could then wait until it timed out.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        public kpsLoad()
        {
            Text = "KPS";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 70);
            Controls.Add(new Label() { Text = "Lütfen bekleyiniz...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }

        /// <summary>
        /// Under Mono the window is drawn only when the events of its showing have been handled,
        /// which without a message loop happens here.
        /// </summary>
        public override void Refresh()
        {
            Application.DoEvents();
            base.Refresh();
        }
    }
}
