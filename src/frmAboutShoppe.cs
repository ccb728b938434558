namespace DalroTix
{
    public class frmAboutShoppe : System.Windows.Forms.Form
    {
    }
}
