namespace DalroTix
{
    public class frmSales : System.Windows.Forms.Form
    {
    }
}
