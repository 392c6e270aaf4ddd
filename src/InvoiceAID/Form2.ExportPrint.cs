using Acrobat;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace InvoiceAID
{
public partial class Form2 : Form
{
	/// <summary>
	/// 输出: one sheet with the titles of DGV1's visible columns in display order, then one row of
	/// their cells per invoice; .xls when the user setting formatxls is on, else .xlsx.
	/// </summary>
	private void Button17_Click(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count < 1)
		{
			Interaction.MsgBox("请您添加要转换的文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		bool xls = My.MySettingsProperty.Settings.formatxls;
		SaveFileDialog1.Filter = xls ? "Excel 97-2003 工作簿|*.xls" : "Excel 工作簿|*.xlsx";
		SaveFileDialog1.DefaultExt = xls ? "xls" : "xlsx";
		SaveFileDialog1.FileName = "";
		if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
		{
			return;
		}
		IWorkbook book = xls ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
		ISheet sheet = book.CreateSheet("发票");
		DataGridViewColumn[] cols = DGV1.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToArray();
		IRow header = sheet.CreateRow(0);
		for (int j = 0; j < cols.Length; j++)
		{
			// colname's title carries the current position, 文件名（1/3）: the sheet gets the plain title.
			header.CreateCell(j).SetCellValue(cols[j].Name == "colname" ? "文件名" : cols[j].HeaderText);
		}
		for (int i = 0; i < DGV1.Rows.Count; i++)
		{
			IRow row = sheet.CreateRow(i + 1);
			for (int j = 0; j < cols.Length; j++)
			{
				row.CreateCell(j).SetCellValue(Conversions.ToString(DGV1[cols[j].Index, i].Value));
			}
		}
		using (FileStream stream = new FileStream(SaveFileDialog1.FileName, FileMode.Create, FileAccess.Write))
		{
			book.Write(stream);
		}
	}

	/// <summary>
	/// Shows the print panel (hides it when shown) with the installed printers, the one stored in
	/// the INI selected, else the default printer.
	/// </summary>
	private void 打印ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (GroupBoxPrint.Visible)
		{
			GroupBoxPrint.Visible = false;
			return;
		}
		string printer = Module1.GetStrFromINI("sec1", "printer", "", Module1.inifile);
		// Filling the list is no choice of the user's: the stored printer stays as it is.
		ComboBoxPrint.SelectedIndexChanged -= ComboBoxPrint_SelectedIndexChanged;
		ComboBoxPrint.Items.Clear();
		foreach (string name in PrinterSettings.InstalledPrinters)
		{
			ComboBoxPrint.Items.Add(name);
		}
		if (!ComboBoxPrint.Items.Contains(printer))
		{
			printer = new PrinterSettings().PrinterName;
		}
		ComboBoxPrint.SelectedIndex = ComboBoxPrint.Items.IndexOf(printer);
		ComboBoxPrint.SelectedIndexChanged += ComboBoxPrint_SelectedIndexChanged;
		GroupBoxPrint.Visible = true;
		GroupBoxPrint.BringToFront();
	}

	private void ComboBoxPrint_SelectedIndexChanged(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec1", "printer", ComboBoxPrint.Text, Module1.inifile);
	}

	private void ButtonPrinterproperties_Click(object sender, EventArgs e)
	{
		using (PrintDialog dialog = new PrintDialog())
		{
			dialog.PrinterSettings = new PrinterSettings { PrinterName = ComboBoxPrint.Text };
			dialog.ShowDialog();
		}
	}

	/// <summary>
	/// Prints the PDF files of the selected or of all rows through Acrobat, silently on the chosen
	/// printer; other rows and files that do not open are skipped.
	/// </summary>
	private void ButtonPrint_Click(object sender, EventArgs e)
	{
		List<string> files = new List<string>();
		for (int i = 0; i < DGV1.Rows.Count; i++)
		{
			if ((RadioPrintAll.Checked || DGV1.Rows[i].Selected) && Operators.CompareString(Strings.LCase(Conversions.ToString(DGV1["colformat", i].Value)), ".pdf", false) == 0)
			{
				files.Add(RowFile(i));
			}
		}
		if (files.Count == 0)
		{
			Interaction.MsgBox("没有可打印的PDF文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		int printed = 0;
		foreach (string file in files)
		{
			CAcroPDDoc doc = (CAcroPDDoc)Interaction.CreateObject("AcroExch.PDDoc", "");
			if (!doc.Open(file))
			{
				continue;
			}
			// Acrobat's JavaScript: pp = this.getPrintParams(); pp.printerName = ...;
			// pp.interactive = pp.constants.interactionLevel.silent; this.print(pp);
			object jso = doc.GetJSObject();
			object pp = NewLateBinding.LateGet(jso, null, "getPrintParams", new object[0], null, null, null);
			NewLateBinding.LateSet(pp, null, "printerName", new object[] { ComboBoxPrint.Text }, null, null);
			object levels = NewLateBinding.LateGet(NewLateBinding.LateGet(pp, null, "constants", new object[0], null, null, null), null, "interactionLevel", new object[0], null, null, null);
			NewLateBinding.LateSet(pp, null, "interactive", new object[] { NewLateBinding.LateGet(levels, null, "silent", new object[0], null, null, null) }, null, null);
			NewLateBinding.LateCall(jso, null, "print", new object[] { pp }, null, null, null, true);
			doc.Close();
			printed++;
		}
		Interaction.MsgBox("打印完毕，共打印" + Conversions.ToString(printed) + "个PDF文件", MsgBoxStyle.OkOnly, null);
	}

	/// <summary>
	/// 查重 against the database: loads the saved invoices with bindgridview and marks every row
	/// 重号, 连号 or 正常.
	/// </summary>
	private void Button20_Click(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count < 1)
		{
			Interaction.MsgBox("请先添加发票并读取信息！", MsgBoxStyle.OkOnly, null);
			return;
		}
		// Fill appends, so the rows of an earlier 查重 are dropped first.
		objXSTable?.Clear();
		bindgridview("");
		MarkSaved(objXSTable);
	}

	/// <summary>
	/// colsearch of each row: 重号 when its id (发票代码 + 发票号码) is saved, 连号 when a saved
	/// invoice has the same 发票代码 and a 发票号码 one above or below, else 正常.
	/// </summary>
	private void MarkSaved(DataTable saved)
	{
		for (int i = 0; i < DGV1.Rows.Count; i++)
		{
			string code = Conversions.ToString(DGV1["colcode", i].Value);
			string num = Conversions.ToString(DGV1["colnum", i].Value);
			string result = "正常";
			decimal n;
			bool isnum = decimal.TryParse(num, out n);
			foreach (DataRow row in saved.Rows)
			{
				if (Operators.CompareString(row["id"].ToString(), code + num, false) == 0)
				{
					result = "重号";
					break;
				}
				decimal m;
				if (isnum && Operators.CompareString(row["发票代码"].ToString(), code, false) == 0 && decimal.TryParse(row["发票号码"].ToString(), out m) && Math.Abs(n - m) == 1m)
				{
					result = "连号";
				}
			}
			DGV1["colsearch", i].Value = result;
		}
	}
}
}
