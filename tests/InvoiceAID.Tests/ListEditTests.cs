/*
 * Exercises editing of the Form2 file list. Each test builds a fresh form, fills DGV1 by dropping
 * files made by TestApp.File, invokes a handler by name with TestApp.Click or TestApp.Call, and
 * checks grid cells, the count in the colname header, the clipboard or the sec1 settings. Names
 * reads colname of every row in grid order, which is how moves and removals are observed. Message
 * boxes are captured with TestApp.Answer and compared by their text.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InvoiceAID;
using Xunit;

namespace InvoiceAID.Tests
{
    public class ListEditTests
    {
        private static Form2 FormWithRows(params string[] names)
        {
            Form2 form = TestApp.NewForm();
            TestApp.Drop(form, names.Select(n => TestApp.File(n)).ToArray());
            return form;
        }

        private static string[] Names(Form2 form)
        {
            // Rows are read by index order, and a cell never set comes back as null.
            return form.DGV1.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["colname"].Value).ToArray();
        }

        [Fact]
        public void AddFilesMakesRowsAsADrop()
        {
            Form2 form = TestApp.NewForm();
            string file = TestApp.File("a.pdf");
            // The open-file dialog is answered with the file path, and the row that results must
            // match what a drop makes.
            TestApp.Answer(() => TestApp.Click(form, "添加文件ToolStripMenuItem_Click"), dialog: form.OpenFileDialog1, file: Path.Combine(TestApp.Dir, "a.pdf"));
            Assert.Equal(1, form.DGV1.Rows.Count);
            Assert.Equal("a", TestApp.Cell(form, "colname", 0));
            Assert.Equal(".pdf", TestApp.Cell(form, "colformat", 0));
            // colpath holds the folder with a trailing separator, so appending the file name
            // rebuilds the full path.
            Assert.Equal(file, (string)TestApp.Cell(form, "colpath", 0) + "a.pdf");
            // The header count reads 1/1 with a single row.
            Assert.Equal("文件名（1/1）", form.DGV1.Columns["colname"].HeaderText);
        }

        [Fact]
        public void RemoveSelectedRenumbersAndEmptyListIsRefused()
        {
            Form2 form = FormWithRows("a.pdf", "b.pdf", "c.pdf");
            // Rows 0 and 2 are selected with row 1 between them, so removal must handle selected
            // rows that are not next to each other.
            form.DGV1.ClearSelection();
            form.DGV1.Rows[0].Selected = true;
            form.DGV1.Rows[2].Selected = true;
            TestApp.Click(form, "ButtonDelete_Click");
            Assert.Equal(new[] { "b" }, Names(form));
            // colsn is renumbered from 1; b was 2 before removal.
            Assert.Equal(1, TestApp.Cell(form, "colsn", 0));
            Assert.Equal("文件名（1/1）", form.DGV1.Columns["colname"].HeaderText);
            // Removing a row leaves its file on disk.
            Assert.True(File.Exists(Path.Combine(TestApp.Dir, "a.pdf")));

            form.DGV1.Rows.Clear();
            // With no rows left, the delete handler shows the add-files message instead.
            var texts = TestApp.Answer(() => TestApp.Click(form, "ButtonDelete_Click"));
            Assert.Equal(new[] { "请您添加要转换的文件！" }, texts);
        }

        [Fact]
        public void MoveUpStopsAtTheTopAndMovesInTheMiddle()
        {
            Form2 form = FormWithRows("a.pdf", "b.pdf", "c.pdf");
            form.DGV1.CurrentCell = form.DGV1["colname", 0];
            // Row 0 is already at the top, so moving up leaves the order unchanged.
            TestApp.Click(form, "上移ToolStripMenuItem_Click");
            Assert.Equal(new[] { "a", "b", "c" }, Names(form));

            form.DGV1.CurrentCell = form.DGV1["colname", 1];
            TestApp.Click(form, "上移ToolStripMenuItem_Click");
            Assert.Equal(new[] { "b", "a", "c" }, Names(form));
            // The current cell follows the moved row, from index 1 to 0.
            Assert.Equal(0, form.DGV1.CurrentCell.RowIndex);

            // Trace from [b,a,c] with b current: first down gives [a,b,c], second gives [a,c,b],
            // third finds b at the bottom and changes nothing.
            TestApp.Click(form, "下移ToolStripMenuItem_Click");
            TestApp.Click(form, "下移ToolStripMenuItem_Click");
            TestApp.Click(form, "下移ToolStripMenuItem_Click");
            Assert.Equal(new[] { "a", "c", "b" }, Names(form));
        }

        [Fact]
        public void CustomContentGoesToSelectedRows()
        {
            Form2 form = FormWithRows("a.pdf", "b.pdf");
            form.DGV1.ClearSelection();
            form.DGV1.Rows[1].Selected = true;
            form.TextItemset.Text = "差旅";
            TestApp.Click(form, "ButtonItemset_Click");
            // Only the selected row 1 receives the text; row 0's cell stays null.
            Assert.Null(TestApp.Cell(form, "colcustom1", 0));
            Assert.Equal("差旅", TestApp.Cell(form, "colcustom1", 1));
        }

        [Fact]
        public void BatchFillWritesEveryRowsCustomColumn()
        {
            Form2 form = FormWithRows("a.pdf", "b.pdf");
            // No handler is clicked, so setting the Text alone must fill every row: TextBox12
            // feeds colcustom1 and TextBox20 feeds colcustom6.
            form.TextBox12.Text = "差旅";
            form.TextBox20.Text = "报销";
            Assert.Equal(new object[] { "差旅", "差旅" }, new[] { TestApp.Cell(form, "colcustom1", 0), TestApp.Cell(form, "colcustom1", 1) });
            Assert.Equal(new object[] { "报销", "报销" }, new[] { TestApp.Cell(form, "colcustom6", 0), TestApp.Cell(form, "colcustom6", 1) });
        }

        [Fact]
        public void CopySelectedPutsTheirFilesOnTheClipboard()
        {
            Form2 form = FormWithRows("a.pdf", "b.ofd");
            form.DGV1.ClearSelection();
            form.DGV1.Rows[1].Selected = true;
            TestApp.Click(form, "复制所选发票ToolStripMenuItem_Click");
            // Only the selected row's file goes on the clipboard, as a full path built from its
            // folder and name.
            Assert.Equal(new[] { TestApp.Dir + @"\b.ofd" }, Clipboard.GetFileDropList().Cast<string>());
        }

        [Fact]
        public void CheckboxesAreStoredAndReadBackByADrop()
        {
            Form2 form = TestApp.NewForm();
            form.ChBOFD.Checked = false;
            // The checkbox state is stored as the text "False" or "True".
            TestApp.Click(form, "ChBOFD_Click");
            Assert.Equal("False", Module1.GetStrFromINI("sec1", "ChBOFD", "", Module1.inifile));

            form.ChBOFD.Checked = true;
            // With ChBOFD checked, the .ofd file gets no row, and only a.pdf is listed.
            TestApp.Drop(form, TestApp.File("a.pdf"), TestApp.File("b.ofd"));
            Assert.Equal(new[] { "a" }, Names(form));
        }

        [Fact]
        public void ColumnOrderIsKeptOnceStarted()
        {
            // Mono's DisplayIndex setter re-sorts the columns on every change, so only the kept
            // order is checked here, not the order put back at the next start.
            Form2 form = TestApp.NewForm();
            // Before Form2_Load has run, moving a column stores nothing under Columeshowindex.
            form.DGV1.Columns["colcode"].DisplayIndex = 0;
            Assert.Equal("", Module1.GetStrFromINI("sec1", "Columeshowindex", "", Module1.inifile));
            TestApp.Call(form, "Form2_Load", form, EventArgs.Empty);
            form.DGV1.Columns["colnum"].DisplayIndex = 3;
            // After load, the stored value is every column's DisplayIndex joined by commas, in
            // column-collection order.
            string kept = string.Join(",", form.DGV1.Columns.Cast<DataGridViewColumn>().Select(c => c.DisplayIndex));
            Assert.Equal(kept, Module1.GetStrFromINI("sec1", "Columeshowindex", "", Module1.inifile));
        }

        [Fact]
        public void AmountBoxesTakeDigitsAndOnePoint()
        {
            Form2 form = TestApp.NewForm();
            // With "12.5" already in the box, digits and backspace pass (Handled false), while a
            // second point and letters are refused.
            form.TextBox14.Text = "12.5";
            Func<char, bool> refused = c =>
            {
                var e = new KeyPressEventArgs(c);
                TestApp.Call(form, "TextBox14_KeyPress", form.TextBox14, e);
                return e.Handled;
            };
            Assert.False(refused('7'));
            Assert.False(refused('\b'));
            Assert.True(refused('.'));
            Assert.True(refused('a'));
            form.TextBox15.Text = "5";
            var again = new KeyPressEventArgs('.');
            // The handler checks the sender's text, not TextBox14's: TextBox15 holds "5" with no
            // point, so '.' passes.
            TestApp.Call(form, "TextBox14_KeyPress", form.TextBox15, again);
            Assert.False(again.Handled);
        }
    }
}
