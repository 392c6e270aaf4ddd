using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace InvoiceAID
{
public partial class Form2 : Form
{
	/// <summary>
	/// Renames every listed file by the option checked in GroupBox15 (新文件名设置). A missing file or
	/// a row the pattern can't name keeps its name; a taken name gets (2), (3)... .
	/// </summary>
	private void Button16_Click(object sender, EventArgs e)
	{
		int n = DGV1.Rows.Count;
		if (n < 1)
		{
			Interaction.MsgBox("请您添加要转换的文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		ToolStripProgressBar1.Maximum = n;
		for (int i = 0; i < n; i++)
		{
			ToolStripProgressBar1.Value = i + 1;
			ToolStripStatusLabel2.Text = Conversions.ToString(i + 1) + "/" + Conversions.ToString(n);
			Application.DoEvents();
			string old = RowFile(i);
			string name = NewName(i);
			if (name == null || !File.Exists(old))
			{
				continue;
			}
			foreach (char c in "\\/:*?\"<>|")
			{
				name = name.Replace(c.ToString(), "");
			}
			if (name == "")
			{
				continue;
			}
			string path = Conversions.ToString(DGV1["colpath", i].Value);
			string ext = Conversions.ToString(DGV1["colformat", i].Value);
			// The file's own name (in any case) is no clash.
			string target = name;
			for (int k = 2; File.Exists(path + target + ext) && !string.Equals(path + target + ext, old, StringComparison.OrdinalIgnoreCase); k++)
			{
				target = name + "(" + Conversions.ToString(k) + ")";
			}
			if (!string.Equals(path + target + ext, old, StringComparison.Ordinal))
			{
				File.Move(old, path + target + ext);
			}
			DGV1["colnewname", i].Value = target;
			DGV1["colname", i].Value = target;
		}
		Interaction.MsgBox("更名完成！", MsgBoxStyle.OkOnly, null);
	}

	/// <summary>Row i's new name by the checked option, or null when it keeps its name.</summary>
	private string NewName(int i)
	{
		string old = Conversions.ToString(DGV1["colname", i].Value);
		if (RadioButton9.Checked)
		{
			return PatternName(ComboBox4.Text, i, true);
		}
		if (RadioButton7.Checked)
		{
			// ExcludeBracket drops the "(...)" hint the box starts with.
			return PatternName(ExcludeBracket(TextBox13.Text), i, false);
		}
		if (RadioButton18.Checked)
		{
			return TextBox2.Text + old + TextBox3.Text;
		}
		if (RadioButton3.Checked)
		{
			return Strings.Format(i + 1, "000") + "-" + old;
		}
		if (RadioButton26.Checked)
		{
			return old.ToLower();
		}
		if (RadioButton16.Checked)
		{
			return old.ToUpper();
		}
		if (RadioButton27.Checked)
		{
			int k = (int)NumericUpDown11.Value;
			return k <= old.Length ? old.Remove(k - 1, 1) : old;
		}
		if (RadioButton28.Checked)
		{
			return old.Insert(Math.Min((int)NumericUpDown10.Value, old.Length), TextBox11.Text);
		}
		if (RadioButton4.Checked && TextBox1.Text != "")
		{
			return old.Replace(TextBox1.Text, TextBox4.Text);
		}
		return null;
	}

	/// <summary>
	/// Fills pattern for row i: each DGV1 column title in it (longest first; 自定义 is 自定义1, 服务 is
	/// 税收类别) becomes the row's value, 序号 the row number as 001; other characters stay, except
	/// '+' in a preset, which joins two parts. Null when the pattern needs invoice fields and
	/// 发票号码 was not read.
	/// </summary>
	private string PatternName(string pattern, int i, bool preset)
	{
		List<KeyValuePair<string, string>> keys = new List<KeyValuePair<string, string>>();
		foreach (DataGridViewColumn column in DGV1.Columns)
		{
			if (column.HeaderText != "")
			{
				keys.Add(new KeyValuePair<string, string>(column.HeaderText, column.Name));
			}
		}
		keys.Add(new KeyValuePair<string, string>("自定义", "colcustom1"));
		keys.Add(new KeyValuePair<string, string>("服务", "colserviceitem"));
		keys.Sort((a, b) => b.Key.Length - a.Key.Length);
		// Invoice fields are the columns from 发票代码 on.
		int first = DGV1.Columns["colcode"].Index;
		bool unread = Conversions.ToString(DGV1["colnum", i].Value) == "";
		StringBuilder name = new StringBuilder();
		int p = 0;
		while (p < pattern.Length)
		{
			KeyValuePair<string, string> key = keys.Find(k => p + k.Key.Length <= pattern.Length && string.CompareOrdinal(pattern, p, k.Key, 0, k.Key.Length) == 0);
			if (key.Key == null)
			{
				if (!(preset && pattern[p] == '+'))
				{
					name.Append(pattern[p]);
				}
				p++;
				continue;
			}
			if (unread && DGV1.Columns[key.Value].Index >= first)
			{
				return null;
			}
			name.Append(key.Value == "colsn" ? Strings.Format(i + 1, "000") : Conversions.ToString(DGV1[key.Value, i].Value));
			p += key.Key.Length;
		}
		return name.ToString();
	}
}
}
