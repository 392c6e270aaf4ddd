/*
 * Tests the list-wide operations of Form2 on rows built directly. Row calls AddFileRow through
 * TestApp.Call for a file made in the test folder and writes chosen cells, so no reading step
 * runs. Covered are the in-list number check, removals that use or ignore its marks, deleting
 * duplicate source files after a yes/no prompt, the three-condition filter and its stored
 * settings, selecting rows whose prices add up to a target, and copying selected files to a
 * desktop folder. Column returns one column of every row as strings for comparison.
 */
using System;
using System.IO;
using System.Linq;
using InvoiceAID;
using Xunit;

namespace InvoiceAID.Tests
{
    public class ListOpsTests
    {
        /// <summary>Adds a row for a file made in the test folder and fills the given column/value pairs.</summary>
        private static void Row(Form2 form, string file, params string[] cells)
        {
            TestApp.Call(form, "AddFileRow", TestApp.File(file));
            // AddFileRow appends, so the new row is the last one.
            int i = form.DGV1.Rows.Count - 1;
            for (int k = 0; k < cells.Length; k += 2)
            {
                form.DGV1[cells[k], i].Value = cells[k + 1];
            }
        }

        private static string[] Column(Form2 form, string column)
        {
            return Enumerable.Range(0, form.DGV1.Rows.Count).Select(i => (string)TestApp.Cell(form, column, i)).ToArray();
        }

        [Fact]
        public void CheckMarksDuplicateConsecutiveAndNormal()
        {
            Form2 form = TestApp.NewForm();
            // On an empty list the check only shows this message.
            Assert.Equal(new[] { "请先读取发票信息！" }, TestApp.Answer(() => TestApp.Click(form, "列表内查重ToolStripMenuItem_Click")));
            Row(form, "a.pdf", "colcode", "A", "colnum", "00000010");
            Row(form, "b.pdf", "colcode", "A", "colnum", "00000011");
            Row(form, "c.pdf", "colcode", "A", "colnum", "00000010");
            Row(form, "d.pdf", "colcode", "B", "colnum", "00000012");
            Row(form, "e.pdf", "colcode", "A");
            Row(form, "f.pdf", "colcode", "", "colnum", "24442000000123456789");
            Row(form, "g.pdf", "colcode", "", "colnum", "24442000000123456790");
            Row(form, "h.pdf", "colcode", "", "colnum", "24442000000123456792");
            TestApp.Click(form, "列表内查重ToolStripMenuItem_Click");
            // a (…10) and b (…11) share code A and are one apart, so both get 连号. c repeats a's
            // code and number and gets 重号 while a keeps 连号. d is alone under B and gets 正常, and e
            // has no number and stays unmarked. f and g have an empty code and 20-digit numbers
            // one apart, giving 连号, and h is two above g, giving 正常.
            Assert.Equal(new[] { "连号", "连号", "重号", "正常", null, "连号", "连号", "正常" }, Column(form, "colsearch"));
        }

        [Fact]
        public void RemovesRowsByMarkAndRenumbers()
        {
            Form2 form = TestApp.NewForm();
            Row(form, "a.pdf", "colsearch", "正常");
            Row(form, "b.pdf", "colsearch", "重号");
            Row(form, "c.pdf", "colsearch", "连号");
            Row(form, "d.pdf", "colsearch", "正常");
            // Rows marked 重号 or 连号 are removed and 正常 rows kept, whatever their order.
            TestApp.Click(form, "移除重号和连号发票ToolStripMenuItem_Click");
            Assert.Equal(new[] { "a", "d" }, Column(form, "colname"));
            // The two kept rows are renumbered 1 and 2, and the header shows the new total.
            Assert.Equal(new object[] { 1, 2 }, Enumerable.Range(0, 2).Select(i => TestApp.Cell(form, "colsn", i)));
            Assert.Equal("文件名（1/2）", form.DGV1.Columns["colname"].HeaderText);
            // Removing a row never deletes its file.
            Assert.True(File.Exists(Path.Combine(TestApp.Dir, "b.pdf")));
        }

        [Fact]
        public void InListRemovalNeedsNoCheckAndKeepsTheFirst()
        {
            Form2 form = TestApp.NewForm();
            Row(form, "a.pdf", "colcode", "A", "colnum", "1");
            Row(form, "b.pdf", "colcode", "A", "colnum", "2");
            Row(form, "c.pdf", "colcode", "A", "colnum", "1");
            Row(form, "d.pdf", "colcode", "B", "colnum", "1");
            // With no check run, c repeats a's code and number and goes, while d has the same
            // number under another code and stays; the first of each pair is kept.
            TestApp.Click(form, "移除列表内重号的发票ToolStripMenuItem_Click");
            Assert.Equal(new[] { "a", "b", "d" }, Column(form, "colname"));
            // This removal writes no marks into colsearch.
            Assert.Equal(new string[] { null, null, null }, Column(form, "colsearch"));
        }

        [Fact]
        public void DeletesSourceFilesOnYesOnly()
        {
            Form2 form = TestApp.NewForm();
            Row(form, "a.pdf", "colcode", "A", "colnum", "1");
            Row(form, "b.pdf", "colcode", "A", "colnum", "1");
            Row(form, "c.pdf", "colcode", "A", "colnum", "5");
            // The same file listed twice: its later row goes, the file stays for the first row.
            Row(form, "a.pdf", "colcode", "A", "colnum", "1");
            // The prompt counts one file, b.pdf, because the second a.pdf row points at a file the
            // first row keeps. Answering No leaves all four rows and the file.
            var texts = TestApp.Answer(() => TestApp.Click(form, "删除列表内重号的发票源文件ToolStripMenuItem_Click"), yes: false);
            Assert.Equal(new[] { "确定要删除这1个发票源文件吗？删除后无法恢复！" }, texts);
            Assert.Equal(4, form.DGV1.Rows.Count);
            Assert.True(File.Exists(Path.Combine(TestApp.Dir, "b.pdf")));

            // Answering Yes removes b's row and the later a.pdf row, deletes b.pdf and keeps
            // a.pdf.
            TestApp.Answer(() => TestApp.Click(form, "删除列表内重号的发票源文件ToolStripMenuItem_Click"));
            Assert.Equal(new[] { "a", "c" }, Column(form, "colname"));
            Assert.False(File.Exists(Path.Combine(TestApp.Dir, "b.pdf")));
            Assert.True(File.Exists(Path.Combine(TestApp.Dir, "a.pdf")));
            Assert.Equal("文件名（1/2）", form.DGV1.Columns["colname"].HeaderText);
        }

        private static Form2 FilterList()
        {
            Form2 form = TestApp.NewForm();
            Row(form, "a.pdf", "colbuyer", "甲公司", "coltprice", "100.00");
            Row(form, "b.pdf", "colbuyer", "甲公司", "coltprice", "200.00");
            Row(form, "c.pdf", "colbuyer", "乙公司", "coltprice", "100.00");
            Row(form, "d.pdf", "colbuyer", "甲公司", "coltprice", "100.00");
            form.ComboFilter1.SelectedIndex = 0;
            form.Textfilter1.Text = "甲公司";
            // Index 11 counts as no condition, as the message below shows once the other two are
            // unset too. With these settings the rows matched are those whose colbuyer is 甲公司 and
            // coltprice is 100.00.
            form.ComboFilter2.SelectedIndex = 11;
            form.Textfilter2.Text = "乙公司";
            form.ComboFilter3.SelectedIndex = 8;
            form.Textfilter3.Text = "100.00";
            return form;
        }

        [Fact]
        public void FilterKeepsOrRemovesRowsMeetingEveryCondition()
        {
            Form2 form = FilterList();
            form.RadioKeep.Checked = true;
            TestApp.Click(form, "Button22_Click");
            // Keep leaves only the rows meeting every condition: a and d.
            Assert.Equal(new[] { "a", "d" }, Column(form, "colname"));
            Assert.Equal("文件名（1/2）", form.DGV1.Columns["colname"].HeaderText);

            form = FilterList();
            form.RadioDelete.Checked = true;
            TestApp.Click(form, "Button22_Click");
            // Delete removes a and d, renumbers the rest, and leaves a.pdf on disk.
            Assert.Equal(new[] { "b", "c" }, Column(form, "colname"));
            Assert.Equal(2, TestApp.Cell(form, "colsn", 1));
            Assert.True(File.Exists(Path.Combine(TestApp.Dir, "a.pdf")));

            // Filter 1 at index 11 and filter 3 at -1, with filter 2 still at 11, leave no
            // condition set, so the rows stay untouched.
            form.ComboFilter1.SelectedIndex = 11;
            form.ComboFilter3.SelectedIndex = -1;
            Assert.Equal(new[] { "请至少设置1个条件" }, TestApp.Answer(() => TestApp.Click(form, "Button22_Click")));
            Assert.Equal(2, form.DGV1.Rows.Count);
        }

        [Fact]
        public void FilterSettingsArePutBackAtStart()
        {
            TestApp.NewIni();
            string ini = Module1.inifile;
            // filter0 "1" chooses RadioKeep, filter1 to filter3 are combo indexes and filtertextN
            // their texts; filtertext2 is left unset and must come back as "".
            Module1.WriteStrINI("sec2", "filter0", "1", ini);
            Module1.WriteStrINI("sec2", "filter1", "5", ini);
            Module1.WriteStrINI("sec2", "filter2", "11", ini);
            Module1.WriteStrINI("sec2", "filter3", "-1", ini);
            Module1.WriteStrINI("sec2", "filtertext1", "00000010", ini);
            Module1.WriteStrINI("sec2", "filtertext3", "甲公司", ini);
            Form2 form = TestApp.Start();
            TestApp.Call(form, "Form2_Load", form, EventArgs.Empty);
            Assert.True(form.RadioKeep.Checked);
            // Loading does not overwrite the stored filter0.
            Assert.Equal("1", Module1.GetStrFromINI("sec2", "filter0", "", ini));
            Assert.Equal(new[] { 5, 11, -1 }, new[] { form.ComboFilter1.SelectedIndex, form.ComboFilter2.SelectedIndex, form.ComboFilter3.SelectedIndex });
            Assert.Equal(new[] { "00000010", "", "甲公司" }, new[] { form.Textfilter1.Text, form.Textfilter2.Text, form.Textfilter3.Text });
        }

        private static int[] Selected(Form2 form)
        {
            // SelectedRows is not in row order, so indexes are sorted before comparing.
            return form.DGV1.SelectedRows.Cast<System.Windows.Forms.DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
        }

        [Fact]
        public void SumFindsClosestCombinationWithinError()
        {
            Form2 form = TestApp.NewForm();
            // The empty price in row 2 must be skipped without failing the search.
            foreach (string price in new[] { "30.00", "45.50", "", "70.00", "24.40" })
            {
                Row(form, "r" + form.DGV1.Rows.Count + ".pdf", "coltprice", price);
            }
            form.TextBox14.Text = "100";
            form.TextBox15.Text = "5";
            // Target 100 within 5: rows 0 and 3 give 30.00+70.00 = 100.00 exactly and win over
            // 30.00+45.50+24.40 = 99.90, which is also inside the range.
            Assert.Equal(new[] { "已选中2张发票，价税合计100.00元" }, TestApp.Answer(() => TestApp.Click(form, "Button23_Click_1")));
            Assert.Equal(new[] { 0, 3 }, Selected(form));

            // A red (negative) invoice can bring a sum above the target back down.
            Row(form, "red.pdf", "coltprice", "-20.00");
            form.TextBox14.Text = "80";
            form.TextBox15.Text = "0";
            // Target 80 with error 0: only 30.00+70.00-20.00 reaches it, so rows 0, 3 and 5 are
            // selected.
            Assert.Equal(new[] { "已选中3张发票，价税合计80.00元" }, TestApp.Answer(() => TestApp.Click(form, "Button23_Click_1")));
            Assert.Equal(new[] { 0, 3, 5 }, Selected(form));
        }

        [Fact]
        public void SumReportsNoCombinationOrBadTarget()
        {
            Form2 form = TestApp.NewForm();
            Row(form, "a.pdf", "coltprice", "30.00");
            Row(form, "b.pdf", "coltprice", "45.50");
            form.TextBox14.Text = "50";
            form.TextBox15.Text = "2";
            // From 30.00 and 45.50 the sums are 30.00, 45.50 and 75.50, none within 50±2, so no
            // combination is found.
            Assert.Equal(new[] { "未找到符合条件的发票组合！" }, TestApp.Answer(() => TestApp.Click(form, "Button23_Click_1")));
            form.TextBox14.Text = "";
            // An empty target is refused before any search.
            Assert.Equal(new[] { "请输入目标金额！" }, TestApp.Answer(() => TestApp.Click(form, "Button23_Click_1")));
        }

        [Fact]
        public void SaveCopiesSelectedFilesToADesktopFolder()
        {
            Form2 form = TestApp.NewForm();
            Row(form, "a.pdf");
            Row(form, "b.ofd");
            Row(form, "c.pdf");
            form.DGV1.ClearSelection();
            // With nothing selected, the save is refused with this message.
            Assert.Equal(new[] { "请先凑额或选择要保存的发票！" }, TestApp.Answer(() => TestApp.Click(form, "Button24_Click")));
            form.DGV1.Rows[0].Selected = true;
            form.DGV1.Rows[1].Selected = true;
            string text = TestApp.Answer(() => TestApp.Click(form, "Button24_Click")).Single();
            // The message ends with the folder path, which follows the fixed prefix.
            string folder = text.Substring("发票已保存到：".Length);
            try
            {
                Assert.StartsWith(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "发票凑额"), folder);
                // The folder under the desktop holds copies of the selected rows' files only.
                Assert.Equal(new[] { "a.pdf", "b.ofd" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
            }
            finally
            {
                // Deleting in finally keeps the desktop free of test folders even when an
                // assertion fails.
                Directory.Delete(folder, true);
            }
        }
    }
}
