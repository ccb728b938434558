namespace DalroTix
{
    public class frmPurchaseByCompany : System.Windows.Forms.Form
    {
    }
}
