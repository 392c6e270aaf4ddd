using System;

namespace InvoiceAID
{
    // Handlers of issue 11, which has not landed yet.
    public partial class Form2
    {
        private void ButtonPrint_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 11"); }
        private void ButtonPrinterproperties_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 11"); }
        private void ComboBoxPrint_SelectedIndexChanged(object sender, EventArgs e) { throw new NotImplementedException("issue 11"); }
        private void 打印ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 11"); }
    }
}
