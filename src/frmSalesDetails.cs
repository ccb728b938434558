namespace DalroTix
{
    public class frmSalesDetails : System.Windows.Forms.Form
    {
    }
}
