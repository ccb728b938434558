namespace DalroTix
{
    public class frmCustomerPending : System.Windows.Forms.Form
    {
    }
}
