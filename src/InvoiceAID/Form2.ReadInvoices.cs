using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;

namespace InvoiceAID
{
public partial class Form2 : Form
{
	/// <summary>DGV1's invoice columns: a read fills each from the file or leaves it empty.</summary>
	private static readonly string[] InvoiceColumns = { "colcode", "colnum", "coltprice", "colprice", "coldate", "colccode", "colmcode", "colserviceitem", "collicenseplatenum", "colitemname", "coldatefrom", "coldateto", "colbuyer", "colbcode", "colbadd", "colbbank", "colseller", "colscode", "colsadd", "colsbank", "colhead", "colnote", "colpayee", "colreviewer", "coldrawer", "coltax", "coltaxnum" };

	/// <summary>
	/// Labels (regex) as printed on Chinese VAT invoices, then the columns of their first, second …
	/// occurrence (the buyer block comes before the seller block).
	/// </summary>
	private static readonly string[][] InvoiceLabels = {
		new[] { "发票代码", "colcode" }, new[] { "发票号码", "colnum" }, new[] { "开票日期", "coldate" },
		new[] { "校验码", "colccode" }, new[] { "机器编号", "colmcode" }, new[] { "名称", "colbuyer", "colseller" },
		new[] { "(?:统一社会信用代码/)?纳税人识别号", "colbcode", "colscode" }, new[] { "地址、电话", "colbadd", "colsadd" },
		new[] { "开户行及账号", "colbbank", "colsbank" }, new[] { "收款人", "colpayee" }, new[] { "复核", "colreviewer" },
		new[] { "开票人", "coldrawer" }, new[] { "备注", "colnote" } };

	/// <summary>
	/// Reads every listed invoice (PDF, OFD, XML; images through ReadImageInvoice) into DGV1's
	/// invoice columns and its line items into DGV3, then shows the total of 价税合计.
	/// </summary>
	private void Button19_Click(object sender, EventArgs e)
	{
		int n = DGV1.Rows.Count;
		if (n < 1)
		{
			Interaction.MsgBox("请您添加要转换的文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		DGV3.Rows.Clear();
		ToolStripProgressBar1.Maximum = n;
		for (int i = 0; i < n; i++)
		{
			ToolStripProgressBar1.Value = i + 1;
			ToolStripStatusLabel2.Text = Conversions.ToString(i + 1) + "/" + Conversions.ToString(n);
			StatusStrip1.Refresh();
			string format = Conversions.ToString(DGV1["colformat", i].Value).ToLower();
			if (format == ".png" || format == ".jpg" || format == ".jpeg")
			{
				// ReadImageInvoice leaves an unreadable image's row as it is.
				ReadImageInvoice(i);
				continue;
			}
			var fields = new Dictionary<string, string>();
			var items = new List<string[]>();
			try
			{
				if (format == ".pdf")
				{
					FindInvoiceFields(PdfLines(RowFile(i)), fields, items);
				}
				else if (format == ".ofd")
				{
					FindInvoiceFields(OfdLines(RowFile(i)), fields, items);
				}
				else if (format == ".xml")
				{
					ReadInvoiceXml(RowFile(i), fields, items);
				}
			}
			catch (Exception)
			{
				// A damaged file leaves its row empty and the run goes on.
				fields.Clear();
				items.Clear();
			}
			if (items.Count > 0)
			{
				Match kind = Regex.Match(items[0][0], @"^\*([^*]+)\*(.*)$");
				fields["colserviceitem"] = kind.Success ? kind.Groups[1].Value : "";
				fields["colitemname"] = kind.Success ? kind.Groups[2].Value : items[0][0];
				fields["coltax"] = items[0][6];
			}
			foreach (string col in InvoiceColumns)
			{
				DGV1[col, i].Value = fields.TryGetValue(col, out string value) ? value : "";
			}
			foreach (string[] item in items)
			{
				DGV3.Rows.Add(new object[] { DGV1["colname", i].Value, DGV1["colseller", i].Value, DGV1["colnum", i].Value }.Concat(item).ToArray());
			}
		}
		sumprice = 0.0;
		for (int i = 0; i < n; i++)
		{
			sumprice += Conversion.Val(Conversions.ToString(DGV1["coltprice", i].Value));
		}
		LabelSUM.Text = "价税合计：" + sumprice.ToString("0.00");
		LabelSUM.Visible = true;
	}

	private void 查看明细ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		DGV3.Location = DGV1.Location;
		DGV3.Size = DGV1.Size;
		DGV3.Visible = true;
		DGV3.BringToFront();
	}

	private void 隐藏明细列表ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		DGV3.Visible = false;
	}

	/// <summary>The text of a PDF's pages as lines: words of one height joined left to right.</summary>
	private static string PdfLines(string file)
	{
		var words = new List<Tuple<double, double, string>>();
		using (PdfDocument pdf = PdfDocument.Open(file))
		{
			foreach (Page page in pdf.GetPages())
			{
				foreach (Word word in page.GetWords())
				{
					// Pages one below the other, top first (PDF's y grows upwards).
					words.Add(Tuple.Create(page.Number * 10000.0 - word.BoundingBox.Bottom, word.BoundingBox.Left, word.Text));
				}
			}
		}
		return JoinLines(words, 3.0);
	}

	/// <summary>
	/// The text of an OFD (a zip of XML) as lines: the ofd:TextCode texts of every Content.xml
	/// (pages and their templates, which hold the printed labels) placed by TextObject Boundary + X/Y.
	/// </summary>
	private static string OfdLines(string file)
	{
		var texts = new List<Tuple<double, double, string>>();
		using (ZipArchive zip = new ZipArchive(File.OpenRead(file)))
		{
			foreach (ZipArchiveEntry entry in zip.Entries.Where(z => z.Name == "Content.xml"))
			{
				XDocument content;
				using (Stream stream = entry.Open())
				{
					content = XDocument.Load(stream);
				}
				foreach (XElement obj in content.Descendants().Where(x => x.Name.LocalName == "TextObject"))
				{
					double[] box = ((string)obj.Attribute("Boundary") ?? "0 0").Split(' ').Select(s => Conversion.Val(s)).ToArray();
					foreach (XElement code in obj.Elements().Where(x => x.Name.LocalName == "TextCode"))
					{
						texts.Add(Tuple.Create(box[1] + Conversion.Val((string)code.Attribute("Y") ?? "0"), box[0] + Conversion.Val((string)code.Attribute("X") ?? "0"), code.Value));
					}
				}
			}
		}
		return JoinLines(texts, 1.5);
	}

	/// <summary>Pieces (y down the page, x, text) joined into lines: a y within tolerance of the line's first stays on it.</summary>
	private static string JoinLines(List<Tuple<double, double, string>> pieces, double tolerance)
	{
		var lines = new List<List<Tuple<double, double, string>>>();
		foreach (var piece in pieces.OrderBy(p => p.Item1))
		{
			if (lines.Count == 0 || piece.Item1 - lines[lines.Count - 1][0].Item1 > tolerance)
			{
				lines.Add(new List<Tuple<double, double, string>>());
			}
			lines[lines.Count - 1].Add(piece);
		}
		return string.Join("\n", lines.Select(l => string.Join(" ", l.OrderBy(p => p.Item2).Select(p => p.Item3))));
	}

	/// <summary>
	/// Finds the invoice fields in the text of a PDF or OFD by their printed labels (a value runs to
	/// the next label or the line's end), and the line items: lines starting with *税收类别*.
	/// </summary>
	private static void FindInvoiceFields(string text, Dictionary<string, string> fields, List<string[]> items)
	{
		// Printed labels often have spaces between their characters: 名 称、复 核.
		Func<string, string> spaced = label => Regex.Replace(label, @"(?<=\p{IsCJKUnifiedIdeographs})(?=\p{IsCJKUnifiedIdeographs})", "[ \\t]*");
		string anyLabel = string.Join("|", InvoiceLabels.Select(l => spaced(l[0])));
		int sellerStart = int.MaxValue;
		foreach (string[] label in InvoiceLabels)
		{
			string colon = label[0] == "备注" ? "[:：]?" : "[:：]";
			MatchCollection found = Regex.Matches(text, spaced(label[0]) + "[ \\t]*" + colon + "[ \\t]*(.*?)[ \\t]*(?=(?:" + anyLabel + ")[ \\t]*[:：]|$)", RegexOptions.Multiline);
			if (label[0] == "名称" && found.Count > 1)
			{
				sellerStart = found[1].Index;
			}
			// A buyer/seller label found once after the seller's 名称 is the seller's.
			int first = label.Length == 3 && found.Count == 1 && found[0].Index > sellerStart ? 1 : 0;
			for (int k = 0; k < found.Count && first + k < label.Length - 1; k++)
			{
				fields[label[first + k + 1]] = found[k].Groups[1].Value;
			}
		}
		if (fields.ContainsKey("colccode"))
		{
			fields["colccode"] = fields["colccode"].Replace(" ", "");
		}
		Match m = Regex.Match(text, @"[（(]小写[）)][ \t]*[¥￥]?[ \t]*(-?[\d.]+)");
		if (m.Success)
		{
			fields["coltprice"] = m.Groups[1].Value;
		}
		m = Regex.Match(text, @"(?<!税)合[ \t]*计[ \t]*[¥￥]?[ \t]*(-?[\d.]+)[ \t]+[¥￥]?[ \t]*(\S+)");
		if (m.Success)
		{
			fields["colprice"] = m.Groups[1].Value;
			fields["coltaxnum"] = m.Groups[2].Value;
		}
		m = Regex.Match(text, @"^[ \t]*(\S*发票(?:[（(][^）)\s]*[）)])?)[ \t]*$", RegexOptions.Multiline);
		if (m.Success)
		{
			fields["colhead"] = m.Groups[1].Value;
		}
		foreach (Match line in Regex.Matches(text, @"^[ \t]*\*[^*\s]+\*.*$", RegexOptions.Multiline))
		{
			// From the right: 金额 税率 税额; before them 车牌号 and 通行日期 (toll invoices), 数量 单价,
			// and 规格型号 单位.
			List<string> t = line.Value.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries).ToList();
			if (t.Count < 4)
			{
				continue;
			}
			List<string> middle = t.GetRange(1, t.Count - 4);
			if (items.Count == 0)
			{
				string plate = middle.FirstOrDefault(s => Regex.IsMatch(s, @"^\p{IsCJKUnifiedIdeographs}[A-Z][A-Z0-9]{5,6}$"));
				string[] dates = middle.Where(s => Regex.IsMatch(s, @"^\d{4}-?\d{2}-?\d{2}$")).ToArray();
				if (plate != null)
				{
					fields["collicenseplatenum"] = plate;
				}
				if (dates.Length == 2)
				{
					fields["coldatefrom"] = dates[0];
					fields["coldateto"] = dates[1];
				}
			}
			middle.RemoveAll(s => Regex.IsMatch(s, @"^\p{IsCJKUnifiedIdeographs}[A-Z][A-Z0-9]{5,6}$|^\d{4}-?\d{2}-?\d{2}$"));
			string quantity = "", price = "";
			if (middle.Count >= 2 && middle.Skip(middle.Count - 2).All(s => Regex.IsMatch(s, @"^-?[\d.]+$")))
			{
				quantity = middle[middle.Count - 2];
				price = middle[middle.Count - 1];
				middle.RemoveRange(middle.Count - 2, 2);
			}
			string unit = middle.Count > 0 ? middle[middle.Count - 1] : "";
			string spec = string.Join(" ", middle.Take(Math.Max(0, middle.Count - 1)));
			items.Add(new[] { t[0], spec, unit, quantity, price, t[t.Count - 3], t[t.Count - 2], t[t.Count - 1] });
		}
	}

	/// <summary>
	/// Reads the electronic invoice XML (EInvoice: TaxSupervisionInfo, BuyerInformation,
	/// SellerInformation, BasicInformation, IssuItemInformation …) by element names.
	/// </summary>
	private static void ReadInvoiceXml(string file, Dictionary<string, string> fields, List<string[]> items)
	{
		XElement root = XDocument.Load(file).Root;
		Func<XElement, string, string> value = (parent, name) => parent?.Descendants().FirstOrDefault(x => x.Name.LocalName == name)?.Value.Trim() ?? "";
		string[][] map = {
			new[] { "colnum", "InvoiceNumber" }, new[] { "coldate", "IssueTime" }, new[] { "colprice", "TotalAmWithoutTax" },
			new[] { "coltaxnum", "TotalTaxAm" }, new[] { "coltprice", "TotalTax-includedAmount" }, new[] { "colbuyer", "BuyerName" },
			new[] { "colbcode", "BuyerIdNum" }, new[] { "colbadd", "BuyerAddr", "BuyerTelNum" }, new[] { "colbbank", "BuyerBankName", "BuyerBankAccNum" },
			new[] { "colseller", "SellerName" }, new[] { "colscode", "SellerIdNum" }, new[] { "colsadd", "SellerAddr", "SellerTelNum" },
			new[] { "colsbank", "SellerBankName", "SellerBankAccNum" }, new[] { "colnote", "Remark" }, new[] { "coldrawer", "Drawer" } };
		foreach (string[] m in map)
		{
			fields[m[0]] = string.Join(" ", m.Skip(1).Select(name => value(root, name)).Where(s => s != ""));
		}
		string kind = value(root.Descendants().FirstOrDefault(x => x.Name.LocalName == "EInvoiceType"), "LabelName");
		fields["colhead"] = kind == "" ? "" : "电子发票（" + kind + "）";
		foreach (XElement item in root.Descendants().Where(x => x.Name.LocalName == "IssuItemInformation"))
		{
			string[] row = new[] { "ItemName", "SpecMod", "MeaUnits", "Quantity", "UnPrice", "Amount", "TaxRate", "ComTaxAm" }.Select(name => value(item, name)).ToArray();
			// The XML gives the rate as a fraction (0.06), the invoice prints 6%.
			if (Regex.IsMatch(row[6], @"^0?\.\d+$|^0$"))
			{
				row[6] = Conversions.ToString(Math.Round(Conversion.Val(row[6]) * 100, 2)) + "%";
			}
			items.Add(row);
		}
	}
}
}
