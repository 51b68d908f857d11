using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace AVDevMgmtSDMB01.Tests
{
	/// <summary>
	/// The device stand-in that ./test.sh starts: its port and the log of the commands it received.
	/// </summary>
	static class Device
	{
		public static readonly string Port = Environment.GetEnvironmentVariable("DEVICE_PORT");

		public static string[] Received()
		{
			return File.ReadAllLines(Environment.GetEnvironmentVariable("DEVICE_LOG"));
		}
	}

	/// <summary>
	/// The main window as Program creates it, shown, with its private controls reached by reflection.
	/// </summary>
	sealed class MainWindow : IDisposable
	{
		public const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		public readonly frmMain Form = new frmMain();
		private int read;

		public MainWindow()
		{
			this.Form.Show();
			Application.DoEvents();
		}

		public T Get<T>(string name)
		{
			return (T)typeof(frmMain).GetField(name, Private).GetValue(this.Form);
		}

		/// <summary>
		/// Chooses the stand-in's port and connects; replies left unread by an earlier window are dropped.
		/// </summary>
		public void Connect()
		{
			this.Get<ComboBox>("cbCOMPort").SelectedItem = Device.Port;
			this.Get<CheckBox>("btnConnection").Checked = true;
			this.Get<SerialPort>("serial").DiscardInBuffer();
			this.read = Device.Received().Length;
		}

		public void Set(string field, decimal value)
		{
			this.Get<NumericUpDown>(field).Value = value;
		}

		/// <summary>
		/// Clicks a button, showing the tab page it stands on first.
		/// </summary>
		public void Click(string button)
		{
			Button control = this.Get<Button>(button);
			if (control.Parent is TabPage)
				this.Get<TabControl>("tcTools").SelectedTab = (TabPage)control.Parent;
			control.PerformClick();
		}

		/// <summary>
		/// The next command that the stand-in received.
		/// </summary>
		public string Sent()
		{
			return Wait(Device.Received, lines => lines.Length > this.read)[this.read++];
		}

		/// <summary>
		/// Waits for a reply line and raises DataReceived for it on a worker thread, as the runtime does
		/// on Windows, while this thread, the window's, pumps nothing: the handler must not wait for it,
		/// or closing the port deadlocks. Then lets the window handle what the handler passed on.
		/// </summary>
		public void Receive()
		{
			SerialPort serial = this.Get<SerialPort>("serial");
			Wait(() => serial.BytesToRead, count => count > 0);
			object e = typeof(SerialDataReceivedEventArgs).GetConstructor(Private, null, new[] { typeof(SerialData) }, null).Invoke(new object[] { SerialData.Chars });
			MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", Private, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
			Thread reader = new Thread(() => raise.Invoke(serial, new[] { e }));
			reader.Start();
			bool returned = reader.Join(2000);
			while (!reader.Join(50))
				Application.DoEvents();
			Application.DoEvents();
			if (!returned)
				throw new TimeoutException("DataReceived waited for the window's thread.");
		}

		private static T Wait<T>(Func<T> read, Func<T, bool> ready)
		{
			for (int tries = 0; tries < 100; tries++)
			{
				T value = read();
				if (ready(value))
					return value;
				Thread.Sleep(50);
			}
			throw new TimeoutException();
		}

		/// <summary>
		/// Raises a control's event the way the mouse does, e.g. "OnMouseHover".
		/// </summary>
		public static void Raise(Control control, string method)
		{
			typeof(Control).GetMethod(method, Private).Invoke(control, new object[] { EventArgs.Empty });
		}

		/// <summary>
		/// Runs trigger, which opens a modal window, and hands that window to answer once it is open.
		/// </summary>
		public static void Answer(Action trigger, Action<Form> answer)
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += (sender, e) =>
			{
				foreach (Form open in Application.OpenForms)
					if (open.Modal)
					{
						timer.Stop();
						answer(open);
						return;
					}
			};
			timer.Start();
			try
			{
				trigger();
			}
			finally
			{
				timer.Dispose();
			}
		}

		/// <summary>
		/// Answers the message box that trigger shows and returns its caption, or null if none showed.
		/// </summary>
		public static string Reply(Action trigger, DialogResult result)
		{
			string caption = null;
			Answer(trigger, box =>
			{
				caption = box.Text;
				box.DialogResult = result;
			});
			return caption;
		}

		public void Dispose()
		{
			this.Form.Dispose();
		}
	}
}
