namespace DalroTix
{
    public class frmSupplier : System.Windows.Forms.Form
    {
    }
}
