/*
 * Builds invoice files in the three formats the reader takes and checks what Button19_Click writes
 * to DGV1, DGV3, LabelSUM and the status strip. Pdf writes a one-page PDF with an exact xref,
 * drawing each line as hex glyph codes in a Type0 font whose ToUnicode map sends every code to the
 * same code point. Ofd writes a zip with label pieces in the template layer and values in the page
 * layer, and Xml is a ready document. Row maps every DGV1 column name to its cell, and Details
 * returns one DGV3 row as strings.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using InvoiceAID;
using Xunit;

namespace InvoiceAID.Tests
{
    public class ReadInvoiceTests
    {
        /// <summary>A PDF with one text line each, in a Type0 (Identity-H) CJK font whose ToUnicode CMap gives the text back.</summary>
        internal static string Pdf(string name, string[] lines)
        {
            string text = string.Concat(lines);
            string content = string.Concat(lines.Select((l, k) => $"BT /F1 10 Tf 20 {800 - 20 * k} Td <{string.Concat(l.Select(c => ((int)c).ToString("X4")))}> Tj ET\n"));
            // One bfrange is built per distinct high byte, mapping hh00–hhFF onto the code points
            // starting at hh00; for 'A' (0041) that range runs from 0000 to 00FF, so every code
            // maps to its own character.
            var highs = text.Select(c => c >> 8).Distinct().ToList();
            string cmap = "/CIDInit /ProcSet findresource begin 12 dict begin begincmap /CMapName /U def /CMapType 2 def\n1 begincodespacerange <0000> <FFFF> endcodespacerange\n"
                + highs.Count + " beginbfrange\n" + string.Concat(highs.Select(h => $"<{h:X2}00> <{h:X2}FF> <{h:X2}00>\n")) + "endbfrange endcmap CMapName currentdict /CMap defineresource pop end end";
            // Objects are numbered 1 to 8 by array position, and the "n 0 R" references depend on
            // that order: catalog, pages, page, content, font, descendant font, ToUnicode,
            // descriptor.
            string[] objects = {
                "<</Type/Catalog/Pages 2 0 R>>", "<</Type/Pages/Kids[3 0 R]/Count 1>>",
                "<</Type/Page/Parent 2 0 R/MediaBox[0 0 600 842]/Resources<</Font<</F1 5 0 R>>>>/Contents 4 0 R>>",
                $"<</Length {content.Length}>>stream\n{content}\nendstream",
                "<</Type/Font/Subtype/Type0/BaseFont/Song/Encoding/Identity-H/DescendantFonts[6 0 R]/ToUnicode 7 0 R>>",
                "<</Type/Font/Subtype/CIDFontType2/BaseFont/Song/CIDSystemInfo<</Registry(Adobe)/Ordering(Identity)/Supplement 0>>/FontDescriptor 8 0 R/DW 1000>>",
                $"<</Length {cmap.Length}>>stream\n{cmap}\nendstream",
                "<</Type/FontDescriptor/FontName/Song/Flags 4/FontBBox[0 -120 1000 880]/ItalicAngle 0/Ascent 880/Descent -120/CapHeight 700/StemV 80>>" };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                // Each offset is taken before its "n 0 obj" line is appended, giving the position
                // the xref entry must point at.
                offsets.Add(pdf.Length);
                pdf.Append($"{i + 1} 0 obj\n{objects[i]}\nendobj\n");
            }
            int xref = pdf.Length;
            // The xref starts with the free entry 0, generation 65535, then one ten-digit offset
            // line per object.
            pdf.Append($"xref\n0 {objects.Length + 1}\n0000000000 65535 f \n" + string.Concat(offsets.Select(o => $"{o:D10} 00000 n \n")));
            // startxref gives the position where the xref section was started.
            pdf.Append($"trailer\n<</Size {objects.Length + 1}/Root 1 0 R>>\nstartxref\n{xref}\n%%EOF\n");
            return TestApp.File(name, pdf.ToString());
        }

        /// <summary>
        /// An OFD zip: each line's space-separated pieces placed 25 mm apart, the labels (ending in
        /// "：") in the template's Content.xml, the rest in the page's, as issued invoices have them.
        /// </summary>
        internal static string Ofd(string name, string[] lines)
        {
            // Each line is split on spaces; piece j sits at x 5+25j and line k at y 10+6k. For
            // "发票代码： 011002300222 发票号码： 00012345", the labels at x 5 and 55 go to the template and
            // the values at 30 and 80 to the page.
            string Layer(bool labels) => "<ofd:Page xmlns:ofd=\"http://www.ofdspec.org/2016\"><ofd:Content><ofd:Layer>"
                + string.Concat(lines.SelectMany((l, k) => l.Split(' ').Select((p, j) => new { p, x = 5 + 25 * j, y = 10 + 6 * k }))
                    .Where(t => t.p.EndsWith("：") == labels)
                    .Select(t => $"<ofd:TextObject Boundary=\"{t.x} {t.y} 25 5\" Font=\"1\" Size=\"3\"><ofd:TextCode X=\"0\" Y=\"4\">{t.p}</ofd:TextCode></ofd:TextObject>"))
                + "</ofd:Layer></ofd:Content></ofd:Page>";
            using (var zip = new ZipArchive(File.Create(Path.Combine(TestApp.Dir, name)), ZipArchiveMode.Create))
            {
                foreach (var part in new[] { ("OFD.xml", "<ofd:OFD xmlns:ofd=\"http://www.ofdspec.org/2016\"/>"), ("Doc_0/Tpls/Tpl_0/Content.xml", Layer(true)), ("Doc_0/Pages/Page_0/Content.xml", Layer(false)) })
                {
                    // Each entry's writer is disposed before the next entry is created, since a
                    // ZipArchive in Create mode allows only one open entry stream.
                    using (var w = new StreamWriter(zip.CreateEntry(part.Item1).Open()))
                    {
                        w.Write(part.Item2);
                    }
                }
            }
            return TestApp.Dir + @"\" + name;
        }

        /// <summary>
        /// The XML has no invoice code and no buyer address, and its label name differs from the
        /// colhead expected later, so the reader must derive the header; the tax rate 0.06 is
        /// expected as 6%.
        /// </summary>
        internal const string Xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><EInvoice><Header><InherentLabel><EInvoiceType><LabelCode>02</LabelCode><LabelName>普通发票</LabelName></EInvoiceType></InherentLabel></Header><EInvoiceData>"
            + "<SellerInformation><SellerIdNum>91310000MA0000002Y</SellerIdNum><SellerName>上海乙餐饮有限公司</SellerName><SellerAddr>上海市黄浦区南京路2号</SellerAddr><SellerTelNum>021-63000000</SellerTelNum></SellerInformation>"
            + "<BuyerInformation><BuyerIdNum>91110108MA0000001X</BuyerIdNum><BuyerName>北京甲科技有限公司</BuyerName></BuyerInformation>"
            + "<BasicInformation><TotalAmWithoutTax>200.00</TotalAmWithoutTax><TotalTaxAm>12.00</TotalTaxAm><TotalTax-includedAmount>212.00</TotalTax-includedAmount><Drawer>王五</Drawer></BasicInformation>"
            + "<IssuItemInformation><ItemName>*餐饮服务*餐费</ItemName><MeaUnits>次</MeaUnits><Quantity>2</Quantity><UnPrice>100</UnPrice><Amount>200.00</Amount><TaxRate>0.06</TaxRate><ComTaxAm>12.00</ComTaxAm></IssuItemInformation>"
            + "<AdditionalInformation><Remark>会议餐</Remark></AdditionalInformation></EInvoiceData>"
            + "<TaxSupervisionInfo><InvoiceNumber>24312000000000000001</InvoiceNumber><IssueTime>2024-05-06</IssueTime></TaxSupervisionInfo></EInvoice>";

        /// <summary>
        /// The labels keep inner spaces, as in "校 验 码", and the check code comes in four groups of
        /// five that are expected joined into one 20-digit string.
        /// </summary>
        internal static readonly string[] PdfInvoice = {
            "北京增值税电子普通发票",
            "发票代码：011002300111   发票号码：12345678",
            "开票日期：2024年03月05日   校 验 码：12345 67890 12345 67890",
            "机器编号：499099774470",
            "名    称：北京甲科技有限公司",
            "纳税人识别号：91110108MA0000001X",
            "地 址、电 话：北京市海淀区中关村大街1号 010-62000000",
            "开户行及账号：中国银行北京分行 1234567890",
            "货物或应税劳务、服务名称 规格型号 单位 数量 单价 金额 税率 税额",
            "*餐饮服务*餐费 次 1 100.00 100.00 6% 6.00",
            "*餐饮服务*饮料 500ml 瓶 2 10.00 20.00 6% 1.20",
            "合    计 ¥120.00 ¥7.20",
            "价税合计（大写） 壹佰贰拾柒圆贰角 （小写）¥127.20",
            "名    称：上海乙餐饮有限公司",
            "纳税人识别号：91310000MA0000002Y",
            "地 址、电 话：上海市黄浦区南京路2号 021-63000000",
            "开户行及账号：工商银行上海分行 9876543210",
            "备 注：招待客户",
            "收款人：张三   复 核：李四   开票人：王五" };

        /// <summary>
        /// The toll item line carries plate, vehicle type, period start and end, amount, rate and
        /// tax as separate pieces, while the buyer has a name but no tax ID line.
        /// </summary>
        internal static readonly string[] OfdTollInvoice = {
            "电子发票（普通发票）",
            "发票代码： 011002300222 发票号码： 00012345",
            "开票日期： 2024年04月01日",
            "名称： 北京甲科技有限公司",
            "*经营租赁*通行费 京A12345 货车 20240301 20240331 95.24 3% 2.86",
            "合计 ¥95.24 ¥2.86",
            "价税合计（大写） 玖拾捌圆壹角 （小写）¥98.10",
            "名称： 北京高速公路有限公司",
            "统一社会信用代码/纳税人识别号： 91110000MA0000003Z",
            "开票人： 赵六" };

        private static Dictionary<string, object> Row(Form2 form, int i)
        {
            return form.DGV1.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c.Name, c => form.DGV1[c.Name, i].Value);
        }

        private static string[] Details(Form2 form, int i)
        {
            return form.DGV3.Rows[i].Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray();
        }

        [Fact]
        public void PdfFieldsItemsSumAndProgress()
        {
            Form2 form = TestApp.NewForm();
            TestApp.Drop(form, Pdf("a.PDF", PdfInvoice));
            TestApp.Click(form, "Button19_Click");
            var row = Row(form, 0);
            var expected = new Dictionary<string, string> {
                ["colcode"] = "011002300111", ["colnum"] = "12345678", ["coldate"] = "2024年03月05日", ["colccode"] = "12345678901234567890",
                ["colmcode"] = "499099774470", ["colbuyer"] = "北京甲科技有限公司", ["colbcode"] = "91110108MA0000001X",
                ["colbadd"] = "北京市海淀区中关村大街1号 010-62000000", ["colbbank"] = "中国银行北京分行 1234567890",
                ["colseller"] = "上海乙餐饮有限公司", ["colscode"] = "91310000MA0000002Y", ["colsadd"] = "上海市黄浦区南京路2号 021-63000000",
                ["colsbank"] = "工商银行上海分行 9876543210", ["colprice"] = "120.00", ["coltaxnum"] = "7.20", ["coltprice"] = "127.20",
                ["colhead"] = "北京增值税电子普通发票", ["colnote"] = "招待客户", ["colpayee"] = "张三", ["colreviewer"] = "李四", ["coldrawer"] = "王五",
                ["colserviceitem"] = "餐饮服务", ["colitemname"] = "餐费", ["coltax"] = "6%", ["collicenseplatenum"] = "", ["coldatefrom"] = "" };
            // Only the expected keys are compared, each cell cast to string; a non-toll invoice
            // must still give "" for the toll columns.
            Assert.Equal(expected, expected.ToDictionary(p => p.Key, p => (string)row[p.Key]));
            // DGV3 gets one row per item line; row 1 is the second item, led by the file name
            // without its extension, the seller and the invoice number.
            Assert.Equal(new[] { "a", "上海乙餐饮有限公司", "12345678", "*餐饮服务*饮料", "500ml", "瓶", "2", "10.00", "20.00", "6%", "1.20" }, Details(form, 1));
            // The sum label shows the summed coltprice, and one file read gives progress 1 and
            // "1/1".
            Assert.Equal("价税合计：127.20", form.LabelSUM.Text);
            Assert.Equal(1, form.ToolStripProgressBar1.Value);
            Assert.Equal("1/1", form.ToolStripStatusLabel2.Text);
        }

        [Fact]
        public void OfdTollInvoiceWithLabelsInTemplate()
        {
            Form2 form = TestApp.NewForm();
            TestApp.Drop(form, Ofd("t.ofd", OfdTollInvoice));
            TestApp.Click(form, "Button19_Click");
            var row = Row(form, 0);
            // colbcode is "" because the OFD has no buyer ID line; the seller code comes from the
            // longer 统一社会信用代码/纳税人识别号 label.
            Assert.Equal(new object[] { "011002300222", "00012345", "2024年04月01日", "北京甲科技有限公司", "", "北京高速公路有限公司", "91110000MA0000003Z", "赵六", "电子发票（普通发票）" },
                new[] { "colcode", "colnum", "coldate", "colbuyer", "colbcode", "colseller", "colscode", "coldrawer", "colhead" }.Select(c => row[c]));
            // coltprice 98.10 comes from the （小写） amount, not from adding 95.24 and 2.86.
            Assert.Equal(new object[] { "京A12345", "20240301", "20240331", "经营租赁", "通行费", "3%", "95.24", "2.86", "98.10" },
                new[] { "collicenseplatenum", "coldatefrom", "coldateto", "colserviceitem", "colitemname", "coltax", "colprice", "coltaxnum", "coltprice" }.Select(c => row[c]));
            // In the details, 货车 falls in the unit column, and the plate, quantity and unit price
            // stay empty.
            Assert.Equal(new[] { "t", "北京高速公路有限公司", "00012345", "*经营租赁*通行费", "", "货车", "", "", "95.24", "3%", "2.86" }, Details(form, 0));
        }

        [Fact]
        public void XmlInvoiceElements()
        {
            Form2 form = TestApp.NewForm();
            TestApp.Drop(form, TestApp.File("e.xml", Xml));
            TestApp.Click(form, "Button19_Click");
            var row = Row(form, 0);
            // colcode is "" since the XML carries only a number, and colsadd joins the seller
            // address and phone with a space.
            Assert.Equal(new object[] { "", "24312000000000000001", "2024-05-06", "200.00", "12.00", "212.00", "北京甲科技有限公司", "", "上海市黄浦区南京路2号 021-63000000", "电子发票（普通发票）", "会议餐", "王五", "餐饮服务", "6%" },
                new[] { "colcode", "colnum", "coldate", "colprice", "coltaxnum", "coltprice", "colbuyer", "colbadd", "colsadd", "colhead", "colnote", "coldrawer", "colserviceitem", "coltax" }.Select(c => row[c]));
            // Quantity and unit price keep the XML's text, such as "100" without decimals.
            Assert.Equal(new[] { "e", "上海乙餐饮有限公司", "24312000000000000001", "*餐饮服务*餐费", "", "次", "2", "100", "200.00", "6%", "12.00" }, Details(form, 0));
        }

        [Fact]
        public void BrokenFilesLeaveTheirRowsEmptyAndTheRunGoesOn()
        {
            Form2 form = TestApp.NewForm();
            // Reading an empty list is refused with the add-files message.
            Assert.Equal(new[] { "请您添加要转换的文件！" }, TestApp.Answer(() => TestApp.Click(form, "Button19_Click")));
            TestApp.Drop(form, TestApp.File("bad.pdf", "%PDF-1.4 damaged"), TestApp.File("bad.ofd", "PK not a zip"), TestApp.File("good.xml", Xml));
            // A value set before reading must be cleared when that file fails.
            form.DGV1["colnum", 0].Value = "earlier";
            TestApp.Click(form, "Button19_Click");
            // Both broken files leave "" in their columns, and the run still reaches the XML in
            // row 2.
            Assert.All(new[] { 0, 1 }, i => Assert.All(new[] { "colnum", "coltprice", "colseller" }, c => Assert.Equal("", TestApp.Cell(form, c, i))));
            Assert.Equal("212.00", TestApp.Cell(form, "coltprice", 2));
            // Only the readable file adds detail rows and counts toward the sum, yet the status
            // counts all three files.
            Assert.Equal(1, form.DGV3.Rows.Count);
            Assert.Equal("价税合计：212.00", form.LabelSUM.Text);
            Assert.Equal("3/3", form.ToolStripStatusLabel2.Text);
        }

        [Fact]
        public void DetailsShowOverTheListAndHide()
        {
            Form2 form = TestApp.NewForm();
            // The form is shown so that visibility and bounds reflect a real layout.
            form.Show();
            TestApp.Drop(form, TestApp.File("e.xml", Xml));
            TestApp.Click(form, "Button19_Click");
            TestApp.Click(form, "查看明细ToolStripMenuItem_Click");
            Assert.True(form.DGV3.Visible);
            // The details grid takes the list grid's bounds and sits at the front of the control
            // order.
            Assert.Equal(form.DGV1.Bounds, form.DGV3.Bounds);
            Assert.Equal(0, form.Controls.GetChildIndex(form.DGV3));
            TestApp.Click(form, "隐藏明细列表ToolStripMenuItem_Click");
            Assert.False(form.DGV3.Visible);
            form.Close();
        }
    }
}
