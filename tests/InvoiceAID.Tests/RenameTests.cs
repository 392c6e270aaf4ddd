/*
 * Checks Form2's rename button end to end. Each test drops test PDF files into the grid and fills
 * the invoice fields by hand, picks a preset option, custom pattern or original-name option, and
 * clicks. It then compares the folder contents, the grid cells and the status label against fixed
 * expectations. Files gives a sorted snapshot of the folder, so each expected result is one
 * ordered string.
 */
using System;
using System.IO;
using InvoiceAID;
using Xunit;

namespace InvoiceAID.Tests
{
    public class RenameTests
    {
        /// <summary>The PDF files in the test folder, sorted, as stored (MONO_IOMAP makes File.Exists ignore case).</summary>
        private static string Files()
        {
            string[] names = Array.ConvertAll(Directory.GetFiles(TestApp.Dir, "*.pdf"), Path.GetFileName);
            // Ordinal order keeps the expected strings culture-independent; for example
            // "55(2).pdf" sorts before "55.pdf" because '(' comes before '.' in code order.
            Array.Sort(names, StringComparer.Ordinal);
            return string.Join(",", names);
        }

        private static void Rename(Form2 form)
        {
            // The click must raise exactly the completion message, so any warning shown during
            // renaming fails the test.
            Assert.Equal(new[] { "更名完成！" }, TestApp.Answer(() => TestApp.Click(form, "Button16_Click")));
        }

        /// <summary>Drops the files and fills their rows as reading would: 发票代码, 发票号码, 价税合计, 卖方名称.</summary>
        private static Form2 ReadForm(params string[] rows)
        {
            Form2 form = TestApp.NewForm();
            foreach (string row in rows)
            {
                // Each row string is "file,code,number,total,seller". An empty field, as in
                // "a.pdf,1,,5,s", leaves that cell blank the way an unread invoice would.
                string[] f = row.Split(',');
                TestApp.Drop(form, TestApp.File(f[0]));
                // Filling the last row assumes each dropped file adds exactly one row.
                int i = form.DGV1.Rows.Count - 1;
                form.DGV1["colcode", i].Value = f[1];
                form.DGV1["colnum", i].Value = f[2];
                form.DGV1["coltprice", i].Value = f[3];
                form.DGV1["colseller", i].Value = f[4];
            }
            return form;
        }

        [Fact]
        public void PresetAndCustomPatternNameFilesFromReadFields()
        {
            Form2 form = ReadForm("a.pdf,011,1001,100.5,开票人商店", "b.pdf,012,1002,20,A/B公司");
            form.DGV1["colcustom1", 1].Value = "报销";
            form.ComboBox4.SelectedIndex = 1; // 发票代码+发票号码+价税合计
            Rename(form);
            // Code, number and total are joined with nothing between them: "011" + "1001" +
            // "100.5" gives "0111001100.5".
            Assert.Equal("0111001100.5.pdf,012100220.pdf", Files());
            Assert.Equal("0111001100.5", TestApp.Cell(form, "colname", 0));
            Assert.Equal("012100220", TestApp.Cell(form, "colnewname", 1));
            Assert.Equal("2/2", form.ToolStripStatusLabel2.Text);

            // Values are not searched again for keywords; '+' stays, bad characters and "(...)" go.
            form.TextBox13.Text = "序号_卖方名称+自定义_发票号码(关键词与列标题对应)";
            Rename(form);
            // The sequence number has three digits. Row 0 has no custom value, so it gets "+_",
            // and the "/" in "A/B公司" is dropped.
            Assert.Equal("001_开票人商店+_1001.pdf,002_AB公司+报销_1002.pdf", Files());
            // A ")" before the "(" stays, and the "(...)" after it goes.
            form.TextBox13.Text = "发票号码)_(说明)";
            Rename(form);
            Assert.Equal("1001)_.pdf,1002)_.pdf", Files());
        }

        [Fact]
        public void OriginalNameOptionsRenameByTheName()
        {
            Form2 form = TestApp.NewForm();
            TestApp.Drop(form, TestApp.File("Ab12.pdf"), TestApp.File("xyz.pdf"));
            form.RadioButton27.Checked = true;
            form.NumericUpDown11.Value = 2;
            Rename(form);
            // The expected names show RadioButton27 removing the character at position 2 ("Ab12"
            // to "A12", "xyz" to "xz"). RadioButton16 uppercases, and RadioButton28 inserts
            // TextBox11 after NumericUpDown10 characters.
            Assert.Equal("A12.pdf,xz.pdf", Files());
            form.RadioButton16.Checked = true;
            Rename(form);
            Assert.Equal("A12.pdf,XZ.pdf", Files());
            Assert.Equal("XZ", TestApp.Cell(form, "colname", 1));
            form.RadioButton28.Checked = true;
            form.TextBox11.Text = "-";
            form.NumericUpDown10.Value = 1;
            Rename(form);
            Assert.Equal("A-12.pdf,X-Z.pdf", Files());
        }

        [Fact]
        public void TakenNameGetsANumber()
        {
            Form2 form = ReadForm("a.pdf,0,55,1,s", "b.pdf,0,55,1,s");
            // Creating "55.pdf" first takes that name, so row 0 gets "55(2)" and row 1, finding
            // "(2)" now used, gets "55(3)".
            TestApp.File("55.pdf");
            form.ComboBox4.SelectedIndex = 4; // 发票号码
            Rename(form);
            Assert.Equal("55(2)", TestApp.Cell(form, "colname", 0));
            Assert.Equal("55(3)", TestApp.Cell(form, "colname", 1));
            Assert.Equal("55(2).pdf,55(3).pdf,55.pdf", Files());
        }

        [Fact]
        public void UnreadRowAndMissingFileKeepTheirNamesEmptyListWarns()
        {
            Form2 form = ReadForm("a.pdf,1,,5,s", "b.pdf,1,7,5,s", "c.pdf,1,8,5,s");
            // Removing b.pdf makes row 1 point at a missing file. Row 0 has a blank invoice
            // number, so both keep their names. The sequence still counts them, so c becomes
            // "003_1".
            File.Delete(Path.Combine(TestApp.Dir, "b.pdf"));
            form.TextBox13.Text = "序号_发票代码";
            Rename(form);
            Assert.Equal("a", TestApp.Cell(form, "colname", 0));
            Assert.Equal("b", TestApp.Cell(form, "colname", 1));
            Assert.Equal("003_1.pdf,a.pdf", Files());
            // A pattern without invoice fields names the unread row too.
            form.TextBox13.Text = "序号-自定义2";
            Rename(form);
            Assert.Equal("001-.pdf,003-.pdf", Files());

            // A fresh form has no rows, so the click only warns that files must be added.
            form = TestApp.NewForm();
            Assert.Equal(new[] { "请您添加要转换的文件！" }, TestApp.Answer(() => TestApp.Click(form, "Button16_Click")));
        }

        [Fact]
        public void StoredChoiceIsPutBackAtStart()
        {
            // The stored values must be restored into the controls at load and left unchanged in
            // the file.
            TestApp.NewIni();
            Module1.WriteStrINI("sec2", "nameset1", "9", Module1.inifile);
            Module1.WriteStrINI("sec2", "nameset2", "3", Module1.inifile);
            Module1.WriteStrINI("sec2", "cusname", "发票号码-自定义", Module1.inifile);
            Form2 form = TestApp.Start();
            TestApp.Call(form, "Form2_Load", form, EventArgs.Empty);
            Assert.True(form.RadioButton9.Checked);
            Assert.Equal(3, form.ComboBox4.SelectedIndex);
            Assert.Equal("发票号码-自定义", form.TextBox13.Text);
            Assert.Equal("9", Module1.GetStrFromINI("sec2", "nameset1", "", Module1.inifile));
            Assert.Equal("3", Module1.GetStrFromINI("sec2", "nameset2", "", Module1.inifile));
            Assert.Equal("发票号码-自定义", Module1.GetStrFromINI("sec2", "cusname", "", Module1.inifile));

            // Without nameset2 in the file, only the radio choice and the custom pattern are
            // checked.
            TestApp.NewIni();
            Module1.WriteStrINI("sec2", "nameset1", "7", Module1.inifile);
            Module1.WriteStrINI("sec2", "cusname", "序号_开票日期", Module1.inifile);
            form = TestApp.Start();
            TestApp.Call(form, "Form2_Load", form, EventArgs.Empty);
            Assert.True(form.RadioButton7.Checked);
            Assert.Equal("序号_开票日期", form.TextBox13.Text);
        }
    }
}
