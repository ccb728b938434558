namespace DalroTix
{
    public class frmSupplierPendingList : System.Windows.Forms.Form
    {
    }
}
