/*
 * Checks the guards around the commands: a missing port, a port that fails to open, an empty angle
 * or preset, a No to confirmation, the videowall position limit and a reply value outside a
 * field's range. Where a guard blocks a command, the next Sent result is a later command, showing
 * nothing was sent before it.
 */
using System.Windows.Forms;
using Xunit;

namespace AVDevMgmtSDMB01.Tests
{
	/// <summary>
	/// The rules and error paths that the jobs of the tabs rest on.
	/// </summary>
	public class DeviceRuleTests
	{
		[Fact]
		public void ConnectingWithNoPortChosenWarnsAndOpensNothing()
		{
			using (MainWindow window = new MainWindow())
			{
				// With no port selected, checking the box warns and leaves the port closed and the
				// tabs disabled.
				Assert.Equal("Attenzione", MainWindow.Reply(() => window.Get<CheckBox>("btnConnection").Checked = true, DialogResult.OK));
				Assert.False(window.Get<System.IO.Ports.SerialPort>("serial").IsOpen);
				Assert.False(window.Get<TabControl>("tcTools").Enabled);
			}
		}

		[Fact]
		public void APortThatFailsToOpenWarnsAndLeavesTheWindowDisconnected()
		{
			using (MainWindow window = new MainWindow())
			{
				CheckBox connection = window.Get<CheckBox>("btnConnection");
				ComboBox port = window.Get<ComboBox>("cbCOMPort");
				// A port listed at start and unplugged since.
				port.SelectedIndex = port.Items.Add("/dev/ttyUSB9");
				Assert.Equal("Errore", MainWindow.Reply(() => connection.Checked = true, DialogResult.OK));
				// The failure unchecks the box again, so the label and tabs match a closed port.
				Assert.False(connection.Checked);
				Assert.Equal("Connetti", connection.Text);
				Assert.False(window.Get<TabControl>("tcTools").Enabled);
			}
		}

		[Fact]
		public void NoRotationAngleOrPresetWarnsAndSendsNothing()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				Assert.Equal("Attenzione", MainWindow.Reply(() => window.Click("btnWinRotSet"), DialogResult.OK));
				Assert.Equal("Attenzione", MainWindow.Reply(() => window.Click("btnPresetLoad"), DialogResult.OK));
				Assert.Equal("Attenzione", MainWindow.Reply(() => window.Click("btnPresetSave"), DialogResult.OK));
				// The lock command is the next thing sent, which shows the three warnings sent
				// nothing.
				window.Click("btnSysLockSetOn");
				Assert.Equal("SET LOCK ON.", window.Sent());
			}
		}

		[Fact]
		public void RebootAndResetAnsweredNoSendNothing()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// Answering No sends neither command; the lock command that follows is the first
				// thing Sent yields.
				Assert.Equal("Conferma", MainWindow.Reply(() => window.Click("btnSysReboot"), DialogResult.No));
				Assert.Equal("Conferma", MainWindow.Reply(() => window.Click("btnSysReset"), DialogResult.No));
				window.Click("btnSysLockSetOff");
				Assert.Equal("SET LOCK OFF.", window.Sent());
			}
		}

		[Fact]
		public void AVideowallSmallerThanTheTilePositionLowersThePosition()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// The position is capped at the dimension: 10 and 12 drop to 4 and 2 when the wall
				// shrinks to 4 by 2, giving MOSAIC 4 2 4 2.
				window.Set("nudVWDimH", 16);
				window.Set("nudVWDimV", 16);
				window.Set("nudVWPosH", 10);
				window.Set("nudVWPosV", 12);
				window.Set("nudVWDimH", 4);
				window.Set("nudVWDimV", 2);
				window.Click("btnVWDimPosSet");
				Assert.Equal("SET WIN1 MOSAIC 4 2 4 2.", window.Sent());
			}
		}

		[Fact]
		public void AnOutOfRangeValueInTheOutputReplyLeavesOnlyItsFieldAsItWas()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				window.Set("nudOutResH", 1280);
				window.Set("nudOutResV", 720);
				window.Set("nudOutResF", 50);
				// The device holds a height above the field's maximum of 2160, set there by another client.
				window.Get<System.IO.Ports.SerialPort>("serial").Write("SET OUT RES 1920 3000 60.");
				window.Sent();
				window.Receive();

				window.Click("btnOutResGet");
				window.Sent();
				window.Receive();
				Assert.Equal(1920, window.Get<NumericUpDown>("nudOutResH").Value);
				Assert.Equal(720, window.Get<NumericUpDown>("nudOutResV").Value);
				Assert.Equal(60, window.Get<NumericUpDown>("nudOutResF").Value);
			}
		}
	}
}
