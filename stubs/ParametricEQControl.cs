// Stand-in for the host's ParametricEQControl library: the parametric EQ editor control
// (ParametricEQFilter) with one row of filter settings per band (TableLayout) and the box that
// shows the coefficients of the band last picked (IIRControl). The host form binds every value;
// this control only holds and shows them.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace ParametricEQControl
{
	/// <summary>
	/// The EQ editor: band rows, two buttons, the graph's axis limit boxes and the coefficient box.
	/// </summary>
	public class ParametricEQFilter : UserControl
	{
		public Button button1;
		public Button button2;
		public NumericUpDown Xmincontrol;
		public NumericUpDown Xmaxcontrol;
		public NumericUpDown Ymincontrol;
		public NumericUpDown Ymaxcontrol;
		public TableLayout tableLayout1;
		public IIRControl IIRCtrl;

		public ParametricEQFilter(int bands)
		{
			tableLayout1 = new TableLayout(bands);
			tableLayout1.Location = new Point(4, 4);
			Controls.Add(tableLayout1);

			int y = 4 + tableLayout1.PreferredSize.Height + 8;
			Xmincontrol = AxisBox("X min", 1, 96000, 20, 4, y);
			Xmaxcontrol = AxisBox("X max", 1, 96000, 20000, 144, y);
			Ymincontrol = AxisBox("Y min", -100, 100, -24, 284, y);
			Ymaxcontrol = AxisBox("Y max", -100, 100, 24, 424, y);

			button1 = new Button();
			button1.Location = new Point(564, y);
			Controls.Add(button1);
			button2 = new Button();
			button2.Location = new Point(644, y);
			Controls.Add(button2);

			IIRCtrl = new IIRControl();
			IIRCtrl.Location = new Point(4, y + 32);
			Controls.Add(IIRCtrl);
		}

		private NumericUpDown AxisBox(string text, int min, int max, int value, int x, int y)
		{
			Label label = new Label();
			label.Text = text;
			label.AutoSize = true;
			label.Location = new Point(x, y + 3);
			Controls.Add(label);
			NumericUpDown box = new NumericUpDown();
			box.Minimum = min;
			box.Maximum = max;
			box.Value = value;
			box.Location = new Point(x + 50, y);
			box.Width = 70;
			Controls.Add(box);
			return box;
		}
	}

	/// <summary>
	/// One row per band. Each list holds the band's control at the band's index: type and sub-type
	/// combo boxes, gain, second gain, frequency, second frequency, Q (BWarr), ripple and boost
	/// spin texts, and active, second-active and bypass check boxes. Picking a type refills that
	/// band's sub-type list (after the type box's own change handlers have run).
	/// </summary>
	public class TableLayout : TableLayoutPanel
	{
		// The filter types and, per type, its sub-types, by index.
		internal static readonly string[] TypeNames =
		{
			"Parametric", "Low Shelf", "High Shelf", "Low Pass", "High Pass", "Band Pass",
			"Band Stop", "All Pass", "Butterworth Low Pass", "Butterworth High Pass", "Gain",
			"First Order"
		};

		internal static readonly string[][] SubTypeNames =
		{
			new string[] { "Peaking" },
			new string[] { "Shelf" },
			new string[] { "Shelf" },
			new string[] { "2nd Order" },
			new string[] { "2nd Order" },
			new string[] { "0 dB Peak", "Constant Skirt" },
			new string[] { "Notch" },
			new string[] { "2nd Order" },
			new string[] { "2nd Order" },
			new string[] { "2nd Order" },
			new string[] { "Normal", "Inverted" },
			new string[] { "Low Pass", "All Pass", "High Pass" }
		};

		public ArrayList filtertypearr = new ArrayList();
		public ArrayList filtertypearrnew = new ArrayList();
		public ArrayList Gainarr = new ArrayList();
		public ArrayList Gain2arr = new ArrayList();
		public ArrayList frequencyarr = new ArrayList();
		public ArrayList frequency2arr = new ArrayList();
		public ArrayList BWarr = new ArrayList();
		public ArrayList ripplearr = new ArrayList();
		public ArrayList Boostarr = new ArrayList();
		public ArrayList active1arr = new ArrayList();
		public ArrayList active2arr = new ArrayList();
		public ArrayList bypassarr = new ArrayList();

		public TableLayout(int bands)
		{
			string[] headers = { "Band", "Type", "Sub-type", "Gain", "Gain 2", "Frequency", "Frequency 2",
				"Q", "Ripple", "Boost", "Active", "Active 2", "Bypass" };
			ColumnCount = headers.Length;
			RowCount = bands + 1;
			AutoSize = true;
			for (int c = 0; c < headers.Length; c++)
				Controls.Add(NewLabel(headers[c]), c, 0);

			for (int i = 0; i < bands; i++)
			{
				int row = i + 1;
				Controls.Add(NewLabel((i + 1).ToString()), 0, row);

				ComboBox subType = NewCombo();
				TypeComboBox type = new TypeComboBox(subType);
				type.DropDownStyle = ComboBoxStyle.DropDownList;
				type.Width = 120;
				type.Items.AddRange(TypeNames);
				type.SelectedIndex = 0;
				filtertypearr.Add(type);
				filtertypearrnew.Add(subType);
				Controls.Add(type, 1, row);
				Controls.Add(subType, 2, row);

				AddSpin(Gainarr, 3, row);
				AddSpin(Gain2arr, 4, row);
				AddSpin(frequencyarr, 5, row);
				AddSpin(frequency2arr, 6, row);
				AddSpin(BWarr, 7, row);
				AddSpin(ripplearr, 8, row);
				AddSpin(Boostarr, 9, row);
				AddCheck(active1arr, 10, row, true);
				AddCheck(active2arr, 11, row, false);
				AddCheck(bypassarr, 12, row, false);
			}
		}

		private static Label NewLabel(string text)
		{
			Label label = new Label();
			label.Text = text;
			label.AutoSize = true;
			return label;
		}

		private static ComboBox NewCombo()
		{
			ComboBox box = new ComboBox();
			box.DropDownStyle = ComboBoxStyle.DropDownList;
			box.Width = 100;
			return box;
		}

		private void AddSpin(ArrayList list, int column, int row)
		{
			CustomADIControls.MySpinText spin = new CustomADIControls.MySpinText();
			spin.Width = 60;
			list.Add(spin);
			Controls.Add(spin, column, row);
		}

		private void AddCheck(ArrayList list, int column, int row, bool isChecked)
		{
			CheckBox box = new CheckBox();
			box.Checked = isChecked;
			box.AutoSize = true;
			list.Add(box);
			Controls.Add(box, column, row);
		}

		/// <summary>
		/// A band's type box. When the type changes it rebuilds the sub-type list: the sub-type
		/// box goes to no selection, then back to its old index if the new list has it, else to 0.
		/// </summary>
		internal class TypeComboBox : ComboBox
		{
			private readonly ComboBox subType;

			public TypeComboBox(ComboBox subType)
			{
				this.subType = subType;
			}

			protected override void OnSelectedIndexChanged(EventArgs e)
			{
				base.OnSelectedIndexChanged(e);
				int keep = subType.SelectedIndex;
				subType.SelectedIndex = -1;
				subType.Items.Clear();
				if (SelectedIndex < 0)
					return;
				subType.Items.AddRange(SubTypeNames[SelectedIndex]);
				subType.SelectedIndex = keep >= 0 && keep < subType.Items.Count ? keep : 0;
			}
		}
	}

	/// <summary>
	/// The coefficients of one band: numericUpDown1 to 5 show A1, A2, B0, B1 and B2.
	/// </summary>
	public class IIRControl : GroupBox
	{
		public CoefficientUpDown numericUpDown1;
		public CoefficientUpDown numericUpDown2;
		public CoefficientUpDown numericUpDown3;
		public CoefficientUpDown numericUpDown4;
		public CoefficientUpDown numericUpDown5;

		public IIRControl()
		{
			Text = "Coefficients";
			Size = new Size(620, 52);
			numericUpDown1 = AddBox("A1", 0);
			numericUpDown2 = AddBox("A2", 1);
			numericUpDown3 = AddBox("B0", 2);
			numericUpDown4 = AddBox("B1", 3);
			numericUpDown5 = AddBox("B2", 4);
		}

		private CoefficientUpDown AddBox(string name, int index)
		{
			Label label = new Label();
			label.Text = name;
			label.AutoSize = true;
			label.Location = new Point(8 + index * 120, 23);
			Controls.Add(label);
			CoefficientUpDown box = new CoefficientUpDown();
			box.Location = new Point(32 + index * 120, 20);
			box.Width = 84;
			Controls.Add(box);
			return box;
		}
	}

	/// <summary>
	/// A numeric box holding a double (ValueDouble). ValueChanged reports only edits made in the
	/// box, not values set through ValueDouble, so showing a band's coefficient does not write it
	/// into the other bands bound to the same box.
	/// </summary>
	public class CoefficientUpDown : NumericUpDown
	{
		private double valueDouble;
		private bool setting;

		public CoefficientUpDown()
		{
			DecimalPlaces = 6;
			Increment = 0.0001M;
			Minimum = -1000;
			Maximum = 1000;
		}

		public double ValueDouble
		{
			get { return valueDouble; }
			set
			{
				valueDouble = value;
				setting = true;
				try
				{
					Value = (decimal)Math.Max((double)Minimum, Math.Min((double)Maximum, value));
				}
				finally
				{
					setting = false;
				}
			}
		}

		protected override void OnValueChanged(EventArgs e)
		{
			if (setting)
				return;
			valueDouble = (double)Value;
			base.OnValueChanged(e);
		}
	}
}
