namespace DalroTix
{
    public class frmPurchase : System.Windows.Forms.Form
    {
    }
}
