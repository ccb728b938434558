namespace DalroTix
{
    public class frmCompanyVouchar : System.Windows.Forms.Form
    {
    }
}
