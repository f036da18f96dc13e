/*
 * Turns typed text into one Package request and raises an event so the owner can carry it out. The
 * owner reads WriteData or ReadData inside the handler and may assign ReadData back to display the
 * result. Each valid click replaces the previous request. Bad input shows a message and raises no
 * event.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Analog.BaseLib.IC;

namespace SSM2529
{
	/// <summary>
	/// Read/Write window: the user enters a register address and data bytes and presses Write, or
	/// an address and a byte count and presses Read. WritingData and ReadingData hand WriteData and
	/// ReadData to the IC; setting ReadData shows the bytes just read. Numbers are decimal, or hex
	/// with a 0x prefix; data bytes are separated by spaces or commas.
	/// </summary>
	public class Win2529ReadWrite : System.Windows.Forms.Form
	{
		private Package[] _writeData;
		private Package[] _readData;

		private Label writeAddressLabel;
		private TextBox writeAddressTxt;
		private Label writeDataLabel;
		private TextBox writeDataTxt;
		private Button writeButton;
		private Label readAddressLabel;
		private TextBox readAddressTxt;
		private Label readCountLabel;
		private TextBox readCountTxt;
		private Button readButton;
		private Label readDataLabel;
		private TextBox readDataTxt;

		public event EventHandler WritingData;
		public event EventHandler ReadingData;

		public Win2529ReadWrite()
		{
			InitializeComponent();
		}

		public Package[] WriteData
		{
			get { return _writeData; }
		}

		public Package[] ReadData
		{
			get { return _readData; }
			set
			{
				_readData = value;
				ArrayList text = new ArrayList();
				// Assigning null clears the text box.
				if (value != null)
					foreach (Package pack in value)
						foreach (byte b in pack.values)
							text.Add("0x" + b.ToString("X2"));
				// Bytes from all packages are joined in order, e.g. {10, 255} shows as "0x0A
				// 0xFF".
				readDataTxt.Text = String.Join(" ", (string[])text.ToArray(typeof(string)));
			}
		}

		private void InitializeComponent()
		{
			this.writeAddressLabel = new Label();
			this.writeAddressTxt = new TextBox();
			this.writeDataLabel = new Label();
			this.writeDataTxt = new TextBox();
			this.writeButton = new Button();
			this.readAddressLabel = new Label();
			this.readAddressTxt = new TextBox();
			this.readCountLabel = new Label();
			this.readCountTxt = new TextBox();
			this.readButton = new Button();
			this.readDataLabel = new Label();
			this.readDataTxt = new TextBox();
			this.SuspendLayout();

			this.writeAddressLabel.Text = "Address";
			this.writeAddressLabel.Location = new Point(12, 15);
			this.writeAddressLabel.Size = new Size(80, 20);
			this.writeAddressTxt.Name = "writeAddressTxt";
			this.writeAddressTxt.Location = new Point(95, 12);
			this.writeAddressTxt.Size = new Size(80, 20);
			this.writeDataLabel.Text = "Data bytes";
			this.writeDataLabel.Location = new Point(185, 15);
			this.writeDataLabel.Size = new Size(70, 20);
			this.writeDataTxt.Name = "writeDataTxt";
			this.writeDataTxt.Location = new Point(260, 12);
			this.writeDataTxt.Size = new Size(160, 20);
			this.writeButton.Name = "writeButton";
			this.writeButton.Text = "Write";
			this.writeButton.Location = new Point(430, 10);
			this.writeButton.Size = new Size(75, 23);
			this.writeButton.Click += new EventHandler(this.writeButton_Click);

			this.readAddressLabel.Text = "Address";
			this.readAddressLabel.Location = new Point(12, 50);
			this.readAddressLabel.Size = new Size(80, 20);
			this.readAddressTxt.Name = "readAddressTxt";
			this.readAddressTxt.Location = new Point(95, 47);
			this.readAddressTxt.Size = new Size(80, 20);
			this.readCountLabel.Text = "Bytes";
			this.readCountLabel.Location = new Point(185, 50);
			this.readCountLabel.Size = new Size(70, 20);
			this.readCountTxt.Name = "readCountTxt";
			this.readCountTxt.Text = "1";
			this.readCountTxt.Location = new Point(260, 47);
			this.readCountTxt.Size = new Size(160, 20);
			this.readButton.Name = "readButton";
			this.readButton.Text = "Read";
			this.readButton.Location = new Point(430, 45);
			this.readButton.Size = new Size(75, 23);
			this.readButton.Click += new EventHandler(this.readButton_Click);

			this.readDataLabel.Text = "Read data";
			this.readDataLabel.Location = new Point(12, 85);
			this.readDataLabel.Size = new Size(80, 20);
			this.readDataTxt.Name = "readDataTxt";
			this.readDataTxt.ReadOnly = true;
			this.readDataTxt.Location = new Point(95, 82);
			this.readDataTxt.Size = new Size(410, 20);

			this.ClientSize = new Size(520, 115);
			this.Controls.AddRange(new Control[] {
				this.writeAddressLabel, this.writeAddressTxt, this.writeDataLabel, this.writeDataTxt, this.writeButton,
				this.readAddressLabel, this.readAddressTxt, this.readCountLabel, this.readCountTxt, this.readButton,
				this.readDataLabel, this.readDataTxt});
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Name = "Win2529ReadWrite";
			this.Text = "Read/Write";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// "0x1F" gives 31 and " 12 " gives 12; a sign, an empty string or a value above
		/// UInt32.MaxValue throws, and callers catch that.
		/// </summary>
		private static uint ParseNumber(string text)
		{
			text = text.Trim();
			if (text.StartsWith("0x") || text.StartsWith("0X"))
				return UInt32.Parse(text.Substring(2), NumberStyles.HexNumber);
			return UInt32.Parse(text);
		}

		private void writeButton_Click(object sender, EventArgs e)
		{
			Package pack = new Package();
			try
			{
				pack.address = ParseNumber(writeAddressTxt.Text);
				// Empty entries are dropped, so "1, 2" yields two items.
				string[] items = writeDataTxt.Text.Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
				if (items.Length == 0)
					throw new FormatException();
				pack.values = new byte[items.Length];
				// The checked cast throws OverflowException for values above 255, such as "0x100".
				for (int i = 0; i < items.Length; i++)
					pack.values[i] = checked((byte)ParseNumber(items[i]));
			}
			catch (Exception)
			{
				// Any parse failure ends here; _writeData keeps its earlier request.
				MessageBox.Show("Enter an address and data bytes as numbers (decimal or 0x hex).");
				return;
			}
			_writeData = new Package[] { pack };
			if (WritingData != null)
				WritingData(this, EventArgs.Empty);
		}

		private void readButton_Click(object sender, EventArgs e)
		{
			FixInt32Package pack = new FixInt32Package();
			try
			{
				pack.address = ParseNumber(readAddressTxt.Text);
				uint count = ParseNumber(readCountTxt.Text);
				// A zero count is rejected; otherwise values is a buffer of that size, e.g. "4"
				// gives four bytes.
				if (count == 0)
					throw new FormatException();
				pack.values = new byte[count];
			}
			catch (Exception)
			{
				MessageBox.Show("Enter an address and a byte count as numbers (decimal or 0x hex).");
				return;
			}
			// The read flag is set only after the input has passed validation.
			pack.read = true;
			_readData = new Package[] { pack };
			if (ReadingData != null)
				ReadingData(this, EventArgs.Empty);
		}
	}
}
