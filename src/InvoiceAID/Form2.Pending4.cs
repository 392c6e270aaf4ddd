using System;

namespace InvoiceAID
{
    // Handlers of issue 4, which has not landed yet.
    public partial class Form2
    {
        private void Button19_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 4"); }
        private void 查看明细ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 4"); }
        private void 隐藏明细列表ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 4"); }
    }
}
