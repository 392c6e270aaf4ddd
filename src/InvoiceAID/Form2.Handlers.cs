/*
 * Event handlers for the invoice form. They show, hide and drag floating panels, copy text box
 * contents into the custom columns of every row in the DGV1 file grid, save filter and naming
 * choices to the INI file through Module1.WriteStrINI, and open files, folders, pages and dialogs.
 * Database work shares the fields objDa, objDs and objXSTable. bindgridview creates the adapter
 * and dataset on its first call, fills the xs table from the Access file in the current directory
 * and binds it to DGV2. Button18_Click then adds DGV1 rows to that same table and pushes them
 * through the same adapter. Panel dragging shares x0, y0 and GroupBox_LocationX/Y: a MouseDown
 * handler sets them and the matching MouseMove handler reads them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace InvoiceAID
{
public partial class Form2 : Form
{
	/// <summary>
	/// Toggles GroupBox5. When the panel is about to be shown, it is first resized to DGV1's size
	/// so that it covers the grid.
	/// </summary>
	private void ToolStripSplitButton1_ButtonClick_1(object sender, EventArgs e)
	{
		if (GroupBox5.Visible)
		{
			GroupBox5.Visible = false;
			return;
		}
		GroupBox5.Width = DGV1.Width;
		GroupBox5.Height = DGV1.Height;
		GroupBox5.Visible = true;
	}

	/// <summary>
	/// Runs on every text change and overwrites colcustom1 in all rows, including values that were
	/// typed into single rows before. With no rows, nothing is written.
	/// </summary>
	private void TextBox12_TextChanged(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count >= 1)
		{
			for (int i = 0; i < DGV1.Rows.Count; i++)
			{
				// The Text is read from sender, so the handler can be attached to any control.
				DGV1["colcustom1", i].Value = ((Control)sender).Text;
			}
		}
	}

	/// <summary>
	/// Same pattern as TextBox12_TextChanged. TextBox16 through TextBox20 feed colcustom2 through
	/// colcustom6 in that order.
	/// </summary>
	private void TextBox16_TextChanged(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count >= 1)
		{
			for (int i = 0; i < DGV1.Rows.Count; i++)
			{
				DGV1["colcustom2", i].Value = ((Control)sender).Text;
			}
		}
	}

	private void TextBox17_TextChanged(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count >= 1)
		{
			for (int i = 0; i < DGV1.Rows.Count; i++)
			{
				DGV1["colcustom3", i].Value = ((Control)sender).Text;
			}
		}
	}

	private void TextBox18_TextChanged(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count >= 1)
		{
			for (int i = 0; i < DGV1.Rows.Count; i++)
			{
				DGV1["colcustom4", i].Value = ((Control)sender).Text;
			}
		}
	}

	private void TextBox19_TextChanged(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count >= 1)
		{
			for (int i = 0; i < DGV1.Rows.Count; i++)
			{
				DGV1["colcustom5", i].Value = ((Control)sender).Text;
			}
		}
	}

	private void TextBox20_TextChanged(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count >= 1)
		{
			for (int i = 0; i < DGV1.Rows.Count; i++)
			{
				DGV1["colcustom6", i].Value = ((Control)sender).Text;
			}
		}
	}

	/// <summary>
	/// Saves the name under sec2/cusname on every keystroke and selects RadioButton7. That makes
	/// the custom name the chosen naming mode, which RadioButton7_CheckedChanged records as
	/// nameset1 = 7.
	/// </summary>
	private void TextBox13_TextChanged(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec2", "cusname", TextBox13.Text, Module1.inifile);
		RadioButton7.Checked = true;
	}

	/// <summary>
	/// Strips every "(...)" pair by recursion, for example "A(b)C(d)": InStr is 1-based, so "(" is
	/// at 2 and ")" at 4. Left(X, 1) is "A" and Right(X, 8 - 4) is "C(d)", giving "AC(d)". The next
	/// call gives "AC". ")" is looked for after the "(", so a string without a ")" after a "(" comes
	/// back unchanged.
	/// </summary>
	private string ExcludeBracket(string X)
	{
		int open = Strings.InStr(X, "(");
		// With no "(", open is 0 and this search starts at position 1, but the test below still
		// needs both positions. Nesting is not paired: "A(b(c)d)" has "(" at 2 and the first ")"
		// after it at 6, so the result is "A" + Right(X, 2) = "Ad)", and that string has no "("
		// left.
		int close = Strings.InStr(open + 1, X, ")");
		if (open != 0 && close != 0)
		{
			X = Strings.Left(X, open - 1) + Strings.Right(X, Strings.Len(X) - close);
			X = ExcludeBracket(X);
		}
		return X;
	}

	/// <summary>
	/// RowFile gives the full path for the row. The path is quoted so that spaces survive on the
	/// explorer.exe command line, and a file that no longer exists is silently ignored.
	/// </summary>
	private void 打开文件ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count < 1)
		{
			Interaction.MsgBox("请您添加要转换的文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		if (DGV1.CurrentCell.RowIndex > -1)
		{
			string str = RowFile(DGV1.CurrentCell.RowIndex);
			if (System.IO.File.Exists(str))
			{
				Process.Start("explorer.exe", "\"" + str + "\"");
			}
		}
	}

	private void 复制文件名ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count < 1)
		{
			Interaction.MsgBox("请您添加要转换的文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		if (DGV1.CurrentCell.RowIndex > -1)
		{
			// Copies only the colname value, not the full path.
			Clipboard.SetText(Conversions.ToString(DGV1["colname", DGV1.CurrentCell.RowIndex].Value));
		}
	}

	/// <summary>
	/// "/select," makes Explorer open the folder with the file highlighted. The existence check is
	/// made on the folder in colpath, not on the file itself.
	/// </summary>
	private void 打开所选文件所在文件夹ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count < 1)
		{
			Interaction.MsgBox("请您添加要转换的文件！", MsgBoxStyle.OkOnly, null);
			return;
		}
		if (DGV1.CurrentCell.RowIndex > -1)
		{
			string text = RowFile(DGV1.CurrentCell.RowIndex);
			if (System.IO.Directory.Exists(Conversions.ToString(DGV1["colpath", DGV1.CurrentCell.RowIndex].Value)))
			{
				Process.Start("explorer.exe", "/select,\"" + text + "\"");
			}
		}
	}

	private void 设置所选行的自定义内容ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (GroupBoxItemset.Visible)
		{
			GroupBoxItemset.Visible = false;
			return;
		}
		GroupBoxItemset.Visible = true;
	}

	private void 关闭全部后台PDF进程ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// Name matching is done after ToUpper, so any casing of "Acrobat" matches, but only an
		// exact process name counts. Every matching process is killed, including ones this program
		// did not start.
		foreach (Process process in Process.GetProcesses())
		{
			if (Operators.CompareString(process.ProcessName.ToUpper(), "ACROBAT", false) == 0)
			{
				process.Kill();
			}
		}
	}

	/// <summary>
	/// Returns the form to its empty state: the header loses its position counter, the running
	/// total sumprice is zeroed, and the progress and status are cleared.
	/// </summary>
	private void 清空ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		DGV1.Rows.Clear();
		DGV1.Columns["colname"].HeaderText = "文件名";
		Label27.Visible = true;
		LabelSUM.Visible = false;
		sumprice = 0.0;
		ToolStripProgressBar1.Value = 0;
		ToolStripStatusLabel2.Text = "";
	}

	/// <summary>
	/// Same reset as 清空ToolStripMenuItem_Click, and it also empties DGV3.
	/// </summary>
	private void Button3_Click(object sender, EventArgs e)
	{
		DGV1.Rows.Clear();
		DGV3.Rows.Clear();
		DGV1.Columns["colname"].HeaderText = "文件名";
		Label27.Visible = true;
		LabelSUM.Visible = false;
		sumprice = 0.0;
		ToolStripProgressBar1.Value = 0;
		ToolStripStatusLabel2.Text = "";
	}

	private void ButtonMore_Click(object sender, EventArgs e)
	{
		// The button's own text ("+" or "-") holds the expanded state.
		if (Operators.CompareString(ButtonMore.Text, "+", false) == 0)
		{
			ButtonMore.Text = "-";
			ButtonDown.Visible = true;
			ButtonUp.Visible = true;
			ButtonDelete.Visible = true;
			ChBPDF.Visible = true;
			ChBOFD.Visible = true;
			ChBXML.Visible = true;
			// A checkbox is unchecked only when the INI value is exactly "False". A missing key
			// reads as "", so it, like any other value, leaves the checkbox as it is. Collapsing
			// writes nothing back.
			if (Operators.CompareString(Module1.GetStrFromINI("sec1", "ChBPDF", "", Module1.inifile), "False", false) == 0)
			{
				ChBPDF.Checked = false;
			}
			if (Operators.CompareString(Module1.GetStrFromINI("sec1", "ChBOFD", "", Module1.inifile), "False", false) == 0)
			{
				ChBOFD.Checked = false;
			}
			if (Operators.CompareString(Module1.GetStrFromINI("sec1", "ChBXML", "", Module1.inifile), "False", false) == 0)
			{
				ChBXML.Checked = false;
			}
		}
		else
		{
			ButtonMore.Text = "+";
			ButtonDown.Visible = false;
			ButtonUp.Visible = false;
			ButtonDelete.Visible = false;
			ChBPDF.Visible = false;
			ChBOFD.Visible = false;
			ChBXML.Visible = false;
		}
	}

	private void ButtonDelete_Click(object sender, EventArgs e)
	{
		移除所选文件ToolStripMenuItem.PerformClick();
	}

	private void ButtonUp_MouseDown(object sender, MouseEventArgs e)
	{
		// The first move happens at once on press. The timer then provides auto-repeat while the
		// button is held.
		上移ToolStripMenuItem.PerformClick();
		circlecount = 0;
		TimerUp.Start();
	}

	private void ButtonUp_MouseUp(object sender, MouseEventArgs e)
	{
		TimerUp.Stop();
	}

	private void TimerUp_Tick(object sender, EventArgs e)
	{
		// circlecount counts ticks since the press. Ticks 1 to 9 do nothing, which gives a pause
		// before repeating. Ticks 10 through 100 each move one row, and tick 100 also stops the
		// timer, so one hold gives at most 1 + 91 moves.
		circlecount++;
		if (circlecount > 9)
		{
			上移ToolStripMenuItem.PerformClick();
		}
		if (circlecount > 99)
		{
			TimerUp.Stop();
		}
	}

	private void ButtonDown_MouseDown(object sender, MouseEventArgs e)
	{
		// Mirrors ButtonUp_MouseDown and shares circlecount with it, which works because only one
		// button is held at a time.
		下移ToolStripMenuItem.PerformClick();
		circlecount = 0;
		TimerDown.Start();
	}

	private void ButtonDown_MouseUp(object sender, MouseEventArgs e)
	{
		TimerDown.Stop();
	}

	private void TimerDown_Tick(object sender, EventArgs e)
	{
		// Same tick counting as TimerUp_Tick: a 9-tick pause, then one move per tick up to tick
		// 100.
		circlecount++;
		if (circlecount > 9)
		{
			下移ToolStripMenuItem.PerformClick();
		}
		if (circlecount > 99)
		{
			TimerDown.Stop();
		}
	}

	private void 读取发票信息ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		Button19.PerformClick();
	}

	private void 开始更名ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		Button16.PerformClick();
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		GroupBox5.Visible = false;
	}

	private void ToolStripSplitButton2_ButtonClick_1(object sender, EventArgs e)
	{
		My.MyProject.Forms.about.ShowDialog();
	}

	private void DataGridView1_SelectionChanged(object sender, EventArgs e)
	{
		if (DGV1.CurrentCell != null)
		{
			if (DGV1.CurrentCell.RowIndex > -1)
			{
				// CurrentRow.Index is zero-based, so the third of 10 rows shows as "文件名（3/10）".
				DGV1.Columns["colname"].HeaderText = "文件名（" + Conversions.ToString(DGV1.CurrentRow.Index + 1) + "/" + Conversions.ToString(DGV1.Rows.Count) + "）";
			}
		}
	}

	/// <summary>
	/// Toggles GroupBox15, and the button text shows which action the next click performs.
	/// </summary>
	private void Button7_Click(object sender, EventArgs e)
	{
		if (GroupBox15.Visible)
		{
			GroupBox15.Visible = false;
			Button7.Text = "+";
			return;
		}
		GroupBox15.Visible = true;
		Button7.Text = "-";
	}

	private void ComboBox4_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Picking an entry also selects RadioButton9 and stores both the mode (9) and the combo
		// index. With no selection, the index is stored as "-1".
		RadioButton9.Checked = true;
		Module1.WriteStrINI("sec2", "nameset1", Conversions.ToString(9), Module1.inifile);
		Module1.WriteStrINI("sec2", "nameset2", Conversions.ToString(ComboBox4.SelectedIndex), Module1.inifile);
	}

	private void RadioButton7_CheckedChanged(object sender, EventArgs e)
	{
		// This runs both when RadioButton7 gains and when it loses its check. On loss, values are
		// written only if RadioButton9 is checked at that moment; otherwise nothing is saved.
		if (RadioButton7.Checked)
		{
			Module1.WriteStrINI("sec2", "nameset1", Conversions.ToString(7), Module1.inifile);
		}
		else if (RadioButton9.Checked)
		{
			Module1.WriteStrINI("sec2", "nameset1", Conversions.ToString(9), Module1.inifile);
			Module1.WriteStrINI("sec2", "nameset2", Conversions.ToString(ComboBox4.SelectedIndex), Module1.inifile);
		}
	}

	private void PictureBox6_MouseDown(object sender, MouseEventArgs e)
	{
		// Drag start: stores the screen cursor position and the panel's location. Screen
		// coordinates are used so that the panel moving under the cursor does not change the
		// reference point.
		Point position = Cursor.Position;
		GroupBox_LocationX = GroupBox15.Location.X;
		GroupBox_LocationY = GroupBox15.Location.Y;
		x0 = position.X;
		y0 = position.Y;
	}

	private void PictureBox6_MouseMove(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
		{
			Point position = Cursor.Position;
			// New location = start location + cursor offset. For example, a press at (500,300)
			// with the panel at (100,80), followed by a move to (520,290), puts the panel at
			// (120,70). Only a held left button drags.
			GroupBox15.Location = new Point(position.X - x0 + GroupBox_LocationX, position.Y - y0 + GroupBox_LocationY);
		}
	}

	private void PictureBox5_Click(object sender, EventArgs e)
	{
		GroupBox15.Visible = false;
	}

	private void Closefliter_Click(object sender, EventArgs e)
	{
		GroupBoxfliter.Visible = false;
	}

	private void 发票凑额ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (GroupCoue.Visible)
		{
			GroupCoue.Visible = false;
			return;
		}
		GroupCoue.Visible = true;
	}

	private void RadioDelete_CheckedChanged(object sender, EventArgs e)
	{
		if (RadioDelete.Checked)
		{
			// filter0 is stored as 0 when RadioDelete is checked and as 1 otherwise.
			Module1.WriteStrINI("sec2", "filter0", Conversions.ToString(0), Module1.inifile);
		}
		else
		{
			Module1.WriteStrINI("sec2", "filter0", Conversions.ToString(1), Module1.inifile);
		}
	}

	private void ComboFilter1_SelectedIndexChanged(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec2", "filter1", Conversions.ToString(ComboFilter1.SelectedIndex), Module1.inifile);
	}

	private void ComboFilter2_SelectedIndexChanged(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec2", "filter2", Conversions.ToString(ComboFilter2.SelectedIndex), Module1.inifile);
	}

	private void ComboFilter3_SelectedIndexChanged(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec2", "filter3", Conversions.ToString(ComboFilter3.SelectedIndex), Module1.inifile);
	}

	private void Textfilter1_Leave(object sender, EventArgs e)
	{
		// Text filters are saved when focus leaves the box, not on every keystroke.
		Module1.WriteStrINI("sec2", "filtertext1", Textfilter1.Text, Module1.inifile);
	}

	private void Textfilter2_Leave(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec2", "filtertext2", Textfilter2.Text, Module1.inifile);
	}

	private void Textfilter3_Leave(object sender, EventArgs e)
	{
		Module1.WriteStrINI("sec2", "filtertext3", Textfilter3.Text, Module1.inifile);
	}

	private void Button23_Click(object sender, EventArgs e)
	{
		// Takes the drive letter (the first character of the current directory) and turns it into
		// a disk index through Module1.GetPhysicalDisk. The checked cast throws OverflowException
		// if the value does not fit in an int.
		int physicalDisk = checked ((int) Module1.GetPhysicalDisk(Conversions.ToChar(Strings.Mid(Environment.CurrentDirectory, 1, 1))));
		ManagementClass managementClass = new ManagementClass("Win32_PhysicalMedia");
		ManagementBaseObject managementBaseObject = null;
		ManagementObjectCollection instances = managementClass.GetInstances();
		new ManagementObjectSearcher("SELECT * FROM Win32_PhysicalMedia");
		// The index counts positions in the order that GetInstances returns Win32_PhysicalMedia
		// objects. An object is picked only when the index is below Count.
		if (physicalDisk < instances.Count)
		{
			managementBaseObject = (ManagementBaseObject) instances.Cast<object>().ElementAtOrDefault(physicalDisk);
		}
		Interaction.MsgBox(managementBaseObject["SerialNumber"].ToString(), MsgBoxStyle.OkOnly, null);
	}

	private void 注册ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// Same toggle and resize as ToolStripSplitButton1_ButtonClick_1.
		if (GroupBox5.Visible)
		{
			GroupBox5.Visible = false;
			return;
		}
		GroupBox5.Width = DGV1.Width;
		GroupBox5.Height = DGV1.Height;
		GroupBox5.Visible = true;
	}

	private void PictureBox10_Click(object sender, EventArgs e)
	{
		GroupBoxItemset.Visible = false;
	}

	private void PictureBox7_Click(object sender, EventArgs e)
	{
		GroupCoue.Visible = false;
	}

	private void PictureBox9_Click(object sender, EventArgs e)
	{
	}

	private void PictureBox9_MouseDown(object sender, MouseEventArgs e)
	{
		// Drag start for GroupBoxItemset. It reuses the same shared x0, y0 and location fields as
		// the GroupBox15 drag.
		Point position = Cursor.Position;
		GroupBox_LocationX = GroupBoxItemset.Location.X;
		GroupBox_LocationY = GroupBoxItemset.Location.Y;
		x0 = position.X;
		y0 = position.Y;
	}

	private void PictureBox4_Click(object sender, EventArgs e)
	{
	}

	private void PictureBox4_MouseMove(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
		{
			Point position = Cursor.Position;
			// Moves GroupCoue by the cursor offset since PictureBox4_MouseDown, using the same
			// arithmetic as PictureBox6_MouseMove.
			GroupCoue.Location = new Point(position.X - x0 + GroupBox_LocationX, position.Y - y0 + GroupBox_LocationY);
		}
	}

	private void PictureBox4_MouseDown(object sender, MouseEventArgs e)
	{
		Point position = Cursor.Position;
		// Drag start for GroupCoue, paired with PictureBox4_MouseMove.
		GroupBox_LocationX = GroupCoue.Location.X;
		GroupBox_LocationY = GroupCoue.Location.Y;
		x0 = position.X;
		y0 = position.Y;
	}

	private void PictureBox9_MouseMove(object sender, MouseEventArgs e)
	{
		if (e.Button == MouseButtons.Left)
		{
			Point position = Cursor.Position;
			// Moves GroupBoxItemset using the origin set in PictureBox9_MouseDown.
			GroupBoxItemset.Location = new Point(position.X - x0 + GroupBox_LocationX, position.Y - y0 + GroupBox_LocationY);
		}
	}

	private void 访问官网wwwtorsariacomToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// Process.Start with an address hands it to the system's default handler.
		Process.Start("http://www.invoice-helper.example/InvoiceAID.html");
	}

	private void Buttonwww_Click(object sender, EventArgs e)
	{
		Process.Start("http://www.invoice-helper.example/InvoiceAID.html");
	}

	private void PictureBox3_Click(object sender, EventArgs e)
	{
		Process.Start("https://shop.invoice-helper.example/item.htm?id=000000000000");
	}

	public void bindgridview(string strXH)
	{
		// The adapter and dataset are created only once and then kept. Button18_Click later uses
		// the same objDa and table to insert rows.
		if (objDa == null)
		{
			objDa = new OleDbDataAdapter();
			objDs = new DataSet();
		}
		OleDbConnection oleDbConnection = new OleDbConnection();
		OleDbCommand oleDbCommand = new OleDbCommand();
		string str = Environment.CurrentDirectory + "\\invo数据库.accdb";
		oleDbConnection.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source='" + str + "'";
		// The aliases give DGV2 its Chinese headers. The column order here (num, code, onlymoney,
		// allmoney, pdate, savedate, buyer, customize, id, then the fourteen Col fields) is what
		// Button18_Click relies on when it fills dataRow[0] through dataRow[22] by position.
		oleDbCommand.CommandText = "Select num as 发票号码,code as 发票代码,onlymoney as 未税金额,allmoney as 价税合计,pdate as 发票日期,savedate as 保存日期,buyer as 购方名称,customize as 自定义内容,id as id,Colbcode as 购方税号,Colbadd as 购方地址,Colbbank as 购方银行,Colseller as 卖方名称,Colscode as 卖方税号,Colsadd as 卖方地址,Colsbank as 卖方银行,Colhead as 标题,Colserviceitem as 税收类别,Colitemname as 项目名称,Colnote as 备注,Coldrawer as 开票人,Coltaxnum as 税额,Coltax as 税率 From xs";
		oleDbCommand.Connection = oleDbConnection;
		objDa.SelectCommand = oleDbCommand;
		// Creating an OleDbCommandBuilder on objDa registers it with the adapter, so objDa.Update
		// can generate INSERT commands from this SELECT.
		new OleDbCommandBuilder(objDa);
		oleDbConnection.Open();
		try
		{
			objDa.Fill(objDs, "xs");
			objXSTable = objDs.Tables["xs"];
		}
		catch (Exception)
		{
			// Any failure of the first Fill leads here. The branch treats it as an older xs table
			// that lacks the extra columns.
			oleDbCommand.Cancel();
			oleDbCommand.Dispose();
			oleDbConnection.Close();
			// 执行数据库升级
			using (OleDbConnection oleDbConnection2 = new OleDbConnection("Provider=Microsoft.ACE.OLEDB.12.0;Data Source='" + str + "'"))
			{
				oleDbConnection2.Open();
				// Adds all fourteen columns in one statement, using a separate connection that the
				// using block closes.
				string cmdText = "ALTER TABLE xs ADD Colbcode TEXT,Colbadd TEXT,Colbbank TEXT,Colseller TEXT,Colscode TEXT,Colsadd TEXT,Colsbank TEXT,Colhead TEXT,Colserviceitem TEXT,Colitemname TEXT,Colnote TEXT,Coldrawer TEXT,Coltaxnum TEXT,Coltax TEXT";
				using (OleDbCommand cmd = new OleDbCommand(cmdText, oleDbConnection2))
				{
					cmd.ExecuteNonQuery();
				}
			}
			// Runs the same SELECT once more against the widened table, with a new command builder
			// and the original connection reopened.
			oleDbCommand.CommandText = "Select num as 发票号码,code as 发票代码,onlymoney as 未税金额,allmoney as 价税合计,pdate as 发票日期,savedate as 保存日期,buyer as 购方名称,customize as 自定义内容,id as id,Colbcode as 购方税号,Colbadd as 购方地址,Colbbank as 购方银行,Colseller as 卖方名称,Colscode as 卖方税号,Colsadd as 卖方地址,Colsbank as 卖方银行,Colhead as 标题,Colserviceitem as 税收类别,Colitemname as 项目名称,Colnote as 备注,Coldrawer as 开票人,Coltaxnum as 税额,Coltax as 税率 From xs";
			oleDbCommand.Connection = oleDbConnection;
			objDa.SelectCommand = oleDbCommand;
			new OleDbCommandBuilder(objDa);
			oleDbConnection.Open();
			objDa.Fill(objDs, "xs");
			objXSTable = objDs.Tables["xs"];
			oleDbConnection.Close();
			// In both paths the table is bound to DGV2 and the internal id column is hidden.
			DGV2.DataSource = objXSTable;
			DGV2.Columns["id"].Visible = false;
			return;
		}
		oleDbConnection.Close();
		DGV2.DataSource = objXSTable;
		DGV2.Columns["id"].Visible = false;
	}

	/// <summary>
	/// Saves every checked row of DGV1 into xs. A row is skipped when its colsearch is "重号" or
	/// empty, or when its colnum is empty. A row that fails to save stops the saving, and its
	/// number and the error are shown.
	/// </summary>
	private void Button18_Click(object sender, EventArgs e)
	{
		if (DGV1.Rows.Count < 1)
		{
			Interaction.MsgBox("请先添加发票，读取信息并查重！", MsgBoxStyle.OkOnly, null);
			return;
		}
		// Only row 0's colsearch is used to decide whether the duplicate check has been run.
		if (Operators.ConditionalCompareObjectEqual(DGV1["colsearch", 0].Value, "", false))
		{
			Interaction.MsgBox("请先查重再保存！", MsgBoxStyle.OkOnly, null);
			return;
		}
		for (int i = 0; i < DGV1.Rows.Count; i++)
		{
			if (!Operators.ConditionalCompareObjectEqual(DGV1["colsearch", i].Value, "重号", false) && !Operators.ConditionalCompareObjectEqual(DGV1["colsearch", i].Value, "", false) && !Operators.ConditionalCompareObjectEqual(DGV1["colnum", i].Value, "", false))
			{
				DataRow dataRow = objXSTable.NewRow();
				dataRow[0] = DGV1["colnum", i].Value;
				dataRow[1] = DGV1["colcode", i].Value;
				dataRow[2] = DGV1["colprice", i].Value;
				dataRow[3] = DGV1["coltprice", i].Value;
				// coldate must convert to a Date. The text of a row that cannot convert throws
				// here, outside the try.
				dataRow[4] = Conversions.ToDate(DGV1["coldate", i].Value);
				// savedate is today's date built from year, month and day only, so it has no time
				// part.
				dataRow[5] = Conversions.ToDate(Conversions.ToString(DateTime.Now.Year) + "-" + Conversions.ToString(DateTime.Now.Month) + "-" + Conversions.ToString(DateTime.Now.Day));
				dataRow[6] = DGV1["Colbuyer", i].Value;
				dataRow[7] = DGV1["Colcustom1", i].Value;
				object colcodeval = DGV1["colcode", i].Value;
				object colnumval = DGV1["colnum", i].Value;
				// id is the code followed by the number. For example, code "1100" and number
				// "0042" give "11000042".
				dataRow[8] = Operators.ConcatenateObject(colcodeval, colnumval);
				dataRow[9] = DGV1["Colbcode", i].Value;
				dataRow[10] = DGV1["Colbadd", i].Value;
				dataRow[11] = DGV1["Colbbank", i].Value;
				dataRow[12] = DGV1["Colseller", i].Value;
				dataRow[13] = DGV1["Colscode", i].Value;
				dataRow[14] = DGV1["Colsadd", i].Value;
				dataRow[15] = DGV1["Colsbank", i].Value;
				dataRow[16] = DGV1["Colhead", i].Value;
				dataRow[17] = DGV1["Colserviceitem", i].Value;
				dataRow[18] = DGV1["Colitemname", i].Value;
				dataRow[19] = DGV1["Colnote", i].Value;
				dataRow[20] = DGV1["Coldrawer", i].Value;
				dataRow[21] = DGV1["Coltaxnum", i].Value;
				dataRow[22] = DGV1["Coltax", i].Value;
				// Each row is added and pushed by itself. Clearing the table afterwards means the
				// next Update sends only the next new row. Because DGV2 is bound to objXSTable, it
				// empties too.
				objXSTable.Rows.Add(dataRow);
				try
				{
					objDa.Update(objDs, "XS");
				}
				catch (Exception ex)
				{
					// On failure, rows saved before this one stay in the database. The failed row
					// is discarded with the clear, so it is not retried.
					objXSTable.Clear();
					Interaction.MsgBox("发票" + Conversions.ToString(colnumval) + "保存失败：" + ex.Message, MsgBoxStyle.OkOnly, null);
					return;
				}
				objXSTable.Clear();
			}
		}
		Interaction.MsgBox("保存完毕", MsgBoxStyle.OkOnly, null);
	}

	private void 数据库维护ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// Opens Form1 as a modal dialog. Button21_Click opens the same form non-modally, and only
		// after checking that the database file exists.
		My.MyProject.Forms.Form1.ShowDialog();
	}

	private void Button21_Click(object sender, EventArgs e)
	{
		if (System.IO.File.Exists(Environment.CurrentDirectory + "\\invo数据库.accdb"))
		{
			My.MyProject.Forms.Form1.Show();
		}
		else
		{
			// The path shown is the one bindgridview connects to: the current directory, not the
			// program folder.
			MessageBox.Show("本地数据库文件丢失!!!\r\n当前数据库路径：\r\n" + Environment.CurrentDirectory + "\\invo数据库.accdb", "小精灵提示", MessageBoxButtons.OKCancel);
		}
	}

	private void 启用百度OCR识别ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		My.MyProject.Forms.FormAPI.ShowDialog();
	}
}
}
