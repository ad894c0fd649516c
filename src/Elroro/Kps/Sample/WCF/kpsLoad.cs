using System.Drawing;
using System.Windows.Forms;

namespace Elroro.Kps.Sample.WCF
{
    /// <summary>
    /// The small loading window that Program shows while it queries the service.
    /// </summary>
    public class kpsLoad : Form
    {
        public kpsLoad()
        {
            Text = "KPS";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(260, 70);
            Controls.Add(new Label() { Text = "Lütfen bekleyiniz...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
