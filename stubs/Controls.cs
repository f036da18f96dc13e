// Stand-in for the host's custom WinForms control libraries that the register window
// (Win2529Reg) creates: knob, slider, numeric text box, status indicator, spin text box and the
// line/mux/triangle shapes. They are plain controls that hold the values the form sets and
// raise the change events the form's bindings listen to.

using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace WeldeLin
{
	/// <summary>
	/// Vertical slider. Value lies between MinimumY (bottom) and MaximumY (top) and follows the
	/// mouse while the left button is held down; each change raises YValueChanged.
	/// </summary>
	public class MySlider : Control
	{
		const int TrackMargin = 6;

		double minimumY = 0;
		double maximumY = 100;
		double yValue;
		double majorTickFrequency = 10;
		bool dragging;

		public event EventHandler YValueChanged;

		public MySlider()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public double MinimumY
		{
			get { return minimumY; }
			set { minimumY = value; Value = yValue; Invalidate(); }
		}

		public double MaximumY
		{
			get { return maximumY; }
			set { maximumY = value; Value = yValue; Invalidate(); }
		}

		/// <summary>Distance between two major tick marks, in value units.</summary>
		public double MajorTickFrequency
		{
			get { return majorTickFrequency; }
			set { majorTickFrequency = value; Invalidate(); }
		}

		/// <summary>The slider's value, clamped to MinimumY..MaximumY.</summary>
		public double Value
		{
			get { return yValue; }
			set
			{
				double v = value;
				if (v > maximumY)
					v = maximumY;
				if (v < minimumY)
					v = minimumY;
				if (v == yValue)
					return;
				yValue = v;
				Invalidate();
				OnYValueChanged(EventArgs.Empty);
			}
		}

		protected virtual void OnYValueChanged(EventArgs e)
		{
			if (YValueChanged != null)
				YValueChanged(this, e);
		}

		int TrackHeight
		{
			get { return Math.Max(1, Height - 2 * TrackMargin); }
		}

		float ValueToY(double v)
		{
			double range = maximumY - minimumY;
			double fraction = range > 0 ? (maximumY - v) / range : 0;
			return (float)(TrackMargin + fraction * TrackHeight);
		}

		void SetValueFromY(int y)
		{
			double fraction = (double)(y - TrackMargin) / TrackHeight;
			Value = maximumY - fraction * (maximumY - minimumY);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			dragging = true;
			SetValueFromY(e.Y);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragging)
				SetValueFromY(e.Y);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			dragging = false;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			float x = Width / 2f;
			float top = ValueToY(maximumY);
			float bottom = ValueToY(minimumY);

			using (Pen tickPen = new Pen(ForeColor))
			{
				if (majorTickFrequency > 0 && (maximumY - minimumY) / majorTickFrequency <= 200)
				{
					for (double t = minimumY; t <= maximumY + majorTickFrequency / 1000; t += majorTickFrequency)
					{
						float y = ValueToY(t);
						g.DrawLine(tickPen, x - Width / 4f, y, x - 5, y);
						g.DrawLine(tickPen, x + 5, y, x + Width / 4f, y);
					}
				}
			}
			g.DrawLine(SystemPens.ControlDark, x, top, x, bottom);

			float thumbY = ValueToY(yValue);
			RectangleF thumb = new RectangleF(x - Width / 6f, thumbY - 4, Width / 3f, 8);
			g.FillRectangle(SystemBrushes.ControlLight, thumb);
			g.DrawRectangle(SystemPens.ControlDarkDark, thumb.X, thumb.Y, thumb.Width, thumb.Height);
		}
	}
}

namespace CustomRALDARENControls
{
	/// <summary>
	/// Small lamp: filled with ColorOn while On is true, ColorOff otherwise, with DisplayText on
	/// top.
	/// </summary>
	public class StatusIndicator : Control
	{
		Color colorOn = Color.Lime;
		Color colorOff = Color.DarkGreen;
		string displayText = "";
		bool on;

		public StatusIndicator()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public Color ColorOn
		{
			get { return colorOn; }
			set { colorOn = value; Invalidate(); }
		}

		public Color ColorOff
		{
			get { return colorOff; }
			set { colorOff = value; Invalidate(); }
		}

		public string DisplayText
		{
			get { return displayText; }
			set { displayText = value; Invalidate(); }
		}

		public bool On
		{
			get { return on; }
			set { on = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
			using (SolidBrush fill = new SolidBrush(on ? colorOn : colorOff))
				g.FillRectangle(fill, r);
			g.DrawRectangle(SystemPens.ControlDarkDark, r);
			if (!string.IsNullOrEmpty(displayText))
			{
				using (SolidBrush text = new SolidBrush(ForeColor))
				using (StringFormat format = new StringFormat())
				{
					format.Alignment = StringAlignment.Center;
					format.LineAlignment = StringAlignment.Center;
					g.DrawString(displayText, Font, text, ClientRectangle, format);
				}
			}
		}
	}

	/// <summary>
	/// Text box holding a number. Enter or leaving the box parses the typed text into Value;
	/// Value is clamped to Minimum..Maximum and shown with Decimals decimals followed by Suffix.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		double minimum = 0;
		double maximum = 100;
		double numValue;
		int decimals;
		string suffix;

		public event EventHandler ValueChanged;

		public NumericTextBox()
		{
			ShowValue();
		}

		public int Decimals
		{
			get { return decimals; }
			set { decimals = Math.Max(0, value); ShowValue(); }
		}

		public double Minimum
		{
			get { return minimum; }
			set { minimum = value; Value = numValue; }
		}

		public double Maximum
		{
			get { return maximum; }
			set { maximum = value; Value = numValue; }
		}

		public bool ShowAsRatio { get; set; }

		public string Suffix
		{
			get { return suffix; }
			set { suffix = value; ShowValue(); }
		}

		public double Value
		{
			get { return numValue; }
			set
			{
				double v = value;
				if (v > maximum)
					v = maximum;
				if (v < minimum)
					v = minimum;
				bool changed = v != numValue;
				numValue = v;
				ShowValue();
				if (changed)
					OnValueChanged(EventArgs.Empty);
			}
		}

		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null)
				ValueChanged(this, e);
		}

		void ShowValue()
		{
			Text = numValue.ToString("F" + decimals, CultureInfo.CurrentCulture) + suffix;
		}

		/// <summary>Reads the typed text into Value; text that is no number is replaced by Value.</summary>
		void ParseText()
		{
			string t = Text.Trim();
			if (!string.IsNullOrEmpty(suffix) && t.EndsWith(suffix, StringComparison.Ordinal))
				t = t.Substring(0, t.Length - suffix.Length).Trim();
			double v;
			if (double.TryParse(t, NumberStyles.Float, CultureInfo.CurrentCulture, out v))
				Value = v;
			else
				ShowValue();
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Enter)
			{
				ParseText();
				e.SuppressKeyPress = true;
			}
		}

		protected override void OnLeave(EventArgs e)
		{
			ParseText();
			base.OnLeave(e);
		}
	}

	/// <summary>
	/// The slider the form places: a WeldeLin.MySlider plus the settings the designer code
	/// gives it. Value, MinimumY, MaximumY and MajorTickFrequency come from the base.
	/// </summary>
	public class MySliderSimple : WeldeLin.MySlider
	{
		public Region All { get; set; }
		public Region CenterRegion { get; set; }
		public Region SideRegion { get; set; }

		public bool CanEdit { get; set; }
		public bool CanEditMax { get; set; }
		public bool CanEditMin { get; set; }
		public bool CanEditRes { get; set; }
		public bool FreqLock { get; set; }
		public bool MajorTicks { get; set; }
		public bool MinorTicks { get; set; }
		public bool ShowLabels { get; set; }

		public double HorizontalIncrement { get; set; }
		public double InitialXValue { get; set; }
		public double MaxMax { get; set; }
		public double MinMin { get; set; }
		public double MaximumX { get; set; }
		public double MinimumX { get; set; }
		public double XPosition { get; set; }

		public int YPosition { get; set; }
		public int MinorTickDivisions { get; set; }
		public int Resolution { get; set; }

		public ArrayList MajorTickPositions { get; set; }
		public ArrayList MajorTickValues { get; set; }
		public ArrayList MinorTickPositions { get; set; }

		public CustomADIControls.ticks TickStyle1 { get; set; }
		public CustomADIControls.ticks2 TickStyle2 { get; set; }
	}

	/// <summary>
	/// Rotary knob. Value lies between Minimum and Maximum over a 270 degree sweep. It is turned
	/// by dragging the mouse up/down, by clicking a position on the dial, or by the arrow keys;
	/// mouse and keys move it in steps of (Maximum - Minimum) / Resolution (or MajorTickFrequency,
	/// or 1). Each change raises ValueChanged.
	/// </summary>
	public class newknob : Control
	{
		public enum ticks
		{
			ALLTICKS,
			None
		}

		const double StartAngle = 225;
		const double Sweep = 270;

		double minimum = 0;
		double maximum = 100;
		double knobValue;
		double majorTickFrequency = 1;
		int resolution;
		int tickLengthRatio = 10;
		double thumbRadiusFactor = 0.285;
		double thumbWidthFactor = 0.15;
		ticks tickStyle = ticks.ALLTICKS;
		Color activeColor = Color.LightBlue;
		Color inactiveColor = Color.CornflowerBlue;

		int downY;
		double downValue;
		bool mouseDown;
		bool dragged;

		public event EventHandler ValueChanged;

		public newknob()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
				| ControlStyles.Selectable, true);
			TabStop = true;
		}

		public Color ActiveColor
		{
			get { return activeColor; }
			set { activeColor = value; Invalidate(); }
		}

		public Color InactiveColor
		{
			get { return inactiveColor; }
			set { inactiveColor = value; Invalidate(); }
		}

		public bool CanEdit { get; set; }
		public bool CanEditMax { get; set; }
		public bool CanEditMin { get; set; }
		public bool CanEditRes { get; set; }
		public bool MajorTicks { get; set; }
		public bool MinorTicks { get; set; }
		public bool ShowLabels { get; set; }
		public bool UseEditConversion { get; set; }

		public double ConversionMax { get; set; }
		public double ConversionMin { get; set; }
		public double ConversionStep { get; set; }

		public int MinorTickDivisions { get; set; }
		public int Position { get; set; }

		public ArrayList MajorTickPositions { get; set; }
		public ArrayList MajorTickValues { get; set; }
		public ArrayList MinorTickPositions { get; set; }

		public ticks TickStyle
		{
			get { return tickStyle; }
			set { tickStyle = value; Invalidate(); }
		}

		public double MajorTickFrequency
		{
			get { return majorTickFrequency; }
			set { majorTickFrequency = value; Invalidate(); }
		}

		/// <summary>Number of steps between Minimum and Maximum (0: no step count).</summary>
		public int Resolution
		{
			get { return resolution; }
			set { resolution = value; Invalidate(); }
		}

		public int TickLengthRatio
		{
			get { return tickLengthRatio; }
			set { tickLengthRatio = value; Invalidate(); }
		}

		public double ThumbRadiusFactor
		{
			get { return thumbRadiusFactor; }
			set { thumbRadiusFactor = value; Invalidate(); }
		}

		public double ThumbWidthFactor
		{
			get { return thumbWidthFactor; }
			set { thumbWidthFactor = value; Invalidate(); }
		}

		public double Minimum
		{
			get { return minimum; }
			set { minimum = value; Value = knobValue; Invalidate(); }
		}

		public double Maximum
		{
			get { return maximum; }
			set { maximum = value; Value = knobValue; Invalidate(); }
		}

		/// <summary>The knob's value, clamped to Minimum..Maximum.</summary>
		public double Value
		{
			get { return knobValue; }
			set
			{
				double v = value;
				if (v > maximum)
					v = maximum;
				if (v < minimum)
					v = minimum;
				if (v == knobValue)
					return;
				knobValue = v;
				Invalidate();
				OnValueChanged(EventArgs.Empty);
			}
		}

		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null)
				ValueChanged(this, e);
		}

		double Step
		{
			get
			{
				if (resolution > 0 && maximum > minimum)
					return (maximum - minimum) / resolution;
				if (majorTickFrequency > 0)
					return majorTickFrequency;
				return 1;
			}
		}

		/// <summary>Sets Value to v rounded to the nearest step from Minimum.</summary>
		void SetSnapped(double v)
		{
			double step = Step;
			Value = minimum + Math.Round((v - minimum) / step) * step;
		}

		double ValueToAngle(double v)
		{
			double range = maximum - minimum;
			double fraction = range > 0 ? (v - minimum) / range : 0;
			return StartAngle - fraction * Sweep;
		}

		PointF PointAt(double angle, double radius)
		{
			double a = angle * Math.PI / 180;
			return new PointF((float)(Width / 2.0 + Math.Cos(a) * radius), (float)(Height / 2.0 - Math.Sin(a) * radius));
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			Focus();
			mouseDown = true;
			dragged = false;
			downY = e.Y;
			downValue = knobValue;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (!mouseDown)
				return;
			if (Math.Abs(e.Y - downY) > 2)
				dragged = true;
			// Dragging 100 pixels up turns the knob from Minimum to Maximum.
			if (dragged)
				SetSnapped(downValue + (downY - e.Y) * (maximum - minimum) / 100);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			if (!mouseDown)
				return;
			mouseDown = false;
			if (dragged)
				return;
			// A click turns the knob to the clicked position on the dial.
			double angle = Math.Atan2(Height / 2.0 - e.Y, e.X - Width / 2.0) * 180 / Math.PI;
			double fromStart = StartAngle - angle;
			fromStart -= 360 * Math.Floor(fromStart / 360);
			double fraction;
			if (fromStart <= Sweep)
				fraction = fromStart / Sweep;
			else
				fraction = fromStart < Sweep + (360 - Sweep) / 2 ? 1 : 0;
			SetSnapped(minimum + fraction * (maximum - minimum));
		}

		protected override bool IsInputKey(Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Up:
				case Keys.Down:
				case Keys.Left:
				case Keys.Right:
					return true;
			}
			return base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Right)
				SetSnapped(knobValue + Step);
			else if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Left)
				SetSnapped(knobValue - Step);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			double radius = Math.Min(Width, Height) / 2.0 - 1;
			double tickLength = Math.Max(2, radius * tickLengthRatio / 100);
			double bodyRadius = radius - tickLength - 2;
			if (bodyRadius < 2)
				return;

			double step = Step;
			if (tickStyle != ticks.None && (maximum - minimum) / step <= 100)
			{
				using (Pen tickPen = new Pen(ForeColor))
				{
					for (double t = minimum; t <= maximum + step / 1000; t += step)
					{
						double a = ValueToAngle(t);
						g.DrawLine(tickPen, PointAt(a, radius), PointAt(a, radius - tickLength));
					}
				}
			}

			RectangleF body = new RectangleF((float)(Width / 2.0 - bodyRadius), (float)(Height / 2.0 - bodyRadius),
				(float)(2 * bodyRadius), (float)(2 * bodyRadius));
			using (SolidBrush fill = new SolidBrush(inactiveColor))
				g.FillEllipse(fill, body);
			using (Pen outline = new Pen(ForeColor))
				g.DrawEllipse(outline, body);

			double thumbRadius = Math.Max(1.5, bodyRadius * thumbWidthFactor);
			PointF c = PointAt(ValueToAngle(knobValue), bodyRadius * (1 - thumbRadiusFactor));
			RectangleF thumb = new RectangleF((float)(c.X - thumbRadius), (float)(c.Y - thumbRadius),
				(float)(2 * thumbRadius), (float)(2 * thumbRadius));
			using (SolidBrush fill = new SolidBrush(activeColor))
				g.FillEllipse(fill, thumb);
			using (Pen outline = new Pen(ForeColor))
				g.DrawEllipse(outline, thumb);
			if (Focused)
				ControlPaint.DrawFocusRectangle(g, ClientRectangle);
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			Invalidate();
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			Invalidate();
		}
	}
}

namespace CustomADIControls
{
	/// <summary>Tick placement of a slider's first scale (names as the designer code writes them).</summary>
	public enum ticks
	{
		ticks_none,
		None,
		BottomRight,
		LEFTTICKS
	}

	/// <summary>Tick placement of a slider's second scale (names as the designer code writes them).</summary>
	public enum ticks2
	{
		ticks2_both,
		None,
		Both,
		NOTICKS2,
		bottom_right
	}

	public class StatusIndicator : CustomRALDARENControls.StatusIndicator
	{
	}

	public class NumericTextBox : CustomRALDARENControls.NumericTextBox
	{
	}

	public class MySliderSimple : CustomRALDARENControls.MySliderSimple
	{
	}

	public class newknob : CustomRALDARENControls.newknob
	{
	}

	/// <summary>
	/// Text box with up/down buttons holding a number, CurrentValue, which is kept at or below
	/// SetMax. Enter or leaving the box parses the typed text; the buttons add or subtract 1.
	/// ValueChanged is raised whenever CurrentValue changes.
	/// </summary>
	public class MySpinText : Control
	{
		const int SpinWidth = 14;

		readonly TextBox box = new TextBox();
		double currentValue;
		double setMax = double.MaxValue;

		public event EventHandler ValueChanged;

		public MySpinText()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
			box.KeyDown += new KeyEventHandler(Box_KeyDown);
			box.Leave += new EventHandler(Box_Leave);
			Controls.Add(box);
			Size = new Size(70, box.PreferredHeight);
			ShowValue();
		}

		public double SetMax
		{
			get { return setMax; }
			set { setMax = value; CurrentValue = currentValue; }
		}

		public double CurrentValue
		{
			get { return currentValue; }
			set
			{
				double v = Math.Min(value, setMax);
				bool changed = v != currentValue;
				currentValue = v;
				ShowValue();
				if (changed)
					OnValueChanged(EventArgs.Empty);
			}
		}

		protected virtual void OnValueChanged(EventArgs e)
		{
			if (ValueChanged != null)
				ValueChanged(this, e);
		}

		void ShowValue()
		{
			box.Text = currentValue.ToString("0.###", CultureInfo.CurrentCulture);
		}

		void ParseText()
		{
			double v;
			if (double.TryParse(box.Text.Trim(), NumberStyles.Float, CultureInfo.CurrentCulture, out v))
				CurrentValue = v;
			else
				ShowValue();
		}

		void Box_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				ParseText();
				e.SuppressKeyPress = true;
			}
		}

		void Box_Leave(object sender, EventArgs e)
		{
			ParseText();
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			box.SetBounds(0, 0, Math.Max(0, Width - SpinWidth), Height);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left || e.X < Width - SpinWidth)
				return;
			ParseText();
			CurrentValue = e.Y < Height / 2 ? currentValue + 1 : currentValue - 1;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int half = Height / 2;
			ButtonState state = Enabled ? ButtonState.Normal : ButtonState.Inactive;
			ControlPaint.DrawScrollButton(e.Graphics, new Rectangle(Width - SpinWidth, 0, SpinWidth, half), ScrollButton.Up, state);
			ControlPaint.DrawScrollButton(e.Graphics, new Rectangle(Width - SpinWidth, half, SpinWidth, Height - half), ScrollButton.Down, state);
		}
	}
}

namespace Shapes
{
	/// <summary>Straight line across the middle of the control, drawn in ForeColor.</summary>
	public class LineSegment : Control
	{
		public enum Direction
		{
			Horizontal,
			Vertical
		}

		DashStyle dash = DashStyle.Solid;
		LineCap startCap = LineCap.Flat;
		LineCap endCap = LineCap.Flat;
		Direction lineDirection = Direction.Horizontal;
		float thickness = 1;

		public LineSegment()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public DashStyle Dash
		{
			get { return dash; }
			set { dash = value; Invalidate(); }
		}

		public LineCap StartCap
		{
			get { return startCap; }
			set { startCap = value; Invalidate(); }
		}

		public LineCap EndCap
		{
			get { return endCap; }
			set { endCap = value; Invalidate(); }
		}

		public Direction LineDirection
		{
			get { return lineDirection; }
			set { lineDirection = value; Invalidate(); }
		}

		public float Thickness
		{
			get { return thickness; }
			set { thickness = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Pen pen = new Pen(ForeColor, thickness))
			{
				pen.DashStyle = dash;
				pen.StartCap = startCap;
				pen.EndCap = endCap;
				if (lineDirection == Direction.Horizontal)
				{
					float y = (Height - 1) / 2f;
					e.Graphics.DrawLine(pen, 0, y, Width, y);
				}
				else
				{
					float x = (Width - 1) / 2f;
					e.Graphics.DrawLine(pen, x, 0, x, Height);
				}
			}
		}
	}

	/// <summary>
	/// Multiplexer symbol: a trapezoid filled with FillColor and outlined in ForeColor, whose
	/// narrow side (PercentScale of the full height) faces Direction.
	/// </summary>
	public class Mux : Control
	{
		public enum PolyDirection
		{
			Left
		}

		DashStyle dash = DashStyle.Solid;
		PolyDirection direction = PolyDirection.Left;
		Color fillColor = SystemColors.Control;
		float percentScale = 0.8F;
		float thickness = 1;

		public Mux()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public DashStyle Dash
		{
			get { return dash; }
			set { dash = value; Invalidate(); }
		}

		public PolyDirection Direction
		{
			get { return direction; }
			set { direction = value; Invalidate(); }
		}

		public Color FillColor
		{
			get { return fillColor; }
			set { fillColor = value; Invalidate(); }
		}

		public float PercentScale
		{
			get { return percentScale; }
			set { percentScale = value; Invalidate(); }
		}

		public float Thickness
		{
			get { return thickness; }
			set { thickness = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			float t = thickness / 2;
			float left = t, right = Width - 1 - t, top = t, bottom = Height - 1 - t;
			float inset = (bottom - top) * (1 - percentScale) / 2;
			// PolyDirection has only Left: the narrow side is the left one.
			PointF[] points =
			{
				new PointF(left, top + inset),
				new PointF(right, top),
				new PointF(right, bottom),
				new PointF(left, bottom - inset)
			};
			using (SolidBrush fill = new SolidBrush(fillColor))
				e.Graphics.FillPolygon(fill, points);
			using (Pen pen = new Pen(ForeColor, thickness))
			{
				pen.DashStyle = dash;
				e.Graphics.DrawPolygon(pen, points);
			}
		}
	}

	/// <summary>
	/// Triangle pointing xDirection, filled with xFillColor and outlined in ForeColor;
	/// xAddVarGainLine adds a diagonal line through it.
	/// </summary>
	public class Triangle : Control
	{
		public enum PolyDirection
		{
			Down
		}

		bool addVarGainLine;
		PolyDirection direction = PolyDirection.Down;
		Color fillColor = Color.Black;
		DashStyle lineDash = DashStyle.Solid;
		float thickness = 1;

		public Triangle()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
				| ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public bool xAddVarGainLine
		{
			get { return addVarGainLine; }
			set { addVarGainLine = value; Invalidate(); }
		}

		public PolyDirection xDirection
		{
			get { return direction; }
			set { direction = value; Invalidate(); }
		}

		public Color xFillColor
		{
			get { return fillColor; }
			set { fillColor = value; Invalidate(); }
		}

		public DashStyle xLineDash
		{
			get { return lineDash; }
			set { lineDash = value; Invalidate(); }
		}

		public float xThickness
		{
			get { return thickness; }
			set { thickness = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			float t = thickness / 2;
			float left = t, right = Width - 1 - t, top = t, bottom = Height - 1 - t;
			// PolyDirection has only Down: the tip is at the bottom.
			PointF[] points =
			{
				new PointF(left, top),
				new PointF(right, top),
				new PointF((left + right) / 2, bottom)
			};
			using (SolidBrush fill = new SolidBrush(fillColor))
				e.Graphics.FillPolygon(fill, points);
			using (Pen pen = new Pen(ForeColor, thickness))
			{
				pen.DashStyle = lineDash;
				e.Graphics.DrawPolygon(pen, points);
				if (addVarGainLine)
					e.Graphics.DrawLine(pen, left, bottom, right, top);
			}
		}
	}
}
