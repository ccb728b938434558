/*
 * A fixed dialog that shows the usage notes set in its designer label and closes on Exit or
 * Escape.
 */
using System;
using System.Windows.Forms;

namespace DalroTix
{
    public partial class Help : Form
    {
        public Help()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Help_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview set in the designer lets the form see Escape even while a child control
            // has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
