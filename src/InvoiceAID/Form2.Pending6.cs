using System;

namespace InvoiceAID
{
    // Handlers of issue 6, which has not landed yet.
    public partial class Form2
    {
        private void Button16_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 6"); }
    }
}
