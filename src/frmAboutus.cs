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

        private void frmAboutus_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
