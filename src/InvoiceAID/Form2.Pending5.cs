using System;

namespace InvoiceAID
{
    // Handlers of issue 5, which has not landed yet.
    public partial class Form2
    {
        private void ReadImageInvoice(int i) { throw new NotImplementedException("issue 5"); }
    }
}
