namespace DalroTix
{
    public class frmSupplierList : System.Windows.Forms.Form
    {
    }
}
