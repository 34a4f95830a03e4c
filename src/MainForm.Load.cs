using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace FormsApp
{
	public partial class MainForm : Form
	{
		private void frm749_Load(object sender, EventArgs e)
		{
			//lista serijskih portova koji postoje na racunaru
			cmbSerialPorts.Items.AddRange(SerialPort.GetPortNames());

			//tabela: broj dogadjaja i pet vrednosti, jedan red za svaki od 100 dogadjaja
			foreach (string column in new[] { "Event", "Day", "Hour", "Minute", "Second", "Output" })
			{
				dgv1.Columns.Add(column, column);
			}
			dgv1.Columns[0].ReadOnly = true;
			dgv1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			for (int i = 1; i <= 100; i++)
			{
				dgv1.Rows.Add(i.ToString("000"));
			}
		}
	}
}
