using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace InvoiceAID
{
public partial class Form2 : Form
{
	private string CellText(string column, int i)
	{
		return Conversions.ToString(DGV1[column, i].Value) ?? "";
	}

	/// <summary>
	/// The 查重 mark of every row: "重号" when an earlier row has the same 发票代码 and 发票号码,
	/// else "连号" when another row of the same 发票代码 has the number one above or below, else
	/// "正常"; null for a row without 发票号码.
	/// </summary>
	private string[] DuplicateMarks()
	{
		int n = DGV1.Rows.Count;
		string[] codes = new string[n], nums = new string[n], marks = new string[n];
		decimal?[] values = new decimal?[n];
		for (int i = 0; i < n; i++)
		{
			codes[i] = CellText("colcode", i);
			nums[i] = CellText("colnum", i);
			// decimal holds the 20-digit numbers of 全电发票 exactly.
			values[i] = decimal.TryParse(nums[i], NumberStyles.None, CultureInfo.InvariantCulture, out decimal v) ? v : (decimal?)null;
		}
		for (int i = 0; i < n; i++)
		{
			if (nums[i] == "")
			{
				continue;
			}
			marks[i] = "正常";
			for (int j = 0; j < n; j++)
			{
				if (j == i || codes[j] != codes[i])
				{
					continue;
				}
				if (j < i && nums[j] == nums[i])
				{
					marks[i] = "重号";
					break;
				}
				if (values[i].HasValue && values[j].HasValue && Math.Abs(values[i].Value - values[j].Value) == 1m)
				{
					marks[i] = "连号";
				}
			}
		}
		return marks;
	}

	/// <summary>
	/// Removes the rows pick chooses; with deleteFiles, after a Yes to a question naming the count,
	/// their files are deleted first. colsn and the header are numbered again.
	/// </summary>
	private void RemoveRows(Func<int, bool> pick, bool deleteFiles)
	{
		List<int> rows = Enumerable.Range(0, DGV1.Rows.Count).Where(pick).ToList();
		if (deleteFiles && rows.Count > 0)
		{
			// A file also listed in a row that stays (the same file added twice) is kept.
			HashSet<string> kept = new HashSet<string>(Enumerable.Range(0, DGV1.Rows.Count).Except(rows).Select(RowFile), StringComparer.OrdinalIgnoreCase);
			List<string> files = rows.Select(RowFile).Where(f => !kept.Contains(f)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
			if (Interaction.MsgBox("确定要删除这" + Conversions.ToString(files.Count) + "个发票源文件吗？删除后无法恢复！", MsgBoxStyle.YesNo, null) != MsgBoxResult.Yes)
			{
				return;
			}
			files.ForEach(File.Delete);
		}
		for (int k = rows.Count - 1; k >= 0; k--)
		{
			DGV1.Rows.RemoveAt(rows[k]);
		}
		RenumberRows();
	}

	private bool IsMarked(int i, string mark)
	{
		return CellText("colsearch", i) == mark;
	}

	private void 列表内查重ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		string[] marks = DuplicateMarks();
		if (marks.All(m => m == null))
		{
			Interaction.MsgBox("请先读取发票信息！", MsgBoxStyle.OkOnly, null);
			return;
		}
		for (int i = 0; i < marks.Length; i++)
		{
			if (marks[i] != null)
			{
				DGV1["colsearch", i].Value = marks[i];
			}
		}
	}

	private void 移除列表内重号的发票ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		string[] marks = DuplicateMarks();
		RemoveRows(i => marks[i] == "重号", false);
	}

	private void 移除重号发票ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		RemoveRows(i => IsMarked(i, "重号"), false);
	}

	private void 移除连号发票ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		RemoveRows(i => IsMarked(i, "连号"), false);
	}

	private void 移除重号和连号发票ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		RemoveRows(i => IsMarked(i, "重号") || IsMarked(i, "连号"), false);
	}

	private void 删除列表内重号的发票源文件ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		string[] marks = DuplicateMarks();
		RemoveRows(i => marks[i] == "重号", true);
	}

	private void 删除重号发票源文件ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		RemoveRows(i => IsMarked(i, "重号"), true);
	}

	private void 删除连号发票源文件ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		RemoveRows(i => IsMarked(i, "连号"), true);
	}

	private void 删除重号和连号的发票源文件ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		RemoveRows(i => IsMarked(i, "重号") || IsMarked(i, "连号"), true);
	}

	private void 文件筛选ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		GroupBoxfliter.Visible = !GroupBoxfliter.Visible;
	}

	/// <summary>
	/// 开始筛选: a row meets the filter when each set condition's column equals its text; 排除
	/// removes those rows, 保留 the others. Only the rows go, the files stay.
	/// </summary>
	private void Button22_Click(object sender, EventArgs e)
	{
		// The columns of ComboFilter1-3's items in order; 禁用 (index 11) and -1 set no condition.
		string[] columns = { "colbuyer", "colbcode", "colseller", "colscode", "colcode", "colnum", "colserviceitem", "coldate", "coltprice", "coldrawer", "colcustom1" };
		ComboBox[] combos = { ComboFilter1, ComboFilter2, ComboFilter3 };
		TextBox[] texts = { Textfilter1, Textfilter2, Textfilter3 };
		List<KeyValuePair<string, string>> conditions = new List<KeyValuePair<string, string>>();
		for (int k = 0; k < 3; k++)
		{
			int c = combos[k].SelectedIndex;
			if (c >= 0 && c < columns.Length)
			{
				conditions.Add(new KeyValuePair<string, string>(columns[c], texts[k].Text));
			}
		}
		if (conditions.Count == 0)
		{
			Interaction.MsgBox("请至少设置1个条件", MsgBoxStyle.OkOnly, null);
			return;
		}
		bool keep = RadioKeep.Checked;
		RemoveRows(i => conditions.All(c => CellText(c.Key, i) == c.Value) != keep, false);
	}

	/// <summary>
	/// 开始凑额: finds the listed invoices whose 价税合计 add up closest to the target, within the
	/// allowed error, and selects their rows.
	/// </summary>
	private void Button23_Click_1(object sender, EventArgs e)
	{
		if (!double.TryParse(TextBox14.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double amount))
		{
			Interaction.MsgBox("请输入目标金额！", MsgBoxStyle.OkOnly, null);
			return;
		}
		long target = (long)Math.Round(amount * 100);
		long error = (long)Math.Round(Conversion.Val(TextBox15.Text) * 100);
		List<int> rows = new List<int>();
		List<long> amounts = new List<long>();
		for (int i = 0; i < DGV1.Rows.Count; i++)
		{
			if (CellText("coltprice", i) != "")
			{
				rows.Add(i);
				amounts.Add((long)Math.Round(Conversion.Val(CellText("coltprice", i)) * 100));
			}
		}
		// Every reachable sum in cents → the sum before and the invoice added to reach it; the empty
		// set is item -1. A sum above target + error less all negative amounts can't come back.
		long ceiling = target + error - amounts.Where(a => a < 0).Sum();
		Dictionary<long, KeyValuePair<long, int>> reach = new Dictionary<long, KeyValuePair<long, int>> { { 0, new KeyValuePair<long, int>(0, -1) } };
		for (int k = 0; k < amounts.Count; k++)
		{
			foreach (long sum in reach.Keys.ToList())
			{
				long next = sum + amounts[k];
				if (next <= ceiling && !reach.ContainsKey(next))
				{
					reach[next] = new KeyValuePair<long, int>(sum, k);
				}
			}
		}
		long best = 0;
		bool found = false;
		foreach (KeyValuePair<long, KeyValuePair<long, int>> r in reach)
		{
			long diff = Math.Abs(r.Key - target);
			if (r.Value.Value >= 0 && diff <= error && (!found || diff < Math.Abs(best - target)))
			{
				best = r.Key;
				found = true;
			}
		}
		if (!found)
		{
			Interaction.MsgBox("未找到符合条件的发票组合！", MsgBoxStyle.OkOnly, null);
			return;
		}
		DGV1.ClearSelection();
		int count = 0;
		for (long sum = best; reach[sum].Value >= 0; sum = reach[sum].Key)
		{
			DGV1.Rows[rows[reach[sum].Value]].Selected = true;
			count++;
		}
		Interaction.MsgBox("已选中" + Conversions.ToString(count) + "张发票，价税合计" + (best / 100m).ToString("0.00") + "元", MsgBoxStyle.OkOnly, null);
	}

	/// <summary>保存发票到桌面: copies the selected rows' files into a new dated folder on the desktop.</summary>
	private void Button24_Click(object sender, EventArgs e)
	{
		if (DGV1.SelectedRows.Count < 1)
		{
			Interaction.MsgBox("请先凑额或选择要保存的发票！", MsgBoxStyle.OkOnly, null);
			return;
		}
		string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "发票凑额" + DateTime.Now.ToString("yyyyMMddHHmmss"));
		Directory.CreateDirectory(folder);
		foreach (DataGridViewRow row in DGV1.SelectedRows)
		{
			File.Copy(RowFile(row.Index), Path.Combine(folder, CellText("colname", row.Index) + CellText("colformat", row.Index)));
		}
		Interaction.MsgBox("发票已保存到：" + folder, MsgBoxStyle.OkOnly, null);
	}
}
}
