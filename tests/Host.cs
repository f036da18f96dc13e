using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Northwoods.Go;
using SSM2529;

/// <summary>Plays the host's part for the tests: an IC on a view, connected to a fresh board stand-in.</summary>
static class Host
{
	public static SSM2529_IC NewIC(string protocol = "USB")
	{
		Board.board_reset();
		USBiBoard.Reset();
		SSM2529_IC ic = new SSM2529_IC();
		Form main = new Form();
		GoView view = new GoView();
		main.Controls.Add(view);
		main.Show();
		ic.PanelCtrl = view;
		if (!ic.Connect(protocol, 0x68))
			throw new InvalidOperationException("no board");
		return ic;
	}

	/// <summary>The IC's register set (the protected _registers of BaseIC).</summary>
	public static SSM2529Registers Registers(SSM2529_IC ic)
	{
		return (SSM2529Registers)typeof(BaseIC).GetProperty("_registers", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ic, null);
	}

	/// <summary>The register tab as the host gets it from GetICForms, shown.</summary>
	public static Win2529Reg OpenTab(SSM2529_IC ic)
	{
		Win2529Reg tab = (Win2529Reg)ic.GetICForms()[0];
		tab.Show();
		Application.DoEvents();
		return tab;
	}

	/// <summary>The board byte at a register address, over the interface the IC uses.</summary>
	public static int BoardByte(SSM2529_IC ic, int address)
	{
		return ic.Driver is USBiHWDriver ? USBiBoard.Registers[address] : Board.board_peek(address);
	}

	public static void SetBoardByte(SSM2529_IC ic, int address, int value)
	{
		if (ic.Driver is USBiHWDriver)
			USBiBoard.Registers[address] = (byte)value;
		else
			Board.board_poke(address, value);
	}

	public static T Control<T>(Form form, string name) where T : Control
	{
		Control[] found = form.Controls.Find(name, true);
		if (found.Length == 0)
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		return (T)found[0];
	}

	/// <summary>Brings the control's tab to the front, as the user would, so that it can be used.</summary>
	public static T Show<T>(T control) where T : Control
	{
		for (Control c = control; c != null; c = c.Parent)
			if (c is TabPage)
				((TabControl)c.Parent).SelectedTab = (TabPage)c;
		Application.DoEvents();
		return control;
	}

	public static void Click(Form form, string button)
	{
		Show(Control<Button>(form, button)).PerformClick();
	}

	/// <summary>
	/// Runs open, which shows a context menu. The menu runs its own loop, with no timers, until it
	/// is dismissed, so another thread dismisses it once shown returns it, as a user would.
	/// </summary>
	public static void ShowMenu(Func<ContextMenu> shown, Action open)
	{
		Thread dismiss = new Thread(delegate()
		{
			for (int i = 0; i < 250 && shown() == null; i++)
				Thread.Sleep(20);
			Thread.Sleep(200);
			if (shown() != null)
				typeof(ContextMenu).GetMethod("Hide", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(shown(), null);
		});
		dismiss.Start();
		open();
		dismiss.Join();
		Application.DoEvents();
	}

	public static object Invoke(object target, string method, params object[] args)
	{
		return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
	}

	/// <summary>Runs the action, closing each message box it opens; returns their texts.</summary>
	public static List<string> CloseMessageBoxes(Action action)
	{
		List<string> texts = new List<string>();
		Timer timer = new Timer();
		timer.Interval = 50;
		timer.Tick += delegate
		{
			foreach (Form f in new List<Form>(EnumerateForms()))
				if (f.GetType().Name.Contains("MessageBox") && f.Visible)
				{
					texts.Add(MessageText(f));
					f.Close();
				}
		};
		timer.Start();
		try { action(); }
		finally { timer.Stop(); timer.Dispose(); }
		return texts;
	}

	static IEnumerable<Form> EnumerateForms()
	{
		foreach (Form f in Application.OpenForms)
			yield return f;
	}

	static string MessageText(Form box)
	{
		FieldInfo fi = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
		return fi != null ? (string)fi.GetValue(box) : box.Text;
	}
}
