namespace DalroTix
{
    public class frmShortCutKeys : System.Windows.Forms.Form
    {
    }
}
