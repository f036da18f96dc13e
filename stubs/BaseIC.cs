// Stand-in for the host program's IC base class: what a part plug-in calls and overrides. It
// finds the part's hardware driver by the attributes on the driver classes, sends packages to
// it, puts read bytes back into the registers, keeps the address map and saves the IC's name and
// register values in a project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Analog.BaseLib.Channel;
using Analog.FixInt;
using Northwoods.Go;

namespace Analog.BaseLib.IC
{
	public class BaseICDocument
	{
		public string Name = "";
	}

	[Serializable]
	public class BaseIC : ISerializable
	{
		private RegisterGroup _registerSet;
		private Dictionary<uint, int> _savedValues;
		private BaseHWdriver _driver;
		protected bool _allowRegCommunication = true;
		protected Hashtable addressMap = new Hashtable();
		protected Form[] forms;
		protected Control panelCtrl;

		public BaseIC()
		{
			Name = GetType().Name;
			Document = new BaseICDocument();
		}

		public BaseIC(SerializationInfo info, StreamingContext context) : this()
		{
			Name = info.GetString("Name");
			uint[] addresses = (uint[])info.GetValue("RegisterAddresses", typeof(uint[]));
			int[] values = (int[])info.GetValue("RegisterValues", typeof(int[]));
			_savedValues = new Dictionary<uint, int>();
			for (int i = 0; i < addresses.Length; i++)
				_savedValues[addresses[i]] = values[i];
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("Name", Name);
			List<uint> addresses = new List<uint>();
			List<int> values = new List<int>();
			if (_registerSet != null)
				foreach (Register r in _registerSet)
				{
					addresses.Add(r.MemField.Start);
					values.Add(r.Data);
				}
			info.AddValue("RegisterAddresses", addresses.ToArray());
			info.AddValue("RegisterValues", values.ToArray());
		}

		public string Name { get; set; }
		public BaseICDocument Document { get; private set; }

		protected string _name
		{
			get { return Name; }
		}

		/// <summary>The part's registers; values restored from a project are put in when it is set.</summary>
		protected RegisterGroup _registers
		{
			get { return _registerSet; }
			set
			{
				_registerSet = value;
				if (_savedValues != null && value != null)
					foreach (Register r in value)
						if (_savedValues.ContainsKey(r.MemField.Start))
							r.Data = _savedValues[r.MemField.Start];
				_savedValues = null;
			}
		}

		/// <summary>The control (in the host's window) the IC is drawn in.</summary>
		public Control PanelCtrl
		{
			get { return panelCtrl; }
			set { panelCtrl = value; }
		}

		public BaseHWdriver Driver
		{
			get { return _driver; }
		}

		#region Properties the host shows in its property grid
		public int MaxDataMemory { get { return 0; } }
		public int MaxProgramMemory { get { return 0; } }
		public int MaxParameterMemory { get { return 0; } }
		public int AvailableDataMem { get { return 0; } }
		public string Channel { get { return ""; } }
		public int HWInputs { get { return 0; } }
		public int HWOutputs { get { return 0; } }
		public int HWVolumeControls { get { return 0; } }
		public string Type { get { return GetType().Name; } }
		#endregion

		/// <summary>
		/// Finds the driver class in the IC's assembly whose PartNumber matches the IC's, whose
		/// PCprotocol is the interface given and whose PartAddresses hold the address; creates it,
		/// runs ProtocolInit with the registers and DoCommunicationInit.
		/// </summary>
		public bool Connect(string protocol, int partAddress)
		{
			string part = PartNumberAttribute.Of(GetType());
			foreach (System.Type t in GetType().Assembly.GetTypes())
			{
				if (!typeof(BaseHWdriver).IsAssignableFrom(t) || t.IsAbstract || PartNumberAttribute.Of(t) != part)
					continue;
				PCprotocolAttribute pc = (PCprotocolAttribute)Attribute.GetCustomAttribute(t, typeof(PCprotocolAttribute));
				PartAddressesAttribute pa = (PartAddressesAttribute)Attribute.GetCustomAttribute(t, typeof(PartAddressesAttribute));
				if (pc == null || pc.Protocol != protocol || pa == null || Array.IndexOf(pa.Addresses, partAddress) < 0)
					continue;
				BaseHWdriver driver = (BaseHWdriver)Activator.CreateInstance(t, true);
				driver.ChipAddress = partAddress;
				driver.ProtocolInit(_registers);
				if (!driver.DoCommunicationInit())
					return false;
				_driver = driver;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Whether the packages can be sent: a driver is connected, register communication is on,
		/// and each parameter package (mode other than 0) has been given its address.
		/// </summary>
		private bool CanSend(params Package[] packs)
		{
			if (_driver == null || !_allowRegCommunication)
				return false;
			foreach (Package pack in packs)
				if (pack.mode != 0 && !SetAddress(pack))
					return false;
			return true;
		}

		public virtual bool Write(Package pack, bool wait)
		{
			return CanSend(pack) && _driver.Write(pack);
		}

		/// <summary>
		/// Register packages (mode 0) go one by one; an array of parameters goes to the driver
		/// whole, for it to load safely.
		/// </summary>
		public virtual bool Write(Package[] packs, bool wait)
		{
			if (!CanSend(packs))
				return false;
			if (Array.Exists(packs, p => p.mode != 0))
				return _driver.Write(packs);
			bool written = true;
			foreach (Package pack in packs)
				written &= _driver.Write(pack);
			return written;
		}

		/// <summary>Reads the package; the bytes read go back into the register at its address.</summary>
		public virtual PackageReturn Read(Package pack, bool wait)
		{
			PackageReturn ret = CanSend(pack) ? _driver.Read(pack) : null;
			if (ret != null)
				ShowRead(pack);
			return ret;
		}

		public virtual PackageReturn Read(Package[] packs, bool wait)
		{
			PackageReturn ret = CanSend(packs) ? _driver.Read(packs) : null;
			if (ret != null)
				foreach (Package pack in packs)
					ShowRead(pack);
			return ret;
		}

		/// <summary>Puts read bytes into the registers they came from, without writing them back.</summary>
		private void ShowRead(Package pack)
		{
			if (_registerSet == null || pack.values == null)
				return;
			bool allow = _allowRegCommunication;
			_allowRegCommunication = false;
			try
			{
				for (int i = 0; i < pack.values.Length; i++)
				{
					Register r = _registerSet.Find(pack.address + (uint)i);
					if (r != null)
						r.Data = pack.values[i];
				}
			}
			finally { _allowRegCommunication = allow; }
		}

		protected void AddressMapFill(string name, uint address)
		{
			addressMap[name] = address;
		}

		/// <summary>The host's settings menus for a part: register communication on or off, and download.</summary>
		protected void AddSettingsMenus(Menu.MenuItemCollection items)
		{
			MenuItem comm = new MenuItem("Allow Register Communication");
			comm.Checked = _allowRegCommunication;
			comm.Click += delegate { _allowRegCommunication = !_allowRegCommunication; };
			items.Add(comm);
			items.Add(new MenuItem("Download", delegate { DownLoad(); }));
		}

		protected virtual bool SetAddress(Package pack) { return true; }
		public virtual bool OnContextClick(GoInputEventArgs evt, GoView view) { return false; }
		public virtual Form[] GetICForms() { return forms; }
		public virtual bool DownLoad() { return true; }
		public virtual int ParamWordLengthInBytes { get { return 4; } }
		public virtual int OtherPackWordLengthInBytes { get { return 4; } }
		public virtual int OtherPackMaxLength { get { return 0; } }
		public virtual int GetPackWordLengthForAddress(int address) { return ParamWordLengthInBytes; }
		protected virtual void CloseWindow(object sender, EventArgs evt) { }
		public virtual void MutePart() { }
		public virtual void UnmutePart() { }
		public virtual void ShowParticularICRegisters() { }
		public virtual void ReadMemoryAddresses(string filename) { }
	}
}
