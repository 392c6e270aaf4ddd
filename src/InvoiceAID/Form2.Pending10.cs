using System;

namespace InvoiceAID
{
    // Handlers of issue 10, which has not landed yet.
    public partial class Form2
    {
        private void Button23_Click_1(object sender, EventArgs e) { throw new NotImplementedException("issue 10"); }
        private void Button24_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 10"); }
    }
}
