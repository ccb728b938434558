/*
 * Shows a fixed list of shortcut keys, and Exit or Escape closes it.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmShortCutKeys : Form
    {
        public frmShortCutKeys()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// KeyPreview lets Escape reach this handler even while the Exit button has focus.
        /// </summary>
        private void frmShortCutKeys_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
