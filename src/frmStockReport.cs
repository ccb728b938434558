namespace DalroTix
{
    public class frmStockReport : System.Windows.Forms.Form
    {
    }
}
