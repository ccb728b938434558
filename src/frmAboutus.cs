namespace DalroTix
{
    public class frmAboutus : System.Windows.Forms.Form
    {
    }
}
