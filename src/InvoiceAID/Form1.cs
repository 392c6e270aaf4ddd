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

		/// <summary>Lists table xs as Form2's bindgridview loads it.</summary>
		private void LoadRecords()
		{
			Form2 main = My.MyProject.Forms.Form2;
			// bindgridview's Fill appends, so the rows loaded before are dropped first.
			(main.DGV2.DataSource as DataTable)?.Clear();
			main.bindgridview("");
			DGVxs.DataSource = main.DGV2.DataSource;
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
