namespace DalroTix
{
    public class frmTotalCollection : System.Windows.Forms.Form
    {
    }
}
