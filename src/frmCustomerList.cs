namespace DalroTix
{
    public class frmCustomerList : System.Windows.Forms.Form
    {
    }
}
