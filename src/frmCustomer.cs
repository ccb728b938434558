namespace DalroTix
{
    public class frmCustomer : System.Windows.Forms.Form
    {
    }
}
