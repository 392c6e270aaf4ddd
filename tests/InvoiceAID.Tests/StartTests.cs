/*
 * Checks how Form2 starts, the INI read and write helpers, and how files and folders are listed.
 * Each test starts from TestApp.NewForm, which the first test shows becomes the form held by
 * My.MyProject.Forms.
 */
using System.IO;
using System.Linq;
using InvoiceAID;
using Xunit;

namespace InvoiceAID.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form2StartsAsProgramMakesIt()
        {
            Form2 form = TestApp.NewForm();
            Assert.Equal("InvoiceAID 发票批量处理精灵 V2026", form.Text);
            Assert.Same(form, My.MyProject.Forms.Form2);
            Assert.Equal(0, form.DGV1.Rows.Count);
        }

        [Fact]
        public void IniGivesDefaultsWritesAndKeepsOtherKeys()
        {
            TestApp.NewForm();
            string ini = Module1.inifile;
            // A missing key returns the default passed in.
            Assert.Equal("d", Module1.GetStrFromINI("sec1", "readmode", "d", ini));
            Module1.WriteStrINI("sec1", "readmode", "2", ini);
            Module1.WriteStrINI("sec2", "cusname", "序号_发票号码", ini);
            Module1.WriteStrINI("sec1", "ChBPDF", "False", ini);
            Module1.WriteStrINI("sec1", "readmode", "3", ini);
            // Section and key names match regardless of case. A later write replaces the earlier
            // value, and other keys in the same and other sections survive.
            Assert.Equal("3", Module1.GetStrFromINI("SEC1", "READMODE", "", ini));
            Assert.Equal("False", Module1.GetStrFromINI("sec1", "ChBPDF", "", ini));
            Assert.Equal("序号_发票号码", Module1.GetStrFromINI("sec2", "cusname", "", ini));
            Assert.Equal("d", Module1.GetStrFromINI("sec2", "readmode", "d", ini));
        }

        [Fact]
        public void GetAllFilesListsSubfolders()
        {
            Form2 form = TestApp.NewForm();
            Directory.CreateDirectory(Path.Combine(TestApp.Dir, "sub", "deep"));
            TestApp.File("a.pdf");
            TestApp.File("b.ofd");
            TestApp.File(Path.Combine("sub", "deep", "c.PDF"));
            // The extension matches regardless of case and subfolders are searched, so a.pdf and
            // c.PDF count while b.ofd does not.
            Module1.GetAllFiles(TestApp.Dir, "pdf");
            Assert.Equal(2, form.ListBox5.Items.Count);
            Assert.Contains(TestApp.Dir + @"\sub\deep\c.PDF", form.ListBox5.Items.Cast<string>());
        }

        [Fact]
        public void DroppedFolderListsItsInvoiceFiles()
        {
            Form2 form = TestApp.NewForm();
            TestApp.File("a.pdf");
            TestApp.File("b.ofd");
            TestApp.File("c.xml");
            TestApp.File("d.txt");
            // A dropped folder adds its pdf, ofd and xml files but not the txt file. The path cell
            // ends in a backslash and the header shows the position out of the total.
            TestApp.Drop(form, TestApp.Dir);
            Assert.Equal(3, form.DGV1.Rows.Count);
            Assert.Equal("a", TestApp.Cell(form, "colname", 0));
            Assert.Equal(".pdf", TestApp.Cell(form, "colformat", 0));
            Assert.Equal(TestApp.Dir + @"\", TestApp.Cell(form, "colpath", 0));
            Assert.Equal("文件名（1/3）", form.DGV1.Columns["colname"].HeaderText);
            Assert.False(form.Label27.Visible);
        }
    }
}
