using System.IO;
using InvoiceAID;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace InvoiceAID.Tests
{
    public class ExportTests
    {
        private static IWorkbook Export(Form2 form, string name, bool xls)
        {
            bool before = My.MySettingsProperty.Settings.formatxls;
            My.MySettingsProperty.Settings.formatxls = xls;
            try
            {
                string file = TestApp.Dir + @"\" + name;
                Assert.Empty(TestApp.Answer(() => TestApp.Click(form, "Button17_Click"), dialog: form.SaveFileDialog1, file: file));
                using (var stream = File.OpenRead(Path.Combine(TestApp.Dir, name)))
                {
                    return xls ? (IWorkbook)new HSSFWorkbook(stream) : new XSSFWorkbook(stream);
                }
            }
            finally
            {
                My.MySettingsProperty.Settings.formatxls = before;
            }
        }

        [Fact]
        public void XlsxHasVisibleColumnsInDisplayOrderAndOneRowPerInvoice()
        {
            Form2 form = TestApp.NewForm();
            TestApp.Drop(form, TestApp.File("a.pdf"), TestApp.File("b.pdf"));
            form.DGV1["colnum", 1].Value = "00012346";
            form.DGV1.Columns["colnum"].DisplayIndex = 0;
            form.DGV1.Columns["colsearch"].Visible = false;
            ISheet sheet = Export(form, "list.xlsx", false).GetSheetAt(0);
            IRow header = sheet.GetRow(0);
            Assert.Equal("发票号码", header.GetCell(0).StringCellValue);
            Assert.Equal("文件名", header.GetCell(1).StringCellValue);
            Assert.Equal("自定义1", header.GetCell(2).StringCellValue);
            Assert.Equal(2, sheet.LastRowNum);
            Assert.Equal("00012346", sheet.GetRow(2).GetCell(0).StringCellValue);
            Assert.Equal("b", sheet.GetRow(2).GetCell(1).StringCellValue);
        }

        [Fact]
        public void FormatxlsWritesXls()
        {
            Form2 form = TestApp.NewForm();
            TestApp.Drop(form, TestApp.File("a.pdf"));
            Assert.Equal("a", Export(form, "list.xls", true).GetSheetAt(0).GetRow(1).GetCell(0).StringCellValue);
            Assert.Equal("xls", form.SaveFileDialog1.DefaultExt);
        }

        [Fact]
        public void EmptyListAsksForFiles()
        {
            Form2 form = TestApp.NewForm();
            Assert.Equal(new[] { "请您添加要转换的文件！" }, TestApp.Answer(() => TestApp.Click(form, "Button17_Click")));
        }
    }
}
