/*
 * Checks printing of listed PDFs. Listed points INVOICEAID_STUB_LOG at stub.log in the test
 * folder, drops four files, adds printer P1 and shows the form, and Log reads that file back as
 * lines, or none when it does not exist. Each test compares the message box text and the logged
 * print lines, and the last test checks the printer panel's toggle and list.
 */
using System;
using System.IO;
using InvoiceAID;
using Xunit;

namespace InvoiceAID.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// The text is just enough to carry page objects; d.pdf gets text that is not a PDF.
        /// </summary>
        private const string Pdf = "%PDF-1.4\n1 0 obj << /Type /Page >> endobj\n2 0 obj << /Type /Pages >> endobj\n%%EOF\n";

        /// <summary>A shown form listing a.pdf, c.PDF, a broken d.pdf and b.xml (PDF rows first), printer P1 chosen.</summary>
        private static Form2 Listed()
        {
            Form2 form = TestApp.NewForm();
            Environment.SetEnvironmentVariable("INVOICEAID_STUB_LOG", Path.Combine(TestApp.Dir, "stub.log"));
            TestApp.Drop(form, TestApp.File("a.pdf", Pdf), TestApp.File("b.xml", "<x/>"), TestApp.File("c.PDF", Pdf), TestApp.File("d.pdf", "not a pdf"));
            form.ComboBoxPrint.Items.Add("P1");
            form.ComboBoxPrint.SelectedIndex = 0;
            form.Show();
            return form;
        }

        private static string[] Log()
        {
            string log = Path.Combine(TestApp.Dir, "stub.log");
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        [Fact]
        public void AllPrintsEveryPdfSilentlyAndSkipsOtherRowsAndBrokenFiles()
        {
            Form2 form = Listed();
            // Selecting P1 already stores it under printer, before any print.
            Assert.Equal("P1", Module1.GetStrFromINI("sec1", "printer", "", Module1.inifile));
            // Two PDFs print: c.PDF counts despite its uppercase extension, while b.xml is skipped
            // and the broken d.pdf is not counted.
            Assert.Equal(new[] { "打印完毕，共打印2个PDF文件" }, TestApp.Answer(() => TestApp.Click(form, "ButtonPrint_Click")));
            Assert.Equal(new[]
            {
                "print " + TestApp.Dir + @"\a.pdf printer=P1 pages=1 interactive=silent",
                "print " + TestApp.Dir + @"\c.PDF printer=P1 pages=1 interactive=silent",
            }, Log());
        }

        [Fact]
        public void SelectedPrintsOnlySelectedPdfRows()
        {
            Form2 form = Listed();
            form.RadioPrintSeleted.Checked = true;
            form.DGV1.ClearSelection();
            form.DGV1.Rows[3].Selected = true;
            // Row 3 holds no printable PDF, so nothing prints.
            Assert.Equal(new[] { "没有可打印的PDF文件！" }, TestApp.Answer(() => TestApp.Click(form, "ButtonPrint_Click")));
            // Selection adds up: rows 1 to 3 are now selected, and only c.PDF in row 1 is printed.
            form.DGV1.Rows[1].Selected = true;
            form.DGV1.Rows[2].Selected = true;
            Assert.Equal(new[] { "打印完毕，共打印1个PDF文件" }, TestApp.Answer(() => TestApp.Click(form, "ButtonPrint_Click")));
            Assert.Equal(new[] { "print " + TestApp.Dir + @"\c.PDF printer=P1 pages=1 interactive=silent" }, Log());
        }

        [Fact]
        public void PanelTogglesAndKeepsTheStoredPrinter()
        {
            Form2 form = TestApp.NewForm();
            // The stored printer is not an installed one, yet opening the panel leaves the stored
            // value as it was.
            Module1.WriteStrINI("sec1", "printer", "Gone", Module1.inifile);
            form.Show();
            TestApp.Click(form, "打印ToolStripMenuItem_Click");
            Assert.True(form.GroupBoxPrint.Visible);
            Assert.Equal(System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count, form.ComboBoxPrint.Items.Count);
            // The combo lists the installed printers and shows the default printer's name.
            Assert.Equal(new System.Drawing.Printing.PrinterSettings().PrinterName, form.ComboBoxPrint.Text);
            Assert.Equal("Gone", Module1.GetStrFromINI("sec1", "printer", "", Module1.inifile));
            // A second click hides the panel again.
            TestApp.Click(form, "打印ToolStripMenuItem_Click");
            Assert.False(form.GroupBoxPrint.Visible);
        }
    }
}
