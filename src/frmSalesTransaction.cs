namespace DalroTix
{
    public class frmSalesTransaction : System.Windows.Forms.Form
    {
    }
}
