using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace InvoiceAID
{
public partial class Form2 : Form
{
	public Form2()
	{
		Load += Form2_Load;
		// DisplayIndex changes made while the form is built or restored are not stored.
		firstopenflag_Forindex = true;
		// The designer's settings fire handlers that store its values in the INI: what the INI held
		// before is put back, so that Form2_Load reads what the user stored.
		byte[] ini = File.Exists(Module1.inifile) ? File.ReadAllBytes(Module1.inifile) : null;
		InitializeComponent();
		if (ini != null)
		{
			File.WriteAllBytes(Module1.inifile, ini);
		}
		else
		{
			File.Delete(Module1.inifile);
		}
		// Windows finds a column by its name in any case, Mono only by the exact name: the code
		// names DGV1's columns in lower case.
		foreach (DataGridViewColumn column in DGV1.Columns)
		{
			column.Name = column.Name.ToLower();
		}
	}

	/// <summary>
	/// Puts back what the handlers stored: column order, naming choice and filter settings.
	/// </summary>
	private void Form2_Load(object sender, EventArgs e)
	{
		string order = Module1.GetStrFromINI("sec1", "Columeshowindex", "", Module1.inifile);
		if (Operators.CompareString(order, "", false) != 0)
		{
			string[] parts = Strings.Split(order, ",");
			if (parts.Length == DGV1.Columns.Count)
			{
				Columeshowindex = new int[parts.Length];
				for (int i = 0; i < parts.Length; i++)
				{
					Columeshowindex[i] = Conversions.ToInteger(parts[i]);
				}
				// Lowest display index first, so each column lands where it was.
				for (int d = 0; d < parts.Length; d++)
				{
					int c = Array.IndexOf(Columeshowindex, d);
					if (c >= 0)
					{
						DGV1.Columns[c].DisplayIndex = d;
					}
				}
			}
		}
		firstopenflag_Forindex = false;

		// TextBox13's TextChanged checks RadioButton7 and stores 7, so the stored choice is read
		// before the custom name is put back and applied after it.
		string nameset1 = Module1.GetStrFromINI("sec2", "nameset1", "", Module1.inifile);
		string nameset2 = Module1.GetStrFromINI("sec2", "nameset2", "", Module1.inifile);
		string cusname = Module1.GetStrFromINI("sec2", "cusname", "", Module1.inifile);
		if (Operators.CompareString(cusname, "", false) != 0)
		{
			TextBox13.Text = cusname;
		}
		if (Operators.CompareString(nameset1, "7", false) == 0)
		{
			RadioButton7.Checked = true;
		}
		else if (Operators.CompareString(nameset1, "9", false) == 0)
		{
			int index = (int)Math.Round(Conversion.Val(nameset2));
			if (index >= 0 && index < ComboBox4.Items.Count)
			{
				ComboBox4.SelectedIndex = index;
			}
			RadioButton9.Checked = true;
		}

		if (Operators.CompareString(Module1.GetStrFromINI("sec2", "filter0", "", Module1.inifile), "1", false) == 0)
		{
			RadioKeep.Checked = true;
		}
		ComboBox[] combos = { ComboFilter1, ComboFilter2, ComboFilter3 };
		TextBox[] texts = { Textfilter1, Textfilter2, Textfilter3 };
		for (int i = 0; i < 3; i++)
		{
			string index = Module1.GetStrFromINI("sec2", "filter" + Conversions.ToString(i + 1), "", Module1.inifile);
			if (Operators.CompareString(index, "", false) != 0)
			{
				int k = (int)Math.Round(Conversion.Val(index));
				if (k >= -1 && k < combos[i].Items.Count)
				{
					combos[i].SelectedIndex = k;
				}
			}
			texts[i].Text = Module1.GetStrFromINI("sec2", "filtertext" + Conversions.ToString(i + 1), "", Module1.inifile);
		}
	}

	/// <summary>
	/// Adds a file as a row, as a drop does: colname without folder and extension, colformat with
	/// its dot, colpath ending in "\".
	/// </summary>
	private void AddFileRow(string filepath)
	{
		int n = DGV1.Rows.Add();
		DGV1["colsn", n].Value = n + 1;
		DGV1["colname", n].Value = Path.GetFileNameWithoutExtension(filepath);
		DGV1["colformat", n].Value = Path.GetExtension(filepath);
		DGV1["colpath", n].Value = Path.GetDirectoryName(filepath) + @"\";
	}

	/// <summary>
	/// Numbers colsn 1…N again after rows were removed and puts the header back.
	/// </summary>
	private void RenumberRows()
	{
		for (int i = 0; i < DGV1.Rows.Count; i++)
		{
			DGV1["colsn", i].Value = i + 1;
		}
		if (DGV1.Rows.Count > 0)
		{
			DGV1.Columns["colname"].HeaderText = "文件名（1/" + Conversions.ToString(DGV1.Rows.Count) + "）";
		}
		else
		{
			DGV1.Columns["colname"].HeaderText = "文件名";
			Label27.Visible = true;
		}
	}

	/// <summary>The full path of a row's file: colpath, colname and colformat joined.</summary>
	private string RowFile(int i)
	{
		return Conversions.ToString(DGV1["colpath", i].Value) + Conversions.ToString(DGV1["colname", i].Value) + Conversions.ToString(DGV1["colformat", i].Value);
	}

	private void 添加文件ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		int readmode = (int)Math.Round(Conversion.Val(Module1.GetStrFromINI("sec1", "readmode", "1", Module1.inifile)));
		OpenFileDialog1.Multiselect = true;
		OpenFileDialog1.FileName = "";
		OpenFileDialog1.Filter = (readmode == 2 | readmode == 3) ? "发票文件|*.pdf;*.ofd;*.xml;*.png;*.jpg;*.jpeg" : "发票文件|*.pdf;*.ofd;*.xml";
		if (OpenFileDialog1.ShowDialog() != DialogResult.OK)
		{
			return;
		}
		foreach (string filepath in OpenFileDialog1.FileNames)
		{
			AddFileRow(filepath);
		}
		if (DGV1.Rows.Count > 0)
		{
			Label27.Visible = false;
			DGV1.Columns[1].DefaultCellStyle.BackColor = Color.FromArgb(250, 240, 230);
			DGV1.Columns["colname"].HeaderText = "文件名（1/" + Conversions.ToString(DGV1.Rows.Count) + "）";
		}
	}

	private void 移除所选文件ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count < 1)
		{
			Interaction.MsgBox("请您添加要转换的文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		foreach (DataGridViewRow row in DGV1.SelectedRows)
		{
			DGV1.Rows.Remove(row);
		}
		RenumberRows();
	}

	private void 上移ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		MoveCurrentRow(-1);
	}

	private void 下移ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		MoveCurrentRow(1);
	}

	/// <summary>Moves the current row by step places with all its cells and keeps it current.</summary>
	private void MoveCurrentRow(int step)
	{
		if (DGV1.CurrentCell == null)
		{
			return;
		}
		int i = DGV1.CurrentCell.RowIndex;
		int col = DGV1.CurrentCell.ColumnIndex;
		if (i + step < 0 || i + step >= DGV1.Rows.Count)
		{
			return;
		}
		DataGridViewRow row = DGV1.Rows[i];
		DGV1.Rows.RemoveAt(i);
		DGV1.Rows.Insert(i + step, row);
		DGV1.CurrentCell = DGV1[col, i + step];
		DGV1.Rows[i + step].Selected = true;
	}

	private void ButtonItemset_Click(object sender, EventArgs e)
	{
		foreach (DataGridViewRow row in DGV1.SelectedRows)
		{
			DGV1["colcustom1", row.Index].Value = TextItemset.Text;
		}
	}

	private void 复制所选发票ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (DGV1.SelectedRows.Count < 1)
		{
			Interaction.MsgBox("请您添加要转换的文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		StringCollection files = new StringCollection();
		for (int i = 0; i < DGV1.Rows.Count; i++)
		{
			if (DGV1.Rows[i].Selected)
			{
				files.Add(RowFile(i));
			}
		}
		Clipboard.SetFileDropList(files);
	}

	private void ChBPDF_Click(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec1", "ChBPDF", Conversions.ToString(ChBPDF.Checked), Module1.inifile);
	}

	private void ChBOFD_Click(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec1", "ChBOFD", Conversions.ToString(ChBOFD.Checked), Module1.inifile);
	}

	private void ChBXML_Click(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec1", "ChBXML", Conversions.ToString(ChBXML.Checked), Module1.inifile);
	}

	/// <summary>
	/// Keeps every column's display index in Columeshowindex and stores them, comma-separated in
	/// column order, for Form2_Load.
	/// </summary>
	private void DGV1_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e)
	{
		if (firstopenflag_Forindex)
		{
			return;
		}
		Columeshowindex = new int[DGV1.Columns.Count];
		for (int i = 0; i < DGV1.Columns.Count; i++)
		{
			Columeshowindex[i] = DGV1.Columns[i].DisplayIndex;
		}
		Module1.WriteStrINI("sec1", "Columeshowindex", string.Join(",", Columeshowindex), Module1.inifile);
	}

	private void Button17_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "将列表输出为Excel表格";
	}

	private void Button18_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "将查重后的发票信息保存到本地数据库";
	}

	private void Button19_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "读取列表中全部发票的信息";
	}

	private void Button20_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "与本地数据库中已保存的发票查重";
	}

	private void Button21_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "打开数据库维护";
	}

	private void ButtonDelete_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "从列表中删除所选发票（不删除文件）";
	}

	private void ButtonDown_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "下移所选发票，按住不放连续下移";
	}

	private void ButtonMore_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "显示或隐藏更多列表操作";
	}

	private void ButtonUp_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "上移所选发票，按住不放连续上移";
	}

	private void DataGridView1_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "将PDF/OFD/XML发票文件或文件夹拖入列表，右键查看更多功能";
	}

	private void RadioButton7_MouseHover(object sender, EventArgs e)
	{
		ToolStripStatusLabel1.Text = "关键词：序号、发票代码、发票号码、价税合计、未税金额、开票日期、税收类别、购方名称、卖方名称、开票人、自定义1~6等列标题";
	}

	private void Movefliter_MouseDown(object sender, MouseEventArgs e)
	{
		Point position = Cursor.Position;
		GroupBox_LocationX = GroupBoxfliter.Location.X;
		GroupBox_LocationY = GroupBoxfliter.Location.Y;
		x0 = position.X;
		y0 = position.Y;
	}

	private void Movefliter_MouseMove(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
		{
			Point position = Cursor.Position;
			GroupBoxfliter.Location = new Point(position.X - x0 + GroupBox_LocationX, position.Y - y0 + GroupBox_LocationY);
		}
	}

	private void PictureBPrintM_MouseDown(object sender, MouseEventArgs e)
	{
		Point position = Cursor.Position;
		GroupBox_LocationX = GroupBoxPrint.Location.X;
		GroupBox_LocationY = GroupBoxPrint.Location.Y;
		x0 = position.X;
		y0 = position.Y;
	}

	private void PictureBPrintM_MouseMove(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
		{
			Point position = Cursor.Position;
			GroupBoxPrint.Location = new Point(position.X - x0 + GroupBox_LocationX, position.Y - y0 + GroupBox_LocationY);
		}
	}

	private void PictureBPrintC_Click(object sender, EventArgs e)
	{
		GroupBoxPrint.Visible = false;
	}

	/// <summary>
	/// Lets digits, one decimal point and Backspace into the amount boxes of 发票凑额.
	/// </summary>
	private void TextBox14_KeyPress(object sender, KeyPressEventArgs e)
	{
		TextBox box = (TextBox)sender;
		if (char.IsDigit(e.KeyChar) || e.KeyChar == '\b')
		{
			return;
		}
		if (e.KeyChar == '.' && !box.Text.Contains("."))
		{
			return;
		}
		e.Handled = true;
	}
}
}
