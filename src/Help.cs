namespace DalroTix
{
    public class Help : System.Windows.Forms.Form
    {
    }
}
