namespace DalroTix
{
    public class frmVoucharDetails : System.Windows.Forms.Form
    {
    }
}
