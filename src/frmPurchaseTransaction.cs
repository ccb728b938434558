namespace DalroTix
{
    public class frmPurchaseTransaction : System.Windows.Forms.Form
    {
    }
}
