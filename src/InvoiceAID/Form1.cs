using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace InvoiceAID
{
	/// <summary>
	/// 数据库维护: the saved invoices of table xs in invo数据库.accdb, with a button that deletes
	/// the selected records. The database is first reached in Load, never in the constructor.
	/// </summary>
	public class Form1 : Form
	{
		internal DataGridView DGVxs;
		internal Button ButtonDeleteRecords;

		public Form1()
		{
			DGVxs = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
			ButtonDeleteRecords = new Button { Dock = DockStyle.Bottom, Height = 30, Text = "删除所选记录" };
			ButtonDeleteRecords.Click += ButtonDeleteRecords_Click;
			Load += Form1_Load;
			Controls.Add(DGVxs);
			Controls.Add(ButtonDeleteRecords);
			ClientSize = new Size(900, 500);
			StartPosition = FormStartPosition.CenterParent;
			Text = "数据库维护";
		}

		/// <summary>The connection bindgridview opens: the Access file in the current folder.</summary>
		private static string ConnectionString
		{
			get { return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source='" + Environment.CurrentDirectory + "\\invo数据库.accdb'"; }
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			LoadRecords();
		}

		/// <summary>Lists table xs with the columns of bindgridview's SELECT.</summary>
		private void LoadRecords()
		{
			DataTable table = new DataTable("xs");
			using (OleDbDataAdapter adapter = new OleDbDataAdapter("Select num as 发票号码,code as 发票代码,onlymoney as 未税金额,allmoney as 价税合计,pdate as 发票日期,savedate as 保存日期,buyer as 购方名称,customize as 自定义内容,id as id,Colbcode as 购方税号,Colbadd as 购方地址,Colbbank as 购方银行,Colseller as 卖方名称,Colscode as 卖方税号,Colsadd as 卖方地址,Colsbank as 卖方银行,Colhead as 标题,Colserviceitem as 税收类别,Colitemname as 项目名称,Colnote as 备注,Coldrawer as 开票人,Coltaxnum as 税额,Coltax as 税率 From xs", ConnectionString))
			{
				adapter.Fill(table);
			}
			DGVxs.DataSource = table;
			DGVxs.Columns["id"].Visible = false;
		}

		private void ButtonDeleteRecords_Click(object sender, EventArgs e)
		{
			using (OleDbConnection connection = new OleDbConnection(ConnectionString))
			using (OleDbCommand command = new OleDbCommand("DELETE FROM xs WHERE id = ?", connection))
			{
				command.Parameters.Add("@id", OleDbType.VarWChar);
				connection.Open();
				foreach (DataGridViewRow row in DGVxs.SelectedRows)
				{
					command.Parameters[0].Value = row.Cells["id"].Value;
					command.ExecuteNonQuery();
				}
			}
			LoadRecords();
		}
	}
}
