using System;

namespace InvoiceAID
{
    // Handlers of issue 9, which has not landed yet.
    public partial class Form2
    {
        private void Button22_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 9"); }
        private void 文件筛选ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 9"); }
    }
}
