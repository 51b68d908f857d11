/*
 * Checks frmMain on opening: the port list, the hover help and the info dialog. Help labels are
 * found by reflection among frmMain's private fields named lblHelp..., and their hover and leave
 * events are raised through MainWindow.Raise.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AVDevMgmtSDMB01.Tests
{
	public class MainWindowTests
	{
		[Fact]
		public void OpensWithTheSystemsSerialPortsAndTheTabsDisabled()
		{
			using (MainWindow window = new MainWindow())
			{
				Assert.True(window.Form.Visible);
				// The port names must match the system's list in the same order.
				Assert.Equal(SerialPort.GetPortNames(), window.Get<ComboBox>("cbCOMPort").Items.Cast<string>());
				Assert.Contains(Device.Port, window.Get<ComboBox>("cbCOMPort").Items.Cast<string>());
				Assert.False(window.Get<TabControl>("tcTools").Enabled);
			}
		}

		[Fact]
		public void EachHelpLabelShowsItsOwnTopicBesideTheWindowWhileHovered()
		{
			using (MainWindow window = new MainWindow())
			{
				frmHelp help = window.Form.help;
				Control message = help.Controls["rtbMessage"];
				HashSet<string> topics = new HashSet<string>();
				foreach (FieldInfo field in typeof(frmMain).GetFields(MainWindow.Private).Where(f => f.Name.StartsWith("lblHelp")))
				{
					Label label = (Label)field.GetValue(window.Form);
					MainWindow.Raise(label, "OnMouseHover");
					Assert.True(help.Visible, field.Name);
					// The help window sits against the form's top-right corner.
					Assert.Equal(new Point(window.Form.Right, window.Form.Top), help.Location);
					Assert.DoesNotContain("\\", message.Text);
					// Each label must show a distinct text, so 16 labels give 16 topics.
					Assert.True(topics.Add(message.Text), field.Name);

					MainWindow.Raise(label, "OnMouseLeave");
					Assert.False(help.Visible, field.Name);
				}
				Assert.Equal(16, topics.Count);
				Assert.StartsWith("Connessione", topics.First());
			}
		}

		[Fact]
		public void TheInfoButtonShowsTheProgramsNameAndVersion()
		{
			using (MainWindow window = new MainWindow())
			{
				string name = null, version = null;
				// Answer runs the click and handles the modal dialog, reading its labels before
				// closing it.
				MainWindow.Answer(() => window.Get<Button>("btnInfo").PerformClick(), dialog =>
				{
					name = dialog.Controls["lblName"].Text;
					version = dialog.Controls["lblVersion"].Text;
					((Button)dialog.Controls["btnClose"]).PerformClick();
				});
				Assert.Equal("AVDevMgmtSDMB01", name);
				// The version label is "Versione " followed by the assembly version.
				Assert.Equal("Versione " + typeof(frmMain).Assembly.GetName().Version, version);
			}
		}
	}
}
