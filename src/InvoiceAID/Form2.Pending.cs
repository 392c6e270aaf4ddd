using System;

namespace InvoiceAID
{
    // Handlers whose issues have not landed yet.
    public partial class Form2
    {
        private void Button17_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 8"); }
        private void Button19_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 4"); }
        private void Button20_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 12"); }
        private void Button22_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 9"); }
        private void Button23_Click_1(object sender, EventArgs e) { throw new NotImplementedException("issue 10"); }
        private void Button24_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 10"); }
        private void ButtonPrint_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 11"); }
        private void ButtonPrinterproperties_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 11"); }
        private void ComboBoxPrint_SelectedIndexChanged(object sender, EventArgs e) { throw new NotImplementedException("issue 11"); }
        private void 列表内查重ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 删除列表内重号的发票源文件ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 删除连号发票源文件ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 删除重号发票源文件ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 删除重号和连号的发票源文件ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 打印ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 11"); }
        private void 文件筛选ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 9"); }
        private void 查看明细ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 4"); }
        private void 移除列表内重号的发票ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 移除连号发票ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 移除重号发票ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 移除重号和连号发票ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 7"); }
        private void 隐藏明细列表ToolStripMenuItem_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 4"); }
        private void Button16_Click(object sender, EventArgs e) { throw new NotImplementedException("issue 6"); }
    }
}
