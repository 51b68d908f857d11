using System.Windows.Forms;

namespace AVDevMgmtSDMB01
{
	public partial class frmHelp : Form
	{
		public frmHelp()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Shows an RTF message, as written by the hover handlers of frmMain.
		/// </summary>
		public void SetMessage(string message)
		{
			this.rtbMessage.Rtf = message;
		}
	}
}
