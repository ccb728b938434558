namespace DalroTix
{
    public class frmPurchaseReport : System.Windows.Forms.Form
    {
    }
}
