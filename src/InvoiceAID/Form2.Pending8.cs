using System;

namespace InvoiceAID
{
    // Handlers of issue 8, which has not landed yet.
    public partial class Form2
    {
        private void Button17_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 8"); }
    }
}
