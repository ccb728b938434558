namespace DalroTix
{
    public class frmPurchaseByShop : System.Windows.Forms.Form
    {
    }
}
