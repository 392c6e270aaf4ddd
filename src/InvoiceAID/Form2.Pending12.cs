using System;

namespace InvoiceAID
{
    // Handlers of issue 12, which has not landed yet.
    public partial class Form2
    {
        private void Button20_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 12"); }
    }
}
