namespace DalroTix
{
    public class frmCompanyName : System.Windows.Forms.Form
    {
    }
}
