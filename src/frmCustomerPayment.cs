namespace DalroTix
{
    public class frmCustomerPayment : System.Windows.Forms.Form
    {
    }
}
