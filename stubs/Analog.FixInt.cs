// Stand-in for the host program's Analog.FixInt library: the register model. A register packs
// its fields into its byte in the order they are given, the first field in the lowest bits;
// fields bind to WinForms controls, both ways (a knob one way, field to knob).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Analog.BaseLib.IC;

namespace Analog.FixInt
{
	public class NameInt
	{
		public NameInt(string name, int value)
		{
			Name = name;
			Value = value;
		}

		public string Name { get; private set; }
		public int Value { get; private set; }

		public override string ToString()
		{
			return Name;
		}
	}

	/// <summary>
	/// A field of Bits bits. Setting Data (when it changes) or PerformChange raises DataChanged
	/// on the field and on the register holding it.
	/// </summary>
	public class BaseBitsField
	{
		protected int _data;
		internal FixWord parent;
		private readonly List<Action> _views = new List<Action>();
		private bool _showing;

		public BaseBitsField(string name, bool reserved, int bits)
		{
			Name = name;
			Reserved = reserved;
			Bits = bits;
		}

		public string Name { get; protected set; }
		public bool Reserved { get; private set; }
		public virtual int Bits { get; protected set; }
		public event EventHandler DataChanged;

		public virtual int Data
		{
			get { return _data; }
			set
			{
				if (value != Data)
					PerformChange(value, true, true);
			}
		}

		/// <summary>
		/// Sets the data; raises DataChanged when notify is set, and shows it on the bound
		/// controls when updateControls is set.
		/// </summary>
		public virtual void PerformChange(int data, bool notify, bool updateControls)
		{
			SetData(data);
			if (updateControls)
				ShowOnControls();
			if (notify)
				OnDataChanged(true);
		}

		internal virtual void SetData(int data)
		{
			_data = data & (int)((1L << Bits) - 1);
		}

		internal virtual void OnDataChanged(bool toParent)
		{
			if (DataChanged != null)
				DataChanged(this, EventArgs.Empty);
			if (toParent && parent != null)
				parent.OnDataChanged(true);
		}

		internal void ShowOnControls()
		{
			_showing = true;
			try
			{
				foreach (Action show in _views)
					show();
			}
			finally { _showing = false; }
		}

		/// <summary>
		/// Binds the field to a control: show puts the field on the control now and on every
		/// change; read, when the control's change event fires, gives the new data (or null).
		/// </summary>
		protected void BindControl(Control control, string changeEvent, Action show, Func<int?> read)
		{
			_views.Add(show);
			_showing = true;
			try { show(); }
			finally { _showing = false; }
			if (changeEvent == null)
				return;
			EventInfo ei = control.GetType().GetEvent(changeEvent);
			ei.AddEventHandler(control, new EventHandler(delegate(object s, EventArgs e)
			{
				if (_showing)
					return;
				int? v = read();
				if (v.HasValue)
					Data = v.Value;
			}));
		}

		protected void BindProperty(Control control, string property, string changeEvent, Func<int, object> toControl, Func<object, int> fromControl)
		{
			PropertyInfo pi = control.GetType().GetProperty(property);
			BindControl(control, changeEvent,
				delegate { pi.SetValue(control, Convert.ChangeType(toControl(Data), pi.PropertyType), null); },
				delegate { return fromControl(pi.GetValue(control, null)); });
		}
	}

	/// <summary>A one-bit field with a name for each value; it can be listed like any named field.</summary>
	public class BoolField : IntListField
	{
		public BoolField(string name, NameInt first, NameInt second) : base(name, false, 1, first, second) { }

		/// <summary>Checked (or the named bool property) shows the bit.</summary>
		public void BindDataBool(Control control)
		{
			BindDataBool(control, "Checked");
		}

		public void BindDataBool(Control control, string property)
		{
			string changeEvent = control.GetType().GetEvent(property + "Changed") != null ? property + "Changed" : null;
			BindProperty(control, property, changeEvent,
				delegate(int d) { return d != 0; },
				delegate(object v) { return (bool)v ? 1 : 0; });
		}

		/// <summary>The button is checked while the field holds values[0]; picking it sets that.</summary>
		public void BindData(RadioButton button, object[] values)
		{
			int value = Convert.ToInt32(values[0]);
			BindControl(button, "CheckedChanged",
				delegate { button.Checked = Data == value; },
				delegate { return button.Checked ? (int?)value : null; });
		}
	}

	public class IntField : BaseBitsField
	{
		public IntField(string name, bool reserved, int bits) : base(name, reserved, bits) { }

		public void BindDataDecimal(NumericUpDown box)
		{
			BindProperty(box, "Value", "ValueChanged",
				delegate(int d) { return (decimal)d; },
				delegate(object v) { return (int)(decimal)v; });
		}

		/// <summary>
		/// Shows the field on the control's property, one way: the form carries the control's
		/// changes back by its own handlers (a knob's UIData), and a bound control set by code
		/// before that (as UIData does on binding) leaves the field as it is.
		/// </summary>
		public void BindData(Control control, string property)
		{
			BindProperty(control, property, null,
				delegate(int d) { return d; },
				delegate(object v) { return (int)Math.Round(Convert.ToDouble(v)); });
		}
	}

	public class IntListField : IntField
	{
		public IntListField(string name, bool reserved, int bits, params NameInt[] names) : base(name, reserved, bits)
		{
			Names = names;
		}

		public NameInt[] Names { get; private set; }

		/// <summary>The combo box lists the names and selects the one whose value the field holds.</summary>
		public void BindDataName(ComboBox box)
		{
			box.Items.Clear();
			foreach (NameInt n in Names)
				box.Items.Add(n.Name);
			BindControl(box, "SelectedIndexChanged",
				delegate { box.SelectedIndex = Array.FindIndex(Names, n => n.Value == Data); },
				delegate { return box.SelectedIndex < 0 ? null : (int?)Names[box.SelectedIndex].Value; });
		}
	}

	/// <summary>A word made of fields; its Data is the fields packed, the first in the lowest bits.</summary>
	public class FixWord : BaseBitsField
	{
		private readonly List<BaseBitsField> _fields = new List<BaseBitsField>();

		public FixWord(string name, params BaseBitsField[] fields) : base(name, false, 0)
		{
			foreach (BaseBitsField f in fields)
			{
				f.parent = this;
				_fields.Add(f);
			}
		}

		public List<BaseBitsField> Fields
		{
			get { return _fields; }
		}

		public override int Bits
		{
			get
			{
				int bits = 0;
				foreach (BaseBitsField f in _fields)
					bits += f.Bits;
				return bits;
			}
		}

		public BaseBitsField GetField(string name)
		{
			return _fields.Find(f => f.Name == name);
		}

		public override int Data
		{
			get
			{
				int data = 0, shift = 0;
				foreach (BaseBitsField f in _fields)
				{
					data |= f.Data << shift;
					shift += f.Bits;
				}
				return data;
			}
			set { base.Data = value; }
		}

		internal override void SetData(int data)
		{
			int shift = 0;
			foreach (BaseBitsField f in _fields)
			{
				f.SetData(data >> shift);
				shift += f.Bits;
			}
		}

		public override void PerformChange(int data, bool notify, bool updateControls)
		{
			int[] old = _fields.ConvertAll(f => f.Data).ToArray();
			SetData(data);
			for (int i = 0; i < _fields.Count; i++)
			{
				if (updateControls)
					_fields[i].ShowOnControls();
				if (notify && old[i] != _fields[i].Data)
					_fields[i].OnDataChanged(false);
			}
			if (notify)
				OnDataChanged(true);
		}
	}

	/// <summary>
	/// A register at its memory field's address; it adds itself to the owner when that is a
	/// register group, which then hears its changes and read-back requests.
	/// </summary>
	public class Register : FixWord
	{
		private readonly RegisterGroup _group;

		public Register(object owner, string name, MemoryField memField, params BaseBitsField[] fields)
			: base(name, fields)
		{
			MemField = memField;
			_group = owner as RegisterGroup;
			if (_group != null)
				_group.Add(this);
		}

		public MemoryField MemField { get; private set; }

		internal override void OnDataChanged(bool toParent)
		{
			base.OnDataChanged(false);
			if (_group != null)
				_group.RaiseDataChanged(this);
		}

		public Package CreatePack(string icName, bool write)
		{
			Package pack = new Package();
			pack.icName = icName;
			pack.address = MemField.Start;
			pack.values = new byte[] { (byte)Data };
			pack.read = !write;
			return pack;
		}

		public void PerformReadBack()
		{
			if (_group != null)
				_group.RaiseReadBack(this);
		}
	}

	public interface IRegisterGroup
	{
		void Add(Register reg);
	}

	/// <summary>A group of registers; owning groups pass on their registers' changes and read-backs.</summary>
	public class RegisterGroup : Analog.Data.UI.UIGroup, IRegisterGroup
	{
		private readonly List<Register> _registerList = new List<Register>();
		protected bool _contiguous;
		protected IRegisterGroup[] _downLoadGroups;

		public RegisterGroup(object owner, string name) : base(owner, name) { }

		public event EventHandler ReadBack;

		public virtual void Add(Register reg)
		{
			if (!_registerList.Contains(reg))
				_registerList.Add(reg);
		}

		internal void RaiseDataChanged(Register reg)
		{
			OnDataChanged(reg);
		}

		internal void RaiseReadBack(Register reg)
		{
			if (ReadBack != null)
				ReadBack(reg, EventArgs.Empty);
		}

		/// <summary>The register whose memory field holds the address, or null.</summary>
		public Register Find(uint address)
		{
			return _registerList.Find(r => r.MemField.Contain(address));
		}

		public Package[] CreatePackArray(string icName, bool write)
		{
			return _registerList.ConvertAll(r => r.CreatePack(icName, write)).ToArray();
		}

		public void PerformRead()
		{
			foreach (Register r in _registerList)
				r.PerformReadBack();
		}

		public override IEnumerator GetEnumerator()
		{
			return _registerList.GetEnumerator();
		}
	}

	/// <summary>A list of registers owned elsewhere (such as a download group).</summary>
	public class RegisterLooseGroup : RegisterGroup
	{
		public RegisterLooseGroup(string name) : base(null, name) { }
	}

	/// <summary>An address range; a side with no bytes cannot be written or read.</summary>
	public class MemoryField
	{
		public MemoryField(uint start, uint end, int bytesWrite, int bytesRead, string name)
		{
			Start = start;
			End = end;
			BytesWrite = bytesWrite;
			BytesRead = bytesRead;
			Name = name;
		}

		public uint Start { get; private set; }
		public uint End { get; private set; }
		public int BytesWrite { get; private set; }
		public int BytesRead { get; private set; }
		public string Name { get; private set; }
		public uint Size { get { return End - Start + 1; } }
		public bool IsRam { get { return false; } }
		public bool IsWritable { get { return BytesWrite > 0; } }
		public bool IsReadable { get { return BytesRead > 0; } }

		public bool Contain(uint address)
		{
			return address >= Start && address <= End;
		}
	}

	/// <summary>A part's memory map: the MemoryField fields that the derived map declares.</summary>
	public class BaseSpiSpecMap
	{
		public MemoryField GetMemoryField(uint address)
		{
			foreach (FieldInfo fi in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				MemoryField mf = fi.GetValue(this) as MemoryField;
				if (mf != null && mf.Contain(address))
					return mf;
			}
			return null;
		}

		public virtual MemoryField ParameterRam
		{
			get { return null; }
		}
	}
}
