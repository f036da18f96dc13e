using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using CustomADIControls.Graphing;
using CustomADIControls.Compressor;
using System.ComponentModel;

namespace SSM2529
{
	public class Fixed_DRC_Ctrl : Graph
	{

		#region Constructor

		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		private System.Windows.Forms.MenuItem menuItem5;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem menuItem8;

		// A container for all of the drag points
		public ArrayList dragpoints = new ArrayList();
		private Point clickpoint;
		private ArrayList UndoRedo = new ArrayList();
		private int undoindex = -1;

		public enum Mode
		{
			Lock,
			Push,
			None
		}

		private int maxgain = 23;
		private Mode setxmode = Mode.None;
		private Mode setymode = Mode.None;
		private DragPoint lastclickedpoint = null;

		public Fixed_DRC_Ctrl()
		{				
			InitializeComponent();

			// Set the Graph's zoom tool and tell it where to put the buttons
			ZoomTool = new ZoomTool(this, new Point(35, 20));

			this.Resize += new EventHandler(CompressorCurveEditor_Resize);

			// Creats the typical 45 degree curve
			MyCurve main = new MyCurve("control", new PointCollection(), MyCurve.PointType.Circle, Color.CornflowerBlue, System.Drawing.Drawing2D.DashStyle.Solid, 0.0f, 2.0f);
			main.Points.Add(new DataPoint( -96, -84 ));
			main.Points.Add(new DataPoint( -75, -84 ));
			main.Points.Add(new DataPoint( -60, -51 ));
			main.Points.Add(new DataPoint( -24, -35 ));
			main.Points.Add(new DataPoint( -9, -15 ));
			main.Points.Add(new DataPoint( 0, -15 ));
			
			// CREATE ACTUAL CURVE
			// Instead of defining the curve, we will calculate the curve (MathCurve.SoftCurve) based on the break points
			// Therefore, we can just leave the points blank in the curve collection
			MyCurve actual = new MyCurve("actual", new PointCollection(), MyCurve.PointType.None, Color.DimGray, System.Drawing.Drawing2D.DashStyle.Solid, 0.0f, 0.0f);
			// Add 33 points for all curves (SoftCurve function calculates based on these 33 points)
			for (int i = -90, j = 0 ; j < 33 ; i+=3, j++)
				actual.Points.Add(new DataPoint(i, i));
		

			// Create the control points
			dragpoints.Add(new DragPoint(this, new Size(10, 10)));
			dragpoints.Add(new DragPoint(this, new Size(10, 10)));
			dragpoints.Add(new DragPoint(this, new Size(10, 10)));
			dragpoints.Add(new DragPoint(this, new Size(10, 10)));
			dragpoints.Add(new DragPoint(this, new Size(10, 10)));
			dragpoints.Add(new DragPoint(this, new Size(10, 10)));

			foreach (DragPoint dp in dragpoints)
			{
				dp.MouseDown += new MouseEventHandler(dp_MouseDown);
				dp.MouseUp += new MouseEventHandler(dp_MouseUp);
				dp.DoubleClick += new MouseEventHandler(dp_DoubleClick);
				dp.MouseEnter += new MouseEventHandler(dp_MouseEnter);
				dp.MouseLeave += new MouseEventHandler(dp_MouseLeave);
			} // end foreach

			Curves.Add(main);
			Curves.Add(actual);

			// Add the first state and record it
			AddState();

			// Set the default color of the actual curve graph
			graphColor = Color.BlueViolet;

		} // Constructor END

		private void dp_MouseEnter(object sender, MouseEventArgs e)
		{
			if (ptval != null)
				return;
			(sender as DragPoint).Size = new Size(11, 11);
		}

		private void dp_MouseLeave(object sender, MouseEventArgs e)
		{
			if (ptval != null)
				return;
			(sender as DragPoint).Size = new Size(10, 10);
		}

		private void dp_DoubleClick(object sender, MouseEventArgs e)
		{
			SetPointValues();
		}

		#endregion
		
		/// <summary>
		/// Paints all of the drag points
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			// Draw each of the drag points
			foreach (DragPoint dp in dragpoints)
				if (dp.NodeRegion.IsVisible(drawspace))
					dp.Paint(e);	
		} // OnPaint END

		/// <summary>
		/// Overrided from base class Graph in attempt to make custom curve type function SoftCurve
		/// fit in with the interface.
		/// </summary>
		/// <param name="curve">The curve to draw.</param>
		/// <param name="g">The graphics object used for drawing.</param>
		protected override void DrawCurve(MyCurve curve, Graphics g)
		{
			// The output points			
			PointF[] fpoints = new PointF[curve.Points.Count];

		
			// Calculate the pixel locations for each point
			for (int i = 0 ; i < curve.Points.Count ; i++)
			{
				// The point position in terms of the x-axis
				double xvalue=0, xposition=0, scalewidth=0, xnormvalue;
				// The point position in terms of the y-axis
				double yvalue=0, yposition=0, yheight=0, ynormvalue;

				// Calculate the x pixel position of a linear point
				if (xcurrentscale == scale.Linear)
				{
					xvalue = curve.Points[i].X;
					xnormvalue = ( xvalue - xminvalue ) / (xmaxvalue - xminvalue);
					scalewidth = drawspace.Width * xnormvalue;
					xposition = drawspace.X + scalewidth;
				} // end if

				// Calculate the y pixel position of a linear point
				if (ycurrentscale == scale.Linear)
				{
					yvalue = curve.Points[i].Y;
					ynormvalue = ( yvalue - yminvalue ) / (ymaxvalue - yminvalue);
					yheight = drawspace.Height * ynormvalue;
					yposition = drawspace.Y + drawspace.Height - yheight;
				} // end if


				if (xcurrentscale == scale.Logarithmic)
				{
					xvalue = curve.Points[i].X;
					// Log10(0) is negative infinity, so zero is moved to a tiny positive value.
					if (xvalue == 0)
						xvalue = 0.000001d;

					double lowdegree = GetClosestLogLow(xminvalue), highdegree = GetClosestLogHigh(xmaxvalue);
					int degrees = (int)Math.Log10(highdegree/lowdegree);

					// This is the fraction of the lowest decade lying outside the axis, plus the
					// fraction used at the top. It widens the per-decade width so the partial
					// decades at either end line up with the drawspace.
					xnormvalue = 1-Math.Log10(xminvalue) % 1;

					double xmaxfraction = Math.Log10(xmaxvalue) % 1;
					if (xmaxfraction == 0)
						xmaxfraction = 1;
					xnormvalue += xmaxfraction;

					// 1. The width we want for the drawspace minus the width of our "unavailable" degree scales (i.e. the decimal part of xnormvalue)
					// 2. The amount we need to add to the drawspace to account for our decimal "unavailable" space
					// 3. This is the amount we add to represent the true value of each of the degrees
					double extrawidth = ((drawspace.Width) / (((xnormvalue) + degrees - 2) / degrees)) * (1 - ((xnormvalue) + degrees - 2) / degrees);
					int truewidth = (int)extrawidth + drawspace.Width;
					int widthpdeg = truewidth / degrees;
					
					xposition = drawspace.X +  (((Math.Log10(xvalue) - Math.Log10(xminvalue)) * widthpdeg));
				} // end if
				
				if (ycurrentscale == scale.Logarithmic)
				{
					yvalue = curve.Points[i].Y;
					// Can't have 0 on a log scale
					if (yvalue == 0)
						yvalue = 0.000001d;

					double lowdegree = GetClosestLogLow(yminvalue), highdegree = GetClosestLogHigh(ymaxvalue);
					int degrees = (int)Math.Log10(highdegree/lowdegree);

					ynormvalue = 1-Math.Log10(yminvalue) % 1;

					double ymaxfraction = Math.Log10(ymaxvalue) % 1;
					if (ymaxfraction == 0)
						ymaxfraction = 1;
					ynormvalue += ymaxfraction;

					// 1. The width we want for the drawspace minus the width of our "unavailable" degree scales (i.e. the decimal part of ynormvalue)
					// 2. The amount we need to add to the drawspace to account for our decimal "unavailable" space
					// 3. This is the amount we add to represent the true value of each of the degrees
					double extraheight = ((drawspace.Height) / (((ynormvalue) + degrees - 2) / degrees)) * (1 - ((ynormvalue) + degrees - 2) / degrees);
					int trueheight = (int)extraheight + drawspace.Height;
					int heightpdeg = trueheight / degrees;
					
					yposition = drawspace.Y + drawspace.Height - (((Math.Log10(yvalue) - Math.Log10(yminvalue)) * heightpdeg));
				} // end if

				fpoints[i] = new PointF((float)xposition, (float)yposition);

			} // for each data point END

			Pen gp = new Pen(curve.CurveColor, curve.Width);

			// Attempts to draw the curve if the tension variable is set
			if (curve.Tension > 0)
				// Draws the points
				g.DrawCurve(gp, fpoints, curve.Tension); 
			else // Draws the points non-smoothly
			{
				// If the first point is NaN (a number that is larger then 2048) then we will set it to the next value (258)
				//  this is essentially the limit, and will allow the line to be drawn
				if (Double.IsNaN(fpoints[0].Y))
					fpoints[0].Y = 258;
				g.DrawLines(gp, fpoints);
			} // end if

			// Fill in the background of the actual curve
			if (curve.Name == "actual")
			{
				// Create a path for the lines surrounded by the drawspace, so we can fill it in with color
				System.Drawing.Drawing2D.GraphicsPath myPath = new System.Drawing.Drawing2D.GraphicsPath();
				// The filled region closes along the bottom of the drawspace under the actual
				// curve only.
				myPath.AddLines(fpoints);
				myPath.AddLine(fpoints[fpoints.Length-1], new Point(drawspace.Right, drawspace.Bottom));
				myPath.AddLine(new Point(drawspace.Right, drawspace.Bottom), new Point(drawspace.Left, drawspace.Bottom));
				myPath.CloseFigure();

				// Create a drawing brush
				System.Drawing.Drawing2D.LinearGradientBrush brush = new System.Drawing.Drawing2D.LinearGradientBrush(drawspace, Color.FromArgb(100, Color.White), Color.FromArgb(175, graphColor), 45);

				// Fill the path within the drawspace with the brush.
				g.FillPath(brush, myPath);
				brush.Dispose();
				myPath.Dispose();
			} // end if

			// Draws the key points on each curve
			switch (curve.PointStyle)
			{
					// Circle
				case MyCurve.PointType.Circle :
					for (int i = 0 ; i < fpoints.Length ; i++)
						g.DrawEllipse(gp, fpoints[i].X - 2, fpoints[i].Y - 2, 4, 4);
					break;
					// Plus
				case MyCurve.PointType.Plus :
					for (int i = 0 ; i < fpoints.Length ; i++)
					{
						g.DrawLine(gp, fpoints[i].X, fpoints[i].Y + 2, fpoints[i].X, fpoints[i].Y - 2);
						g.DrawLine(gp, fpoints[i].X - 2, fpoints[i].Y, fpoints[i].X + 2, fpoints[i].Y);
					} // end for
					break;
					// Diamond
				case MyCurve.PointType.Diamond :
					for (int i = 0 ; i < fpoints.Length ; i++)
					{
						g.DrawLine(gp, fpoints[i].X - 2, fpoints[i].Y, fpoints[i].X, fpoints[i].Y + 2);
						g.DrawLine(gp, fpoints[i].X, fpoints[i].Y + 2, fpoints[i].X + 2, fpoints[i].Y);
						g.DrawLine(gp, fpoints[i].X + 2, fpoints[i].Y, fpoints[i].X, fpoints[i].Y - 2);
						g.DrawLine(gp, fpoints[i].X, fpoints[i].Y - 2, fpoints[i].X - 2, fpoints[i].Y);
					} // end for
					break;
					// No Points
				case MyCurve.PointType.None :
					break;
			} // end switch
			gp.Dispose();

		} // DrawCurve END

		/// <summary>
		/// Sets the drag points appropriately when breakpoints are moved around/updated
		/// </summary>
		/// <param name="dp"></param>
		public void SetPointToTarget(DataPoint dp, int index)
		{
			// The end points are never pushed in X because their X is fixed. Every later point to
			// the right that lies left of the new X is dragged along to it, and the same is done
			// leftward down to index 1, so breakpoint X order is kept.
			if (SetXMode == Mode.Push && index != 0 && index != Curves[0].Points.Count - 1)
			{
				if (dp.X > Curves[0].Points[index+1].X)
				{
					for (int j = index+1 ; j < Curves[0].Points.Count ; j++)
						if (dp.X > Curves[0].Points[j].X)
						{
							MoveDataPoint(Curves[0].Points[j], dp.X, Curves[0].Points[j].Y);
						}
				} // end if

				if (dp.X < Curves[0].Points[index-1].X)
				{
					for (int j = index-1 ; j > 0 ; j--)
						if (dp.X < Curves[0].Points[j].X)
						{
							MoveDataPoint(Curves[0].Points[j], dp.X, Curves[0].Points[j].Y);
						}
				} // end if
			} // end if

			// In Y, pushing reaches the end points too (j >= 0), because their Y is free. This
			// keeps the curve monotonic: no later point lies below an earlier one.
			if (SetYMode == Mode.Push)
			{
				if (index != Curves[0].Points.Count - 1)
				{
					if (dp.Y > Curves[0].Points[index+1].Y)
					{
						for (int j = index+1 ; j < Curves[0].Points.Count ; j++)
							if (dp.Y > Curves[0].Points[j].Y)
							{
								MoveDataPoint(Curves[0].Points[j], Curves[0].Points[j].X, dp.Y);
							}
					} // end if
				} // end if

				if (index != 0)
				{
					if (dp.Y < Curves[0].Points[index-1].Y)
					{
						for (int j = index-1 ; j >= 0 ; j--)
							if (dp.Y < Curves[0].Points[j].Y)
							{
								MoveDataPoint(Curves[0].Points[j], Curves[0].Points[j].X, dp.Y);
							}
					} // end if
				} // end if
			} // end if

			// The target point is moved last, after its neighbours have been pushed out of the
			// way.
			MoveDataPoint(Curves[0].Points[index], dp.X, dp.Y);


			if (ptval != null && index == SelectedIndex)
			{
				// We also have to stop the value form adjusting if they are too close to the point that's being moved
				// Because this was done in the paint event it needs to be stopped here
				if (dp.Y <= 6 && dp.X >= -90)
				{	
					try
					{
						ptval.XValNmTx.Value = (decimal)dp.X;
						ptval.YValNmTx.Value = (decimal)dp.Y;
					}
					catch
					{
						MessageBox.Show("Do not overlap point values!", "Overlap Value Failure", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						ptval.Close();
					}
				} // end if
			} // end if

			OnCurveChanged();
			Invalidate();
		}

		/// <summary>
		/// Handles the drag and drop working of moving the points
		/// </summary>
		public void CompressorCurveEditor_MouseMove(object sender, MouseEventArgs e)
		{
			// Both modes are forced to Push on every move, so the Lock branches below never run
			// while dragging.
			SetXMode = Mode.Push;
			SetYMode = Mode.Push;

			if (!Zoomable)
			{
	

				// Adjust the bounds of the control so the control can't go outside the drawspace
				Rectangle controlspace = new Rectangle(lpad, tpad, Size.Width - lpad - rpad, Size.Height - tpad - bpad);

				if (lastclickedpoint != null)
				{
					float mx = e.X, my = e.Y;
					if (e.X < controlspace.Left)
						mx = controlspace.Left;
					if (e.X > controlspace.Right)
						mx = controlspace.Right;
					if (e.Y < controlspace.Top)
						my = controlspace.Top;
					if (e.Y > controlspace.Bottom)
						my = controlspace.Bottom;

					// Obtain the index of this drag point								
					int index = dragpoints.IndexOf(lastclickedpoint);
					// PixelPositionToValue is called with a PointF here and with a Point
					// elsewhere; the mouse coordinate is in control pixels.
					DataPoint pval = PixelPositionToValue(new PointF(mx, my));

					// Bounds resent XMinimumValue/XMaximumValue by the gap beteween
					// two nodes so they can't switch places
					if (SetXMode == Mode.Lock)
					{
						if (index != 0 && index != Curves[0].Points.Count - 1)
						{
							if (pval.X > this.Curves[0].Points[index+1].X)
								pval.X = this.Curves[0].Points[index+1].X;

							if (pval.X < this.Curves[0].Points[index-1].X)
								pval.X = this.Curves[0].Points[index-1].X;
						}
					} // end if

					// Bounds resent YMinimumValue/YMaximumValue by the gap beteween
					// two nodes so they can't switch places
					if (SetYMode == Mode.Lock)
					{
						if (index != 0 && index != Curves[0].Points.Count - 1)
						{
							if (pval.Y > this.Curves[0].Points[index+1].Y)
								pval.Y = this.Curves[0].Points[index+1].Y;

							if (pval.Y < this.Curves[0].Points[index-1].Y)
								pval.Y = this.Curves[0].Points[index-1].Y;
						}
						else
						{
							if (index == 0)
							{
								if (pval.Y > this.Curves[0].Points[index+1].Y)
									pval.Y = this.Curves[0].Points[index+1].Y;
							}
							else
							{
								if (pval.Y < this.Curves[0].Points[index-1].Y)
									pval.Y = this.Curves[0].Points[index-1].Y;
							}
						}

					} // end if

					if (SetXMode == Mode.Push)
					{
						if (index != 0 && index != Curves[0].Points.Count - 1)
						{
							if (pval.X > Curves[0].Points[index+1].X)
							{
								for (int j = index+1 ; j < Curves[0].Points.Count ; j++)
									if (pval.X > Curves[0].Points[j].X)
									{
										MoveDataPoint(Curves[0].Points[j], pval.X, Curves[0].Points[j].Y);
									}
							} // end if

							if (pval.X < Curves[0].Points[index-1].X)
							{
								for (int j = index-1 ; j > 0 ; j--)
									if (pval.X < Curves[0].Points[j].X)
									{
										MoveDataPoint(Curves[0].Points[j], pval.X, Curves[0].Points[j].Y);
									}
							} // end if
						} // end if
					} // end if

					if (SetYMode == Mode.Push)
					{
						if (index != Curves[0].Points.Count - 1)
						{
							if (pval.Y > Curves[0].Points[index+1].Y)
							{
								for (int j = index+1 ; j < Curves[0].Points.Count ; j++)
									if (pval.Y > Curves[0].Points[j].Y)
									{
										MoveDataPoint(Curves[0].Points[j], Curves[0].Points[j].X, pval.Y);
									}
							} // end if
						} // end if 

						if (index != 0)
						{
							if (pval.Y < Curves[0].Points[index-1].Y)
							{
								for (int j = index-1 ; j >= 0 ; j--)
									if (pval.Y < Curves[0].Points[j].Y)
									{
										MoveDataPoint(Curves[0].Points[j], Curves[0].Points[j].X, pval.Y);
									}
							} // end if
						} // end if
					} // end if

					// The dragged point is applied after pushing. MoveDataPoint may still clamp it
					// to the gain limit, so the final value can differ from pval.
					MoveDataPoint(Curves[0].Points[index], pval.X, pval.Y);

					if (ptval != null && index == SelectedIndex)
					{
						// We also have to stop the value form adjusting if they are too close to the point that's being moved
						if (pval.Y <= 6 && pval.X >= -90)
						{	
							try
							{
								ptval.XValNmTx.Value = (decimal)pval.X;
								ptval.YValNmTx.Value = (decimal)pval.Y;
							}
							catch
							{					
								MessageBox.Show("Do not overlap point values!", "Overlap Value Failure", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								ptval.Close();
							}
						} // end if
					} // end if

					// Let any listeners know that the curve has changed
					OnCurveChanged();

					Invalidate();
				}


			}  // end if

		} // end of function

		/// <summary>
		/// A left click only records where it landed; dragging starts from dp_MouseDown, which sets
		/// lastclickedpoint. A right click on a zoomable graph first turns zooming off, and only a
		/// later right click opens the point menu.
		/// </summary>
		protected override void Graph_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// Set the clicked variable, which will cause MouseMove to start moving the points
				clicked = true;

				// The hitpoint is where on the control that the mouse clicked
				hitpoint = new Point(e.X, e.Y);
				// Set up a temporary 0,0 size rectangle that we will stretch as the mouse moves
				selectrect = new Rectangle(hitpoint, new Size(0, 0));				

				if (!Zoomable)
				{
					clickpoint = new Point(e.X, e.Y);
				}
				
			} // end if

			if (e.Button == MouseButtons.Right)
			{
				
				// We have to "disable" zooming, so that we can use the right click to add a point
				if (Zoomable)
					Zoomable = false;
				else
				{
					clickpoint = new Point(e.X, e.Y);

					if (drawspace.Contains(clickpoint))
					{
						contextMenu1.Show(this, clickpoint);
					}

				} // end if
			} // end if

		} // end function

		public void dp_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				lastclickedpoint = (DragPoint)sender;
			}
		}
        
		/// <summary>
		/// A state is recorded once per drag, at release, not on every mouse move.
		/// </summary>
		private void dp_MouseUp(object sender, MouseEventArgs e)
		{
			if (lastclickedpoint != null)
			{
				AddState();
			}
			lastclickedpoint = null;
		}

		#region Handle Public Variables

		private double _noise_gate;
		private double _expander;
		private double _compressor;
		private double _limiter;
		private double _smax;
		private double _smin;

		public double NoiseGate
		{
			get
			{
				return _noise_gate;
			}

			set
			{
				_noise_gate = value;
			}
		}

		public event System.EventHandler NoiseGateChanged;
		protected virtual void OnNoiseGateChanged()
		{
			EventArgs e = new EventArgs();
			if (NoiseGateChanged != null)
				NoiseGateChanged(this, e);
		}

		public double Expander
		{
			get
			{
				return _expander;
			}

			set
			{
				_expander = value;
			}
		}

		public event System.EventHandler ExpanderChanged;
		protected virtual void OnExpanderChanged()
		{
			EventArgs e = new EventArgs();
			if (ExpanderChanged != null)
				ExpanderChanged(this, e);
		}

		public double Compressor
		{
			get
			{
				return _compressor;
			}

			set
			{
				_compressor = value;
			}
		}

		public event System.EventHandler CompressorChanged;
		protected virtual void OnCompressorChanged()
		{
			EventArgs e = new EventArgs();
			if (CompressorChanged != null)
				CompressorChanged(this, e);
		}

		public double Limiter
		{
			get
			{
				return _limiter;
			}

			set
			{
				_limiter = value;
			}
		}

		public event System.EventHandler LimiterChanged;
		protected virtual void OnLimiterChanged()
		{
			EventArgs e = new EventArgs();
			if (LimiterChanged != null)
				LimiterChanged(this, e);
		}

		public double SMAX
		{
			get
			{
				return _smax;
			}

			set
			{
				_smax = value;
			}
		}

		public event System.EventHandler SmaxChanged;
		protected virtual void OnSmaxChanged()
		{
			EventArgs e = new EventArgs();
			if (SmaxChanged != null)
				SmaxChanged(this, e);
		}

		public double SMIN
		{
			get
			{
				return _smin;
			}

			set
			{
				_smin = value;
			}
		}

		public event System.EventHandler SminChanged;
		protected virtual void OnSminChanged()
		{
			EventArgs e = new EventArgs();
			if (SminChanged != null)
				SminChanged(this, e);
		}

		#endregion

		private void MoveDataPoint(DataPoint dp1, double xValue, double yValue)
		{			
			// Check for min and max values
			if (xValue < -96)
				xValue = -96;
			if (xValue > 6)
				xValue = 6;

			if (yValue < -113)
				yValue = -113;

			int index = Curves[0].Points.IndexOf(dp1);	

			// Both branches set maxgain to 90, so every point is held to Y <= X + 90 whatever the
			// index. Example: a point dragged to X = -60 can rise no higher than Y = 30.
			if (dp1.X == -96 && index == 0)
			{
				maxgain = 90;
			}
			else
			{
				maxgain = 90;
			} // end if

			// Verify the point matches the max/min gain restriction
			if (yValue <= xValue + maxgain)
			{							
				if (index == 0)
				{
					dp1.X = -96;
					dp1.Y = yValue;
					// Update the SMIN value and fire the appropriate event
					SMIN = dp1.Y;
					OnSminChanged();
				} // end if
				else if (index == Curves[0].Points.Count - 1)
				{
					// The last point's Y is also capped at maxgain, on top of the X + maxgain
					// rule.
					if (yValue > maxgain)
						yValue = maxgain;
					dp1.Y = yValue;
					// Update the SMAX value and fire the appropriate event
					SMAX = dp1.Y;
					OnSmaxChanged();
				} // end if	
				else
				{
					dp1.X = xValue;
					dp1.Y = yValue;

					// Indices 1 to 4 map to noise gate, expander, compressor and limiter,
					// reporting X (the threshold) only. With a count other than six, the inner
					// points past index 4 raise no event, and after a point is added or removed
					// the events follow the index and not the original role.
					switch (index)
					{
						// Update the NG value and fire the appropriate event
						case 1:
							NoiseGate = dp1.X;
							OnNoiseGateChanged();
							break;
						// Update the EXP value and fire the appropriate event
						case 2:
							Expander = dp1.X;
							OnExpanderChanged();
							break;
						// Update the CMP value and fire the appropriate event
						case 3:
							Compressor = dp1.X;
							OnCompressorChanged();
							break;
						// Update the LIM value and fire the appropriate event
						case 4:
							Limiter = dp1.X;
							OnLimiterChanged();
							break;
					} // end switch
				} // end if
			} // if gain check END
			else
			{
				// Again prevent SMAX and SMIN from exceeding their max bounds
				if (index == 0)
				{
					dp1.X = -96;
					dp1.Y = -113 + maxgain;
				} // end if
				else if (index == Curves[0].Points.Count - 1)
				{
					if (yValue > maxgain)
						yValue = maxgain;
					dp1.X = 0;
					dp1.Y = yValue;
				} // end if	
				else
				{
					dp1.X = xValue;
					dp1.Y = xValue + maxgain;
				} // end if				
			} // end if

			// MoveDataPoint is also called on a point that is not yet in Curves[0], and on a point
			// whose drag point is missing or out of step. The index can then be -1 or out of
			// range, and the exception is swallowed so only the value update takes place.
			try
			{
				(dragpoints[index] as DragPoint).Center = ValueToPixelPosition(dp1);
			}
			catch
			{
			}			
		} // MoveDataPoint END

		#region Breakpoints

		/// <summary>
		/// Gets or sets the break points
		/// </summary>
		public DataPoint[] BreakPoints
		{
			get { return Curves[0].Points.ToArray(); }
			set
			{
				// Drag points are rebuilt one for one with the new breakpoints so both lists keep
				// equal length. The value array's own DataPoint objects are stored, not copies.
				dragpoints.Clear();
				Curves[0].Points.Clear();
				for (int i = 0 ; i < value.Length ; i++)
				{

					// Create the control points
					DragPoint dp = new DragPoint(this, new Size(10, 10));
					dp.MouseDown += new MouseEventHandler(dp_MouseDown);
					dp.MouseUp += new MouseEventHandler(dp_MouseUp);
					dp.DoubleClick += new MouseEventHandler(dp_DoubleClick);
					dp.MouseEnter += new MouseEventHandler(dp_MouseEnter);
					dp.MouseLeave += new MouseEventHandler(dp_MouseLeave);
					dragpoints.Add(dp);

					Curves[0].Points.Add(value[i]);
				}

				// Sends the points through the soft curve function
				for (int i = 0 ; i < value.Length ; i++)
					MoveDataPoint(value[i], value[i].X, value[i].Y);
                
				OnCurveChanged();
			}
		} // Breakpoints END

		#endregion

		private void CompressorCurveEditor_Resize(object sender, EventArgs e)
		{
			UpdatePoints();
		}

		/// <summary>
		/// Handles the moving of the drag points to fit with the axis changes made by the user
		/// </summary>
		public void UpdatePoints()
		{
			foreach (DragPoint dp in dragpoints)
			{
				int index = dragpoints.IndexOf(dp);
				dp.Center = ValueToPixelPosition(Curves[0].Points[index]);
				Invalidate();
			}
		}

		// Fixed_DRC_Ctrl context menu handlers

		private void menuItem1_Click(object sender, EventArgs e)
		{
			Undo();
		}

		private void menuItem4_Click(object sender, EventArgs e)
		{
			Redo();
		}

		private void menuItem3_Click(object sender, EventArgs e)
		{
			// Flattening sets Y = X on every point. The end points are then re-pinned by
			// MoveDataPoint's end-point rules.
			foreach (DataPoint dp in Curves[0].Points)
				MoveDataPoint(dp, dp.X, dp.X);

			AddState();
			OnCurveChanged();
			Invalidate();
		}

		private void menuItem6_Click(object sender, EventArgs e)
		{
			if (!clickpoint.IsEmpty)
			{
				DataPoint dp = PixelPositionToValue(clickpoint);				

				// A new point is only inserted strictly between two neighbours. A click outside
				// the span or exactly on a neighbour's X adds nothing.
				for (int i=0 ; i < Curves[0].Points.Count-1 ; i++)
				{
					if (dp.X > Curves[0].Points[i].X && dp.X < Curves[0].Points[i+1].X)
					{
						// If the user clicks a point near the floor, force the value to be just above the floor
						if (dp.Y < Curves[0].Points[i].Y)
							dp.Y = Curves[0].Points[i].Y + ((Curves[0].Points[i+1].Y - Curves[0].Points[i].Y) / 2);

						Curves[0].Points.Insert(i + 1, dp);

						DragPoint ndp = new DragPoint(this, new Size(10, 10));
						ndp.MouseDown += new MouseEventHandler(dp_MouseDown);
						ndp.MouseUp += new MouseEventHandler(dp_MouseUp);
						ndp.DoubleClick += new MouseEventHandler(dp_DoubleClick);
						ndp.MouseEnter += new MouseEventHandler(dp_MouseEnter);
						ndp.MouseLeave += new MouseEventHandler(dp_MouseLeave);
						dragpoints.Insert(i + 1, ndp);

						MoveDataPoint(dp, dp.X, dp.Y);				

						Invalidate();

						AddState();
						OnCurveChanged();
						break;
					} // end if
				} // for each point
			} // end if
		} // end of function

		private void menuItem7_Click(object sender, EventArgs e)
		{
			// At least three points must remain, and the first and last are never removed.
			if (Curves[0].Points.Count > 3)
			{			
				if (!clickpoint.IsEmpty)
				{
					DataPoint dp = GetClosest(clickpoint);
					int index = Curves[0].Points.IndexOf(dp);

					if (index != 0 && index != Curves[0].Points.Count-1)
					{
						Curves[0].Points.RemoveAt(index);
						dragpoints.RemoveAt(index);
						Invalidate();
						AddState();
						OnCurveChanged();
					} // end if
					
				} // end if 
			} // end if
		} // end of function

		/// <summary>
		/// Adds a new UndoRedo state to the collection, and adjusts it's position to the latest addition
		/// </summary>
		private void AddState()
		{
			// Go ahead and incremenet our index now
			undoindex++;
			// We do or do not need to push off a data point to make room
			if (undoindex <= 20)
			{
				PointF[] points = new PointF[Curves[0].Points.Count];
				for (int i = 0 ; i < Curves[0].Points.Count ; i++)
					points[i] = new PointF((float)Curves[0].Points[i].X, (float)Curves[0].Points[i].Y);

				UndoRedo.Insert(undoindex, points);

				// rewrite any points that were subsequent to our undoindex 
				if (UndoRedo.Count - 1 > undoindex)
				{
					UndoRedo.RemoveRange(undoindex + 1, UndoRedo.Count - undoindex - 1);
				} // end if
			} // end if (undoindex <= 20)
			else
			{
				// Set the index to the end of the array
				undoindex = 20;

				// Index will now be 20
				UndoRedo.RemoveAt(0);
				PointF[] points = new PointF[Curves[0].Points.Count];
				for (int i = 0 ; i < Curves[0].Points.Count ; i++)
					points[i] = new PointF((float)Curves[0].Points[i].X, (float)Curves[0].Points[i].Y);

				UndoRedo.Insert(undoindex, points);
			} // end if (undoindex > 20)
		} // end function

		/// <summary>
		/// Sets the graph back to the previously stored state
		/// </summary>
		private void Undo()
		{			
			// You cant "undo" less than the first point
			if (undoindex > 0)
				undoindex--;

			// Get the previous points
			PointF[] points = (PointF[])UndoRedo[undoindex];

			// If the incoming array doesn't have all of the current data points remove the remainder
			if (points.Length < Curves[0].Points.Count)
			{
				int remainder = Curves[0].Points.Count - points.Length;
				Curves[0].Points.RemoveRange(1, remainder);
				dragpoints.RemoveRange(1, remainder);
			}

			// If the incoming array has more points then the current data points, add a few
			if (points.Length > Curves[0].Points.Count)
			{
				for (int j = 0, missing = points.Length - Curves[0].Points.Count ; j < missing ; j++)
				{
					Curves[0].Points.Add(new DataPoint(points[points.Length - 1].X, 0));
					DragPoint ndp = new DragPoint(this, new Size(10, 10));
					ndp.MouseDown += new MouseEventHandler(dp_MouseDown);
					ndp.MouseUp += new MouseEventHandler(dp_MouseUp);
					ndp.DoubleClick += new MouseEventHandler(dp_DoubleClick);
					ndp.MouseEnter += new MouseEventHandler(dp_MouseEnter);
					ndp.MouseLeave += new MouseEventHandler(dp_MouseLeave);
					dragpoints.Add(ndp);
				} // end for
			} // end if

			// Place the points in their respective spots and draw the graph
			for (int i= 0 ; i < Curves[0].Points.Count ; i++)
			{
				MoveDataPoint(Curves[0].Points[i], points[i].X, points[i].Y);
			}
			OnCurveChanged();
			Invalidate();
		} // end of function
		
		/// <summary>
		/// Sets the graph back to the previously store state
		/// </summary>
		private void Redo()
		{
			// You cantr redo past the number of saved states
			if (undoindex < UndoRedo.Count - 1)
				undoindex++;

			// Get the corresponding states
			PointF[] points = (PointF[])UndoRedo[undoindex];
			// If the incoming array doesn't have all of the current data points remove the remainder
			if (points.Length < Curves[0].Points.Count)
			{
				int remainder = Curves[0].Points.Count - points.Length;
				Curves[0].Points.RemoveRange(1, remainder);
				dragpoints.RemoveRange(1, remainder);
			}

			// If the incoming array has more points then the current data points, add a few
			if (points.Length > Curves[0].Points.Count)
			{
				for (int j = 0, missing = points.Length - Curves[0].Points.Count ; j < missing ; j++)
				{
					Curves[0].Points.Add(new DataPoint(points[points.Length - 1].X, 0));
					DragPoint ndp = new DragPoint(this, new Size(10, 10));
					ndp.MouseDown += new MouseEventHandler(dp_MouseDown);
					ndp.MouseUp += new MouseEventHandler(dp_MouseUp);
					ndp.DoubleClick += new MouseEventHandler(dp_DoubleClick);
					ndp.MouseEnter += new MouseEventHandler(dp_MouseEnter);
					ndp.MouseLeave += new MouseEventHandler(dp_MouseLeave);
					dragpoints.Add(ndp);
				} // end for
			} // end if

			// Place the points in their respective spots
			for (int i= 0 ; i < Curves[0].Points.Count ; i++)
				MoveDataPoint(Curves[0].Points[i], points[i].X, points[i].Y);
			OnCurveChanged();
			Invalidate();
		} // end function

		/// <summary>
		/// Returns the data point closest to the one specified
		/// </summary>
		private DataPoint GetClosest(Point p)
		{			
			// Convert the point to a datapoint
			DataPoint holder = PixelPositionToValue(new PointF(p.X, p.Y));
			// Variables
			double current = 0, least = 100000000000;
			DataPoint closest = null;
			
			// Loops looking for the cloest spot
			for (int i = 0 ; i < Curves[0].Points.Count ; i++)
			{
				// This is distance in value units (dB), not pixels, so X and Y weigh equally
				// whatever the axis scale.
				current = Math.Sqrt(Math.Pow(holder.X - Curves[0].Points[i].X, 2) + 
					Math.Pow(holder.Y - Curves[0].Points[i].Y, 2));
				if (current < least)
				{
					least = current;
					closest = Curves[0].Points[i];
				}
			} // end for

			return closest;
		} // end function

		/// <summary>
		/// Gets the distance between two data points
		/// </summary>
		private double GetDistance(DataPoint dp1, DataPoint dp2)
		{
			return Math.Sqrt(Math.Pow(dp1.X - dp2.X, 2) + Math.Pow(dp1.Y - dp2.Y, 2));
		} // end function

		public event System.EventHandler CurveChanged;

		bool softknee = false;

		public bool SoftKnee
		{
			get
			{
				return softknee;
			}
			set
			{
				softknee = value;
				OnCurveChanged();
				Invalidate();
			}
		}

		/// <summary>
		/// Signal a change in the breakpoints
		/// </summary>
		protected virtual void OnCurveChanged()
		{
			// Pushes our breakpoints through the soft curve, and sets the 'actual' points accordingly
			DataPoint[] points = softknee ? MathCurves.SoftCurve(BreakPoints, 75, 0, 33) : MathCurves.SoftCurve(BreakPoints, 1, 0, 33);

			// Clear any pre-exisiting points from the actual collection
			Curves[1].Points.Clear();
			// SoftCurve can return NaN for the first output Y; it is replaced by the first
			// breakpoint's Y so the filled area under the curve still starts at the left edge
			// instead of breaking the path.
			if (Double.IsNaN(points[0].Y))
			{
				points[0].Y = BreakPoints[0].Y;
			}
			Curves[1].Points.AddRange(points);

			// Let listeners know advise that the curve has changed
			EventArgs e = new EventArgs();
			if (CurveChanged != null) CurveChanged(this, e);
		}

		private void CompressorCurveEditor_KeyDown(object sender, KeyEventArgs e)
		{
			// Looks for the user to hit Ctrl-Z and perform an Undo operation
			if (e.KeyData == (Keys.Z | Keys.Control))
			{
				Undo();
			}
			// Looks for the user to hit Ctrl-Y and perfom a Redo operation
			if (e.KeyData == (Keys.Y | Keys.Control))
			{
				Redo();
			}	
		}

		private void menuItem8_Click(object sender, System.EventArgs e)
		{
			SetPointValues();
		}

		#region PointValues

		// Pop up menu that defines the precise point values
		private SetPointValFrm ptval;
		private int SelectedIndex;
		private DataPoint selected_dp;

		private void SetPointValues()
		{
			// We just want to use one form, not many different ones
			if (ptval != null)
			{
				ptval.Close();
			}

			if (!clickpoint.IsEmpty)
			{
				selected_dp = PixelPositionToValue(clickpoint);

				ptval = new SetPointValFrm();
				Point offset = this.PointToScreen(new Point(2,2));
				PointF location = new PointF();

				ptval.FormClosing += new FormClosingEventHandler(ptval_FormClosing);
				ptval.Deactivate += new EventHandler(ptval_Deactivate);

				for (int i=0 ; i < Curves[0].Points.Count-1 ; i++)
				{
					// This selects the segment whose span contains the clicked X plus a 2 unit
					// allowance and edits the segment's left point. The right-hand point can only
					// be reached through the X 4..7 special case.
					if (Curves[0].Points[i].Y >= -113 && Curves[0].Points[i].Y <= 28)
					{
						// Ends up being ONLY on control nodes, since they are on both actual AND control, therefore getting 
						// an automatic +2 to both X and Y coodinates
						if (selected_dp.X + 2 >= Curves[0].Points[i].X && selected_dp.X + 2 <= Curves[0].Points[i+1].X)
						{
							ptval.XValNmTx.Value = (decimal)Curves[0].Points[i].X;
							ptval.YValNmTx.Value = (decimal)Curves[0].Points[i].Y;
							SelectedIndex = i;

							// Near the left edge the X field is disabled because the first point's
							// X is pinned to -96.
							if (selected_dp.X <= -88)
							{					
								ptval.XValNmTx.Enabled = false;
							}

							ptval.XValNmTx.ValueChanged += new EventHandler(XValNmTx_ValueChanged);
							ptval.YValNmTx.ValueChanged +=new EventHandler(YValNmTx_ValueChanged);

							(dragpoints[i] as DragPoint).BackColor.Color = Color.IndianRed;
							OnCurveChanged();
							Invalidate();

							location = (dragpoints[SelectedIndex] as DragPoint).Center;
							ptval.Location = new Point((int)location.X + 2 + offset.X, (int)location.Y + 2 + offset.Y);
							ptval.Text = "Point " + SelectedIndex.ToString();
							ptval.Show();
							break;
						} // end if

						// Special case to allow altering of the last point
						if (selected_dp.X >= 4 && selected_dp.X <= 7)
						{
							
							ptval.XValNmTx.Value = (decimal)Curves[0].Points[Curves[0].Points.Count - 1].X;
							// The last point's Y is capped at 28 before it is shown, presumably to
							// fit the input field's range.
							if (Curves[0].Points[Curves[0].Points.Count - 1].Y > 28)
							{					
								MoveDataPoint(Curves[0].Points[Curves[0].Points.Count - 1], Curves[0].Points[Curves[0].Points.Count - 1].X, 28);
							}
							ptval.YValNmTx.Value = (decimal)Curves[0].Points[Curves[0].Points.Count - 1].Y;
							SelectedIndex = Curves[0].Points.Count - 1;
							ptval.XValNmTx.Enabled = false;
							ptval.YValNmTx.ValueChanged += new EventHandler(YValNmTx_ValueChanged);

							(dragpoints[SelectedIndex] as DragPoint).BackColor.Color = Color.IndianRed;
							OnCurveChanged();
							Invalidate();

							location = (dragpoints[SelectedIndex] as DragPoint).Center;
							ptval.Location = new Point((int)location.X + 2 + offset.X, (int)location.Y + 2 + offset.Y);
							ptval.Text = "Point " + SelectedIndex.ToString();
							ptval.Show();
							break;
						} // end if
						


					} // end if
				} // end for

			} // end if
		} // SetValues END

		private void ptval_Deactivate(object sender, EventArgs e)
		{
			if (ptval != null)
				ptval.Close();
		}

		private void YValNmTx_ValueChanged(object sender, EventArgs e)
		{
			MoveDataPoint(Curves[0].Points[SelectedIndex], (double)ptval.XValNmTx.Value, (double)ptval.YValNmTx.Value);
			// If correction needed we change the value of the points, but without passing through the movedatapoint class again
			if ((double)ptval.YValNmTx.Value != Curves[0].Points[SelectedIndex].Y)
			{
				ptval.YValNmTx.Value = (decimal)Curves[0].Points[SelectedIndex].Y;
			}
			AddState();
			OnCurveChanged();
			Invalidate();
		}

		private void XValNmTx_ValueChanged(object sender, EventArgs e)
		{
			if (SelectedIndex != 0 && SelectedIndex != Curves[0].Points.Count - 1)
			{
				// A typed X outside the neighbours' range is refused and the field is reset, so
				// points cannot swap order. The end points cannot change X here.
				if ((double)ptval.XValNmTx.Value >= Curves[0].Points[SelectedIndex - 1].X && 
					(double)ptval.XValNmTx.Value <= Curves[0].Points[SelectedIndex + 1].X)
				{
					MoveDataPoint(Curves[0].Points[SelectedIndex], (double)ptval.XValNmTx.Value, (double)ptval.YValNmTx.Value);
					AddState();
					OnCurveChanged();
					Invalidate();
				}
				else
				{
					ptval.XValNmTx.Value = (decimal)Curves[0].Points[SelectedIndex].X;
				}
			}
		}

		private void ptval_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			(dragpoints[SelectedIndex] as DragPoint).BackColor.Color = Color.CornflowerBlue;
			OnCurveChanged();
			Invalidate();			
			ptval = null;
		}	
		
		#endregion

		private Color graphColor;

		#region Properties

		[Category( "Graph" )]
		[Description( "Gets or Sets the Color of the DRC Graph" )]
		public System.Drawing.Color GraphColor
		{
			get
			{
				return graphColor;
			}
			set
			{
				graphColor = value;
				Invalidate();
			}
		}
		
		public int MaxGain
		{
			get
			{
				return maxgain;
			}
			set
			{
				maxgain = value;
				// The Y axis top is kept at 6 dB above maxgain so the highest reachable output
				// stays visible.
				YMaximumValue = 6 + maxgain;
			}
		}

		public Mode SetXMode
		{
			get { return setxmode; }
			set { setxmode = value; UpdatePoints(); }
		}

		public Mode SetYMode
		{
			get { return setymode; }
			set { setymode = value; UpdatePoints(); }
		}

		#endregion

		#region Overrides

		public override double XMaximumValue
		{
			get
			{
				return base.XMaximumValue;
			}
			set
			{
				base.XMaximumValue = value;
				UpdatePoints();
			}
		}

		public override double XMinimumValue
		{
			get
			{
				return base.XMinimumValue;
			}
			set
			{
				base.XMinimumValue = value;
				UpdatePoints();
			}
		}

		public override double YMinimumValue
		{
			get
			{
				return base.YMinimumValue;
			}
			set
			{
				base.YMinimumValue = value;
				UpdatePoints();
			}
		}

		public override double YMaximumValue
		{
			get
			{
				return base.YMaximumValue;
			}
			set
			{
				base.YMaximumValue = value;
				UpdatePoints();
			}
		}

		#endregion

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			// 
			// contextMenu1
			// 
			this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.menuItem1,
																						 this.menuItem4,
																						 this.menuItem2,
																						 this.menuItem3,
																						 this.menuItem5,
																						 this.menuItem6,
																						 this.menuItem7,
																						 this.menuItem8});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "Undo";
			this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 1;
			this.menuItem4.Text = "Redo";
			this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 2;
			this.menuItem2.Text = "-";
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 3;
			this.menuItem3.Text = "Set To Flat";
			this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 4;
			this.menuItem5.Text = "-";
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 5;
			this.menuItem6.Text = "Add Point";
			this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click);
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 6;
			this.menuItem7.Text = "Remove Point";
			this.menuItem7.Click += new System.EventHandler(this.menuItem7_Click);
			// 
			// menuItem8
			// 
			this.menuItem8.Index = 7;
			this.menuItem8.Text = "Set Point Value";
			this.menuItem8.Click += new System.EventHandler(this.menuItem8_Click);
			// 
			// Fixed_DRC_Ctrl
			// 
			this.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ForeColor = System.Drawing.Color.SlateGray;
			this.Name = "CompressorCurveEditor";
			this.Size = new System.Drawing.Size(240, 232);
			this.XGridColor = System.Drawing.Color.Silver;
			this.YGridColor = System.Drawing.Color.Silver;
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CompressorCurveEditor_MouseMove);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CompressorCurveEditor_KeyDown);
			this.ResumeLayout(false);

		} // InitializeComponent END

		protected override void Dispose(bool disposing)
		{
			// Clean up any resources being used.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				} // end if
			} // end if

			base.Dispose (disposing);

		} // Dispose END

	} // Fixed_DRC_Ctrl CLASS END

} // SSM2529 NAMESPACE END
