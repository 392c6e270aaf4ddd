namespace InvoiceAID
{
    public class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            throw new System.NotImplementedException("issue 12");
        }
    }
}
