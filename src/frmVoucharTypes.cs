namespace DalroTix
{
    public class frmVoucharTypes : System.Windows.Forms.Form
    {
    }
}
