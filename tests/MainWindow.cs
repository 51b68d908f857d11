using System;
using System.Reflection;
using System.Windows.Forms;

namespace AVDevMgmtSDMB01.Tests
{
	/// <summary>
	/// The main window as Program creates it, shown, with its private controls reached by reflection.
	/// </summary>
	sealed class MainWindow : IDisposable
	{
		public const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		public readonly frmMain Form = new frmMain();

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
			Timer timer = new Timer();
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

		public void Dispose()
		{
			this.Form.Dispose();
		}
	}
}
