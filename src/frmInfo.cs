using System.Reflection;
using System.Windows.Forms;

namespace AVDevMgmtSDMB01
{
	public partial class frmInfo : Form
	{
		/// <summary>
		/// Shows the program's name and version as the assembly holds them.
		/// </summary>
		public frmInfo()
		{
			this.InitializeComponent();

			AssemblyName program = typeof(frmInfo).Assembly.GetName();
			this.lblName.Text = program.Name;
			this.lblVersion.Text = "Versione " + program.Version.ToString();
		}
	}
}
