using System;
using System.Windows.Forms;

namespace FormsApp
{
	public partial class MainForm : Form
	{
		private void frm749_Load(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Components are released only for an explicit Dispose; the finalizer path skips them.
			if (!disposing ? true : components == null)
			{
				base.Dispose(disposing);
			}
			else
			{
				components.Dispose();
				// The base form is disposed after the components in both branches.
				base.Dispose(disposing);
			}
		}
	}
}
