using System;

namespace InvoiceAID
{
    // Handlers of issue 7, which has not landed yet.
    public partial class Form2
    {
        private void 列表内查重ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 删除列表内重号的发票源文件ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 删除连号发票源文件ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 删除重号发票源文件ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 删除重号和连号的发票源文件ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 移除列表内重号的发票ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 移除连号发票ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 移除重号发票ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 移除重号和连号发票ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
    }
}
