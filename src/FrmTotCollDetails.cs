namespace DalroTix
{
    public class FrmTotCollDetails : System.Windows.Forms.Form
    {
    }
}
