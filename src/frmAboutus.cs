/*
 * A fixed dialog that shows the program description from its designer label and closes on Exit or
 * Escape.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class frmAboutus : Form
    {
        public frmAboutus()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmAboutus_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
