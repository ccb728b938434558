// Stand-in for LicenceManager.LicenceManagerControl, the maker's licence component, which can't be
// had. It always refuses: it covers the client area with a notice that this copy is not licensed,
// and no key, setting, date or way of starting passes it.
using System.Drawing;
using System.Windows.Forms;

namespace LicenceManager
{
    public class LicenceManagerControl : UserControl
    {
        private readonly Label notice = new Label();

        public LicenceManagerControl()
        {
            notice.Name = "notice";
            notice.Dock = DockStyle.Fill;
            notice.TextAlign = ContentAlignment.MiddleCenter;
            notice.Font = new Font(FontFamily.GenericSansSerif, 14F, FontStyle.Bold);
            notice.Text = "This copy is not licensed.";
            Controls.Add(notice);
        }

        public bool Active { get; set; }
        public string key { get; set; }
        public Form MainForm { get; set; }
        public string ProjectName { get; set; }
    }
}
