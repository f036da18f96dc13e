/*
 * Drives the DRC curve editor through its protected mouse and key handlers to check dragging, undo
 * and redo, the context menu, and the point dialog. OpenCurve opens a fresh IC's register tab and
 * shows the graph. Mouse converts a curve value to pixels, calls the named On handler, then pumps
 * messages so the control's follow-up work runs. Drag, Menu and Key build on Mouse. Curve 0 holds
 * the editable breakpoints and curve 1 the curve drawn from them, which most assertions compare.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CustomADIControls.Compressor;
using CustomADIControls.Graphing;
using SSM2529;
using Xunit;

/// <summary>The DRC curve editor on the register window's DRC tab, used with the mouse and its menu.</summary>
public class DrcCurveTests
{
	static Fixed_DRC_Ctrl OpenCurve()
	{
		Win2529Reg tab = Host.OpenTab(Host.NewIC());
		Fixed_DRC_Ctrl g = Host.Show(Host.Control<Fixed_DRC_Ctrl>(tab, "MAIN_DRCTRL_grph"));
		g.Refresh();          // drag points answer the mouse once painted
		return g;
	}

	static void Mouse(Fixed_DRC_Ctrl g, string what, MouseButtons b, DataPoint at, int clicks = 1)
	{
		// ValueToPixelPosition maps graph values in dB to control pixels; rounding rather than
		// truncating keeps the event within half a pixel of the point.
		PointF p = g.ValueToPixelPosition(at);
		Host.Invoke(g, "On" + what, new MouseEventArgs(b, clicks, (int)Math.Round(p.X), (int)Math.Round(p.Y), 0));
		// DoEvents lets any message the handler posted run before the next step.
		Application.DoEvents();
	}

	static void Drag(Fixed_DRC_Ctrl g, int index, DataPoint to)
	{
		// The press starts on the point's current position so the control picks that point up; the
		// move and release then carry it to the target.
		Mouse(g, "MouseDown", MouseButtons.Left, g.Curves[0].Points[index]);
		Mouse(g, "MouseMove", MouseButtons.Left, to);
		Mouse(g, "MouseUp", MouseButtons.Left, to);
	}

	/// <summary>Right click at a spot, then pick the item from the menu that opens.</summary>
	static void Menu(Fixed_DRC_Ctrl g, DataPoint at, string item)
	{
		// The menu is a private field of the control, read by reflection, so this helper depends
		// on that field name.
		ContextMenu menu = (ContextMenu)typeof(Fixed_DRC_Ctrl).GetField("contextMenu1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(g);
		bool shown = false;
		EventHandler popup = delegate { shown = true; };
		menu.Popup += popup;
		// The Popup handler sets shown, so the first delegate yields the menu only once it has
		// really popped up; the second delegate performs the right-button press that opens it.
		Host.ShowMenu(() => shown ? menu : null, () => Mouse(g, "MouseDown", MouseButtons.Right, at));
		menu.Popup -= popup;
		Assert.True(shown);
		// Single fails unless exactly one item has that text.
		menu.MenuItems.Cast<MenuItem>().Single(m => m.Text == item).PerformClick();
		Application.DoEvents();
	}

	static void Key(Fixed_DRC_Ctrl g, Keys keys)
	{
		Host.Invoke(g, "OnKeyDown", new KeyEventArgs(keys));
	}

	/// <summary>
	/// Snapshots the drawn curve's Y values so later states can be compared with earlier ones.
	/// </summary>
	static double[] Ys(MyCurve curve)
	{
		return curve.Points.Select(p => p.Y).ToArray();
	}

	/// <summary>The straight-line transfer through the breakpoints at x.</summary>
	static double Line(DataPoint[] b, double x)
	{
		// Interpolates on the first segment whose X range holds x, skipping zero-width segments so
		// there is no division by zero; NaN means x is outside every segment. Example: breakpoints
		// (-60, -60) and (-40, -30) at x = -50 give -60 + 30 * 10 / 20 = -45.
		for (int i = 0; i < b.Length - 1; i++)
			if (x >= b[i].X && x <= b[i + 1].X && b[i + 1].X > b[i].X)
				return b[i].Y + (b[i + 1].Y - b[i].Y) * (x - b[i].X) / (b[i + 1].X - b[i].X);
		return double.NaN;
	}

	[Fact]
	public void DraggedPointMovesTheSoftCurveAndStopsAtItsGainLimit()
	{
		Fixed_DRC_Ctrl g = OpenCurve();
		DataPoint p = g.Curves[0].Points[3];
		// The opened curve's fourth point starts at -60 dB input.
		Assert.Equal(-60, p.X);

		Drag(g, 3, new DataPoint(-40, -30));
		// The third argument is a precision in decimal places, so the drag only has to land within
		// rounding of the target.
		Assert.Equal(-40, p.X, 0);
		Assert.Equal(-30, p.Y, 0);
		DataPoint[] b = g.BreakPoints;
		// The hard-knee curve follows the breakpoint lines away from the 1 dB knees
		DataPoint[] onLines = g.Curves[1].Points.Where(s => b.All(q => Math.Abs(s.X - q.X) > 0.5)).ToArray();
		Assert.True(onLines.Length > 25);
		foreach (DataPoint s in onLines)
			Assert.Equal(Line(b, s.X), s.Y, 6);

		// Past the top left corner: the mouse is held to the graph (-96, 6), the point to 90 dB
		// over the -96 dB input, and the points on its left are pushed to -96
		Mouse(g, "MouseDown", MouseButtons.Left, p);
		// Pixel (-30, -30) lies outside the control, above and left of the plot, which the control
		// must clamp.
		Host.Invoke(g, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, -30, -30, 0));
		Mouse(g, "MouseUp", MouseButtons.Left, p);
		Assert.Equal(-96, p.X);
		Assert.Equal(-6, p.Y);
		// The neighbour on the left moves with the point instead of being crossed, so X stays in
		// order.
		Assert.Equal(-96, g.Curves[0].Points[2].X);
	}

	[Fact]
	public void UndoAndRedoRestoreTheCurve()
	{
		Fixed_DRC_Ctrl g = OpenCurve();
		Drag(g, 3, new DataPoint(-40, -30));
		double[] first = Ys(g.Curves[1]);
		Drag(g, 3, new DataPoint(-30, -10));
		double[] second = Ys(g.Curves[1]);

		// Ctrl+Z and the menu's Undo must walk the same history; each step checks both the
		// breakpoint and the drawn curve.
		Key(g, Keys.Control | Keys.Z);
		Assert.Equal(-40, g.Curves[0].Points[3].X, 0);
		Assert.Equal(first, Ys(g.Curves[1]), new Tolerance());
		Menu(g, new DataPoint(-80, -20), "Redo");
		Assert.Equal(second, Ys(g.Curves[1]), new Tolerance());
		Menu(g, new DataPoint(-80, -20), "Undo");
		Assert.Equal(first, Ys(g.Curves[1]), new Tolerance());
		Key(g, Keys.Control | Keys.Y);
		Assert.Equal(-30, g.Curves[0].Points[3].X, 0);
		Assert.Equal(second, Ys(g.Curves[1]), new Tolerance());

		// States holding two points more than the curve
		DataPoint[] b = g.BreakPoints;
		// Writing BreakPoints directly records no state: the undo that follows lands on first, not
		// on second.
		g.BreakPoints = new DataPoint[] { b[0], b[1], b[4], b[5], b[6] };
		Key(g, Keys.Control | Keys.Z);
		Assert.Equal(first, Ys(g.Curves[1]), new Tolerance());
		g.BreakPoints = new DataPoint[] { b[0], b[1], b[4], b[5], b[6] };
		Key(g, Keys.Control | Keys.Y);
		// Redo must regrow the curve to the seven points of the stored state.
		Assert.Equal(7, g.Curves[0].Points.Count);
		Assert.Equal(second, Ys(g.Curves[1]), new Tolerance());
	}

	[Fact]
	public void AnEditAfterUndoInAFullHistoryDropsTheUndoneStates()
	{
		Fixed_DRC_Ctrl g = OpenCurve();
		for (int k = 1; k <= 20; k++)          // 21 states, the most kept
			Drag(g, 3, new DataPoint(-72 + 2 * k, -72 + 2 * k));
		// Three undos step back from the 20th drag to the 17th, at X = -72 + 2 * 17 = -38.
		for (int k = 0; k < 3; k++)
			Key(g, Keys.Control | Keys.Z);
		Drag(g, 3, new DataPoint(-20, -20));

		// One undo from the new edit lands on -38; of the two redos, the first returns to -20 and
		// the second has nothing left, because the three undone states were dropped.
		Key(g, Keys.Control | Keys.Z);
		Assert.Equal(-38, g.Curves[0].Points[3].X, 0);
		Key(g, Keys.Control | Keys.Y);
		Key(g, Keys.Control | Keys.Y);
		Assert.Equal(-20, g.Curves[0].Points[3].X, 0);
	}

	class Tolerance : System.Collections.Generic.IEqualityComparer<double>
	{
		// Undo states keep the points as floats
		public bool Equals(double a, double b) { return Math.Abs(a - b) < 1e-4; }
		/// <summary>
		/// A constant hash keeps values that are within tolerance of each other from being told
		/// apart before Equals is asked.
		/// </summary>
		public int GetHashCode(double a) { return 0; }
	}

	[Fact]
	public void MenuSetsFlatAddsAndRemovesPoints()
	{
		Fixed_DRC_Ctrl g = OpenCurve();
		// Add Point at (-30, -20) inserts the point in X order at index 4, after the -60 point,
		// taking the curve from 7 to 8 points.
		Menu(g, new DataPoint(-30, -20), "Add Point");
		Assert.Equal(8, g.Curves[0].Points.Count);
		Assert.Equal(-30, g.Curves[0].Points[4].X, 0);
		Assert.Equal(-20, g.Curves[0].Points[4].Y, 0);

		// The click is a dB off the added point, so removal must pick the nearest point rather
		// than need an exact hit.
		Menu(g, new DataPoint(-31, -21), "Remove Point");
		Assert.Equal(7, g.Curves[0].Points.Count);
		Assert.DoesNotContain(g.Curves[0].Points, p => p.X > -59 && p.X < 5);

		Menu(g, new DataPoint(-80, -20), "Set To Flat");
		// Flat means every point's output equals its input.
		Assert.All(g.Curves[0].Points, p => Assert.Equal(p.X, p.Y));
	}

	[Fact]
	public void DoubleClickedPointTakesTheTypedValues()
	{
		Fixed_DRC_Ctrl g = OpenCurve();
		DataPoint p = g.Curves[0].Points[3];
		Mouse(g, "MouseDown", MouseButtons.Left, p);
		Mouse(g, "MouseUp", MouseButtons.Left, p);
		// Down, up, a second down with a click count of 2, the double-click call, then up: this
		// follows the order WinForms delivers a double click in.
		Mouse(g, "MouseDown", MouseButtons.Left, p, 2);
		Mouse(g, "MouseDoubleClick", MouseButtons.Left, p, 2);
		Mouse(g, "MouseUp", MouseButtons.Left, p);
		// The dialog is found among the open forms, and its title numbers the point by its index.
		SetPointValFrm box = Application.OpenForms.OfType<SetPointValFrm>().Single();
		Assert.Equal("Point 3", box.Text);
		Assert.Equal(-60m, box.XValNmTx.Value);

		// Typing into the boxes moves the point at once, with no confirming button.
		box.XValNmTx.Text = "-40";
		box.YValNmTx.Text = "-30";
		Assert.Equal(-40, p.X);
		Assert.Equal(-30, p.Y);
	}
}
