/*
 * Drives each tab of frmMain through MainWindow. Each test connects first, then sets NumericUpDown
 * fields or combo selections, clicks a button and compares the exact command text that Sent
 * yields. Every command is upper-case words and numbers separated by single spaces, ending in a
 * period. Receive brings the device's reply back into the form. Where a confirmation dialog
 * appears, MainWindow.Reply supplies the answer and returns the text compared with "Conferma".
 */
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace AVDevMgmtSDMB01.Tests
{
	/// <summary>
	/// One test a job of the tabs, through the main window and the device stand-in.
	/// </summary>
	public class DeviceJobTests
	{
		[Fact]
		public void ConnectOpensTheChosenPortAndEnablesTheTabsAndDisconnectUndoesBoth()
		{
			using (MainWindow window = new MainWindow())
			{
				CheckBox connection = window.Get<CheckBox>("btnConnection");
				SerialPort serial = window.Get<SerialPort>("serial");
				// Connect must open the serial port on Device.Port, enable tcTools and relabel the
				// checkbox Disconnetti.
				window.Connect();
				Assert.True(serial.IsOpen);
				Assert.Equal(Device.Port, serial.PortName);
				Assert.True(window.Get<TabControl>("tcTools").Enabled);
				Assert.Equal("Disconnetti", connection.Text);

				// Unchecking the same checkbox is the disconnect path: it must close the port,
				// disable the tabs again and restore the Connetti label.
				connection.Checked = false;
				Assert.False(serial.IsOpen);
				Assert.False(window.Get<TabControl>("tcTools").Enabled);
				Assert.Equal("Connetti", connection.Text);
			}
		}

		[Fact]
		public void ResolutionSetsTheInputAndTheOutput()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// Input resolution uses the INS keyword while output uses OUT; the three fields go
				// out in order as width, height and frame rate.
				window.Set("nudInResH", 3840);
				window.Set("nudInResV", 2160);
				window.Set("nudInResF", 30);
				window.Click("btnInResSet");
				Assert.Equal("SET INS RES 3840 2160 30.", window.Sent());

				window.Set("nudOutResH", 1280);
				window.Set("nudOutResV", 720);
				window.Set("nudOutResF", 50);
				window.Click("btnOutResSet");
				Assert.Equal("SET OUT RES 1280 720 50.", window.Sent());
				// The command just sent is also shown in the status bar.
				Assert.Equal("SET OUT RES 1280 720 50.", window.Get<ToolStripStatusLabel>("statusLog").Text);
			}
		}

		[Fact]
		public void ReadingTheOutputResolutionFillsItsFieldsAndOtherRepliesShowInTheStatusBar()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				window.Set("nudOutResH", 1280);
				window.Set("nudOutResV", 720);
				window.Set("nudOutResF", 50);
				window.Click("btnOutResSet");
				// Takes the SET command off the line so the following Receive handles the device's
				// answer to it.
				window.Sent();
				Thread writer = null;
				// Records which thread changes the status text; WinForms controls may only be
				// touched from the thread that created them, so the reply must reach the form on
				// the test's thread.
				window.Get<ToolStripStatusLabel>("statusLog").TextChanged += (sender, e) => writer = Thread.CurrentThread;
				window.Receive();
				Assert.Equal("OK SET OUT RES 1280 720 50", window.Get<ToolStripStatusLabel>("statusLog").Text);
				Assert.Same(Thread.CurrentThread, writer);

				// Zeroing the fields first proves the GET reply refills them: 0, 0, 0 become 1280,
				// 720 and 50 again.
				window.Set("nudOutResH", 0);
				window.Set("nudOutResV", 0);
				window.Set("nudOutResF", 0);
				window.Click("btnOutResGet");
				Assert.Equal("GET OUT RES.", window.Sent());
				window.Receive();
				Assert.Equal(1280, window.Get<NumericUpDown>("nudOutResH").Value);
				Assert.Equal(720, window.Get<NumericUpDown>("nudOutResV").Value);
				Assert.Equal(50, window.Get<NumericUpDown>("nudOutResF").Value);
			}
		}

		[Fact]
		public void WindowCropIsSetEnabledAndDisabled()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// Crop sends X, Y, width and height in that order, here 10 20 640 480.
				window.Set("nudWinCropPosX", 10);
				window.Set("nudWinCropPosY", 20);
				window.Set("nudWinCropSizeH", 640);
				window.Set("nudWinCropSizeV", 480);
				window.Click("btnWinCropSet");
				Assert.Equal("SET WIN1 CROP 10 20 640 480.", window.Sent());
				window.Click("btnWinCropEnable");
				Assert.Equal("SET WIN1 CROP ON.", window.Sent());
				window.Click("btnWinCropDisable");
				Assert.Equal("SET WIN1 CROP OFF.", window.Sent());
			}
		}

		[Fact]
		public void WindowMovesAndResizes()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// Position comes before size, giving POS SIZE 100 50 960 540.
				window.Set("nudWinTrasPosX", 100);
				window.Set("nudWinTrasPosY", 50);
				window.Set("nudWinTrasDimH", 960);
				window.Set("nudWinTrasDimV", 540);
				window.Click("btnWinTrasSet");
				Assert.Equal("SET WIN1 POS SIZE 100 50 960 540.", window.Sent());
			}
		}

		[Fact]
		public void WindowRotatesByTheChosenAngle()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// SelectedItem must equal one of the combo's string items; the angle follows ROT
				// unchanged.
				window.Get<ComboBox>("cbWinRot").SelectedItem = "270";
				window.Click("btnWinRotSet");
				Assert.Equal("SET WIN1 ROT 270.", window.Sent());
			}
		}

		[Fact]
		public void WindowFreezesAndUnfreezes()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				window.Click("btnWinFreezeOn");
				Assert.Equal("SET WIN1 FREEZE ON.", window.Sent());
				window.Click("btnWinFreezeOff");
				Assert.Equal("SET WIN1 FREEZE OFF.", window.Sent());
			}
		}

		[Fact]
		public void VideowallIsSetEnabledAndDisabled()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// Mosaic sends the horizontal and vertical counts, then the horizontal and
				// vertical position: 4 2 3 1.
				window.Set("nudVWDimH", 4);
				window.Set("nudVWDimV", 2);
				window.Set("nudVWPosH", 3);
				window.Set("nudVWPosV", 1);
				window.Click("btnVWDimPosSet");
				Assert.Equal("SET WIN1 MOSAIC 4 2 3 1.", window.Sent());
				window.Click("btnVWEnable");
				Assert.Equal("SET WIN1 MOSAIC ON.", window.Sent());
				window.Click("btnVWDisable");
				Assert.Equal("SET WIN1 MOSAIC OFF.", window.Sent());
			}
		}

		[Fact]
		public void ColourSetsBrightnessContrastAndRgb()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// Brightness and contrast send one value each; RGB sends three values under
				// BRIGHTNESS RGB.
				window.Set("nudColBri", 200);
				window.Click("btnColBriSet");
				Assert.Equal("SET BRIGHTNESS 200.", window.Sent());
				window.Set("nudColCon", 75);
				window.Click("btnColConSet");
				Assert.Equal("SET CONTRAST 75.", window.Sent());
				window.Set("nudColR", 255);
				window.Set("nudColG", 128);
				window.Set("nudColB", 0);
				window.Click("btnColRGBSet");
				Assert.Equal("SET BRIGHTNESS RGB 255 128 0.", window.Sent());
			}
		}

		[Fact]
		public void PresetIsSavedAndLoaded()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// Preset 3 goes out as MODE3, with no space between keyword and number; save and
				// load use the same selection.
				window.Get<ComboBox>("cbPreset").SelectedItem = "3";
				window.Click("btnPresetSave");
				Assert.Equal("SET SAVE MODE3.", window.Sent());
				window.Click("btnPresetLoad");
				Assert.Equal("SET LOAD MODE3.", window.Sent());
			}
		}

		[Fact]
		public void ReadingTheVersionShowsTheDevicesFirmware()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				window.Click("btnSysVersGet");
				Assert.Equal("GET VERSION.", window.Sent());
				window.Receive();
				// The version reply lands in lblSysVersVal rather than in the status bar.
				Assert.Equal("1.0 (stand-in)", window.Get<Label>("lblSysVersVal").Text);
			}
		}

		[Fact]
		public void KeypadLockTurnsOnAndOff()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				window.Click("btnSysLockSetOn");
				Assert.Equal("SET LOCK ON.", window.Sent());
				window.Click("btnSysLockSetOff");
				Assert.Equal("SET LOCK OFF.", window.Sent());
			}
		}

		[Fact]
		public void RebootAndResetAreSentAfterYes()
		{
			using (MainWindow window = new MainWindow())
			{
				window.Connect();
				// Reboot and reset ask for confirmation first; answering Yes lets each command go
				// out.
				Assert.Equal("Conferma", MainWindow.Reply(() => window.Click("btnSysReboot"), DialogResult.Yes));
				Assert.Equal("SET REBOOT.", window.Sent());
				Assert.Equal("Conferma", MainWindow.Reply(() => window.Click("btnSysReset"), DialogResult.Yes));
				Assert.Equal("SET RESET.", window.Sent());
			}
		}
	}
}
