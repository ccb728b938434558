namespace DalroTix
{
    public class frmSalesByCompany : System.Windows.Forms.Form
    {
    }
}
