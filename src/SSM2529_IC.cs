/*
 * Design-canvas component for the SSM2529. It builds the part's register group, and its handlers
 * turn each register change or readback into a package passed to the base Write or Read. A
 * deserialized instance first reads its saved EQ settings into lists, and GetICForms later applies
 * them to the register form through FinishDeserializeForm. The context menu opens a register
 * window and a read/write window; each is kept as a single instance whose field CloseWindow
 * clears. ReadMemoryAddresses fills the address map that SetAddress looks up, and GetProperties
 * hides several base properties from the property grid.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Collections;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Northwoods.Go;

using Analog.Data;
using Analog.BaseLib;
using Analog.BaseLib.Algorithm;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.FixInt;


namespace SSM2529
{
	[Serializable]
	[Category("IC")]
	[PartNumber("SSM2529")]
	[Description("SSM2529")]
	[ToolboxBitmap(typeof(SSM2529_IC),"")]
	[ICSupport(System.Drawing.KnownColor.Bisque, typeof(ISSM2529),10,10)]
	public partial class SSM2529_IC : BaseIC, ICustomTypeDescriptor,ISSM2529, ISSM2529_IC
	{
		#region data
		//Registers
		private SSM2529Registers localRegs;
		/// <summary>
		/// GetICForms creates this form. FinishDeserializeForm and DownLoad set its
		/// IsFinishedSerialized flag, so GetICForms must run before either of them.
		/// </summary>
		private Win2529Reg registertab;
		private bool _isfinish;
		//Gains
		private ArrayList Gain1Values=new ArrayList();
		private ArrayList Gain2Values=new ArrayList();
		//Q's
		private ArrayList QValues=new ArrayList();
		//Boosts
		private ArrayList BoostValues=new ArrayList();
		//Frequencies
		private ArrayList Frequency1Values=new ArrayList();
		private ArrayList Frequency2Values=new ArrayList();
		//Ripples
		private ArrayList RippleValues=new ArrayList();
		//Filter Types
		private ArrayList TypeValues=new ArrayList();
		private ArrayList SubtypeValues=new ArrayList();
		//Coefs
		private ArrayList A1Values=new ArrayList();
		private ArrayList A2Values=new ArrayList();
		private ArrayList B0Values=new ArrayList();
		private ArrayList B1Values=new ArrayList();
		private ArrayList B2Values=new ArrayList();
		//Active Radio Buttons
		private ArrayList Active1Values=new ArrayList();
		private ArrayList Active2Values=new ArrayList();
		//Low Pass Radio Buttons
		private ArrayList LowPass1Values=new ArrayList();
		private ArrayList LowPass2Values=new ArrayList();
		//Bypass Radio Buttons
		private ArrayList BypassValues=new ArrayList();
		//Views
		private ArrayList ViewValues=new ArrayList();
		//ComboBoxes
		private ArrayList ComboBoxValues=new ArrayList();
		//Additional ComboBoxes
		private ArrayList ASRCValues=new ArrayList();
		private ArrayList PLLNMValues=new ArrayList();
		private ArrayList NotchValues=new ArrayList();
		/// <summary>
		/// Only the deserializing constructor sets this flag; when it is set, GetICForms calls
		/// FinishDeserializeForm.
		/// </summary>
		public bool serialized=false;
		/// <summary>
		/// At most one window of each kind exists. Null means none is open, and CloseWindow resets
		/// the field when its window closes.
		/// </summary>
		private Win2529Reg regwin = null;
		private Win2529ReadWrite readwritewin = null;
		#endregion data
		
		#region Constructor
		//====================================================================
		//                       S S M 2 5 2 9 _ I C                      //
		//====================================================================	
		public SSM2529_IC(): base(){
			DefineRegisters();
		}
		#endregion Constructor

		#region Serialization
		//====================================================================
		//                   SSM2529 S E R I A L I Z A T I O N            //
		//====================================================================
		public SSM2529_IC(SerializationInfo info, StreamingContext context):base(info,context){	
			// The registers are built before the saved values are read, and serialized is set
			// last.
			DefineRegisters();
			EQ_Serialization_AddValues(info);
			serialized=true;
		}
		public override void GetObjectData(SerializationInfo info, StreamingContext context){
			base.GetObjectData(info, context);
			EQ_Serialization_GetObjData(info);
		}

		/// <summary>
		/// Reads seven entries per key, with the index appended to the key name, so i = 2 reads
		/// Gain12 and Gain22. The five coefficient lists take only indexes 0 to 4, for example A14.
		/// If a key is missing, GetValue throws SerializationException and deserialization stops.
		/// </summary>
		private void EQ_Serialization_AddValues(SerializationInfo info){
			for(int i=0;i<7;i++){		
				//Gains
				Gain1Values.Add(info.GetValue("Gain1"+i.ToString(),typeof(double)));
				Gain2Values.Add(info.GetValue("Gain2"+i.ToString(),typeof(double)));	
				//Qs
				QValues.Add(info.GetValue("Q"+i.ToString(),typeof(double)));
				//Boosts
				BoostValues.Add(info.GetValue("Boost"+i.ToString(),typeof(double)));
				//Frequencies
				Frequency1Values.Add(info.GetValue("Frequency1"+i.ToString(),typeof(double)));
				Frequency2Values.Add(info.GetValue("Frequency2"+i.ToString(),typeof(double)));
				//Ripples
				RippleValues.Add(info.GetValue("Ripple"+i.ToString(),typeof(double)));
				//Types
				TypeValues.Add(info.GetValue("Type"+i.ToString(),typeof(Int32)));
				SubtypeValues.Add(info.GetValue("SubType"+i.ToString(),typeof(Int32)));
				//Coefs
				if(i<5){
					A1Values.Add(info.GetValue("A1"+i.ToString(),typeof(double)));
					A2Values.Add(info.GetValue("A2"+i.ToString(),typeof(double)));	
					B0Values.Add(info.GetValue("B0"+i.ToString(),typeof(double)));	
					B1Values.Add(info.GetValue("B1"+i.ToString(),typeof(double)));
					B2Values.Add(info.GetValue("B2"+i.ToString(),typeof(double)));
				}
				Active1Values.Add(info.GetValue("Active1"+i.ToString(),typeof(bool)));
				Active2Values.Add(info.GetValue("Active2"+i.ToString(),typeof(bool)));
				//RadioButtons
				BypassValues.Add(info.GetValue("Bypass"+i.ToString(),typeof(bool)));
				ViewValues.Add(info.GetValue("View"+i.ToString(),typeof(bool)));
				
			}
		}
		#endregion Serialization

		#region Override virtuals

		/// <summary>
		/// Each call builds a fresh register group over a new SSM2529SpecMap and passes it to the
		/// overridable SetRegisters.
		/// </summary>
		protected void DefineRegisters(){
			SetRegisters(new SSM2529Registers(this, "Registers", new SSM2529SpecMap()));			
		}

		/// <summary>
		/// Stores the group in both the base _registers field and localRegs, and hooks DataChanged
		/// and ReadBack so that edits and readbacks reach the part.
		/// </summary>
		protected virtual void SetRegisters(SSM2529Registers registers){
			this._registers = registers;
			((Analog.Data.UI.UIGroup)_registers).DataChanged += new EventHandler(registers_DataChanged);
			_registers.ReadBack += new EventHandler(registers_ReadBack);
			localRegs = registers;
		}

		/// <summary>
		/// Writes a changed register straight to the part. Fields whose name contains COEF are
		/// skipped, as are non-Register senders, read-only registers and any change made while
		/// _allowRegCommunication is false.
		/// </summary>
		protected virtual void registers_DataChanged(object sender, EventArgs e){
			if(((BaseBitsField)sender).Name.Contains("COEF"))
				return;
			if(!(sender is Register) || !this._allowRegCommunication)
				return;
			Register reg = (Register)sender;
			if(!reg.MemField.IsWritable)
				return;
			Package pack = reg.CreatePack(this.Name, true);
			this.Write(pack, true);
		}

		/// <summary>
		/// Follows the same path as the write handler: a readable Register is packed with false for
		/// a read and then read from the part, unless communication is off.
		/// </summary>
		protected virtual void registers_ReadBack(object sender, EventArgs e){
			if(!(sender is Register) || !this._allowRegCommunication)
				return;
			Register reg = (Register)sender;
			if(!reg.MemField.IsReadable)
				return;
			Package pack = reg.CreatePack(this.Name, false);
			this.Read(pack,true);
			
			
		}
		/// <summary>
		/// Unlike the DataChanged handler, this writes regardless of _allowRegCommunication and
		/// skips only registers that are not writable.
		/// </summary>
		public void WriteReg(Analog.FixInt.Register reg){
			if(!reg.MemField.IsWritable)
				return;
			Package pack = reg.CreatePack(this.Name, true);
			this.Write(pack,true);
		}
		
		/// <summary>
		/// Looks up pack.address by parameter name when the address map has entries. With an empty
		/// map, the address already in pack stays and the result is true. Packages with mode 3 are
		/// rejected with a message before any lookup.
		/// </summary>
		protected override bool SetAddress(Analog.BaseLib.IC.Package pack){
			try{
				if(pack.mode==3){
					MessageBox.Show("Parameter "+pack.parameterName+" has invalid type for a codec.");
					return false;
				}
				if(this.addressMap.Count!=0) 
					pack.address = (uint) this.addressMap[pack.parameterName];
			}catch{
				// Any exception from the lookup or the cast ends here and returns false. The
				// message appears only when the address is still 0 and the value length is not
				// 4096, and an empty name is shown as -no name-.
				if(pack.address==0&&pack.values.Length!=4096){
					if (pack.parameterName=="")        
						pack.parameterName="-no name-";
					MessageBox.Show("Parameter "+pack.parameterName+ " was not found. Please revise your code or contact Contoso for additional help.");
				}
				return false;
			}
			return true;
		
		}

		/// <summary>
		/// The menu holds a disabled title, the base settings entries, then Register Window, which
		/// goes through ReadAddressMap, and Read/Write Window.
		/// </summary>
		public override bool OnContextClick(GoInputEventArgs evt, GoView view)
		{
			GoContextMenu menu = new GoContextMenu(view);
			MenuItem titleItem = new MenuItem("Type IC SSM2529");
			titleItem.Enabled = false;
			menu.MenuItems.Add(titleItem);

			AddSettingsMenus(menu.MenuItems);

			MenuItem registerWindowItem = new MenuItem("Register Window", new EventHandler(ReadAddressMap));
			menu.MenuItems.Add(registerWindowItem);

			MenuItem readWriteItem = new MenuItem("Read/Write Window", new EventHandler(ShowReadWriteWnd));
			menu.MenuItems.Add(readWriteItem);

			menu.Show(view, evt.ViewPoint);
			return true;
		}

		/// <summary>
		/// Each call creates a new Win2529Reg and replaces registertab. For a deserialized
		/// instance, the saved EQ values are applied to the new form before both finish flags are
		/// set to true.
		/// </summary>
		public override Form[] GetICForms(){
			forms=new Form[1];
			this.registertab = new Win2529Reg(_registers,this);
			forms[0] = this.registertab;
			if(serialized){
				FinishDeserializeForm();
			}
			IsFinishedSerialized=true;
			((ISSM2529)this.registertab).IsFinishedSerialized=true;
			return forms;
		}

		/// <summary>
		/// The flag stays false while the saved EQ values are applied, then is set to true on both
		/// this instance and the form.
		/// </summary>
		public void FinishDeserializeForm(){
			IsFinishedSerialized=false;
			EQ_Serialization_FinishDes();
			IsFinishedSerialized=true;
			((ISSM2529)this.registertab).IsFinishedSerialized=true;
		}
		
		public bool IsFinishedSerialized
		{
			set{ this._isfinish = value;}
			get{return this._isfinish;}
		}
	
		
		
		//Individual Download
		public override bool DownLoad(){
			// Writes each download group as one package array. With no groups it returns true at
			// once and writes nothing, and the result is true whatever the writes returned.
			SSM2529Registers regs = (SSM2529Registers) _registers;
			if(regs.DownLoadGroups == null)
				return true;
			foreach(RegisterGroup group in regs.DownLoadGroups){
				this.Write(group.CreatePackArray(_name,true),true);
			}
			((ISSM2529)this.registertab).IsFinishedSerialized = true;
			return true;
		}
		#endregion Override virtuals

		#region Description properties
		[CategoryAttribute("Designer Information"), DescriptionAttribute("Parameter Word Lenght in Bytes")]
		public override int ParamWordLengthInBytes{ get { return 4; } }
		[CategoryAttribute("Designer Information"), DescriptionAttribute("Other Pack Word Lenght in Bytes")]
		public override int OtherPackWordLengthInBytes{ get { Debug.Fail("Codec part's don't have params?");return 5; } }
		[CategoryAttribute("Designer Information"), DescriptionAttribute("Other Pack Maximum Memory (slew ram registers")]
		public override int OtherPackMaxLength{ get {return 0; } }
		#endregion Description properties

		#region Event Delegates
		public override int GetPackWordLengthForAddress(int address){
			return ParamWordLengthInBytes;
		}
		#endregion
		/// <summary>
		/// Clearing the field lets the next menu click create a fresh window instead of showing one
		/// that has closed.
		/// </summary>
		protected override void CloseWindow(Object sender, EventArgs evt)
		{
			if (sender is Win2529Reg)
				this.regwin = null;
			if (sender is Win2529ReadWrite)
				this.readwritewin = null;
		}
		#region Mute UnMute
		public override void MutePart(){
		}
		public override void UnmutePart(){
		}
		#endregion Mute UnMute
		#region Read/Write Objects
		/// <summary>
		/// Creates the window, shows it owned by the form that holds panelCtrl, and wires its
		/// write, read and close events. If a window is already open, nothing happens.
		/// </summary>
		private void ShowReadWriteWnd(object sender, EventArgs e)
		{
			if (this.readwritewin == null)
			{
				this.readwritewin = new Win2529ReadWrite();
				this.readwritewin.Activate();
				Form parent = this.panelCtrl.FindForm();
				this.readwritewin.Show(parent);
				this.readwritewin.Owner = parent;
				this.readwritewin.Text = "Read/Write for " + this.Name + " " + Path.GetFileName(parent.Text);
				this.readwritewin.WritingData += new EventHandler(this.readwritewin_WritingData);
				this.readwritewin.ReadingData += new EventHandler(this.readwritewin_ReadingData);
				this.readwritewin.Closed += new EventHandler(this.CloseWindow);
			}
		}

		/// <summary>
		/// Sends the window's WriteData package to the part.
		/// </summary>
		private void readwritewin_WritingData(object sender, EventArgs e)
		{
			this.Write(readwritewin.WriteData,true);
		}

		/// <summary>
		/// Reads into the window's ReadData package, then assigns the package back to the property
		/// so its setter runs after Read returns.
		/// </summary>
		private void readwritewin_ReadingData(object sender, EventArgs e)
		{
			this.Read(readwritewin.ReadData, true);
			readwritewin.ReadData=readwritewin.ReadData;
		}

		/// <summary>
		/// Writes the encoded code of the given algorithms to as_code.enc. If the current directory
		/// is not already named after the project and IC (document Proj with IC1 gives Proj_IC1),
		/// that folder is created under the current directory and the files go there. The current
		/// directory is restored at the end.
		/// </summary>
		private void Save(ArrayList algorithmarray){

			int i=0;
			int j=0;
			string s="";
			string s1="";


			string pathstring = System.IO.Directory.GetCurrentDirectory();
			string slash = "\\";
			string project = "";
			FileStream fs;
			FileStream fs1;

			StreamWriter sw;
			StreamWriter sw1;
			string projectpath;

			if(base.Document.Name!="") 
				project = base.Document.Name+"_";
			if(pathstring!=Directory.GetParent(pathstring).FullName+slash+project+base.Name){

				Directory.CreateDirectory(project+base.Name);
				fs= new FileStream(project+base.Name+"//as_code.enc", FileMode.Create, FileAccess.Write);
				sw = new StreamWriter(fs);
				fs1 = new FileStream(project+base.Name+"//net_list.cir2", FileMode.Create, FileAccess.Write);
				sw1 = new StreamWriter(fs1);
				projectpath= Directory.GetCurrentDirectory()+slash+project+base.Name;
			}else
			{
				fs= new FileStream("as_code.enc", FileMode.Create, FileAccess.Write);
				sw = new StreamWriter(fs);
				fs1 = new FileStream("net_list.cir2", FileMode.Create, FileAccess.Write);
				sw1 = new StreamWriter(fs1);
				projectpath= Directory.GetCurrentDirectory();
			}

			/* Create SigmaStudio Encoded Math File */ 	
			ArrayList code_instructions=new ArrayList();	
			// Instruction lines are collected from every algorithm in order, encoded as one array,
			// and written one per line.
			foreach (BaseAlgorithm algorithm in algorithmarray)
				foreach(string str in algorithm.Code)				
					code_instructions.Add(str);
			
			ArrayList encoddedmath=new ArrayList();
			ADICtrls.Encoder encoder = new ADICtrls.Encoder();						
			encoddedmath = encoder.EncodeArray(code_instructions);			
			foreach(string str in encoddedmath)
				sw.WriteLine(str.ToString());

			
			sw.Close();
			sw1.Close();
			i=0;
			j++;
			Directory.SetCurrentDirectory(pathstring);


		}
		#endregion
		/// <summary>
		/// Creates the register window on first use, owned by the panel's form; later calls just
		/// show the existing window.
		/// </summary>
		public override void ShowParticularICRegisters()
		{
			if (this.regwin == null)
			{
				this.regwin = new Win2529Reg(this._registers,this);
				this.regwin.Activate();
				Form parent = this.panelCtrl.FindForm();
				this.regwin.Show(parent);
				this.regwin.Owner = parent;
				this.regwin.Closed += new EventHandler(this.CloseWindow);
				this.regwin.Text = "Register for " + this.Name + " " + Path.GetFileName(parent.Text);
			
			}
			else
				this.regwin.Show();
		}
		public void ReadAddressMap(Object sender, EventArgs e){
			
			this.ShowParticularICRegisters();
		}
		
		/// <summary>
		/// Fills the address map from a text file of space-separated name and value pairs, and
		/// opens a file dialog when filename is null or empty. A cancelled dialog or an unreadable
		/// file leaves nothing to add. The current directory is restored afterwards because the
		/// file dialog can change it.
		/// </summary>
		public override void ReadMemoryAddresses(string filename){
			string dir=Directory.GetCurrentDirectory();
			ArrayList entries=new ArrayList();
			if(filename==null || filename=="")
			{
				OpenFileDialog filedlg = new OpenFileDialog();
				filedlg.AddExtension=true;
				filedlg.Filter = "Dat files (*.dat)|*.dat|All files (*.*)|*.*";
				if(filedlg.ShowDialog() == DialogResult.OK){
					StreamReader reader=null; 
					try{
						reader = new StreamReader(filedlg.FileName);
						string str;
						while((str=reader.ReadLine())!=null)
							entries.Add(str);

					}catch{
						MessageBox.Show( "The File could not be read");
					}
					if(reader!=null)
						reader.Close();
					Directory.SetCurrentDirectory(dir);
				}
				filedlg.Dispose();
			}
			else{
				StreamReader reader=null; 
				try{
					reader = new StreamReader(filename);
					string str;
					while((str=reader.ReadLine())!=null)
						entries.Add(str);

				}catch{
					MessageBox.Show( "The File could not be read");
				}
				try{
					// reader is null when opening failed, so the Close error is ignored.
					reader.Close();
				}catch{}
				Directory.SetCurrentDirectory(dir);
			}
			ArrayList indexes=new ArrayList();
			for(int i=0;i<entries.Count;i++){
				if(((string)entries[i]).StartsWith("Cell Name =")){
					indexes.Add(i);
				}
			}
			// Lines that start with Cell Name = are removed from the end backwards, so the stored
			// indexes stay valid.
			for(int i=indexes.Count-1;i>-1;i--)
				entries.RemoveAt((int)(indexes[i]));
			indexes.Clear();
			foreach(string line in entries){
				// The indexes list is reused to hold each line's space-separated parts, and it
				// then replaces entries.
				indexes.Add(line.Split(' '));
			}
			entries=indexes;

			foreach (string[] text in entries){
				try{
					// Example: the line Vol_2 20 stores value 20 under Vol, because the name is
					// cut at its last underscore. A line whose second part is missing or is not an
					// unsigned number throws and shows the message, and the next line is still
					// processed.
					uint value=UInt32.Parse(text[1]);
					//determine if looking at a cgi or iog name
					int underscoreIndex=text[0].LastIndexOf("_");
					if(underscoreIndex!=-1)
						text[0]=text[0].Remove(underscoreIndex,text[0].Length-underscoreIndex);
					base.AddressMapFill(text[0],value);
				}catch{
					MessageBox.Show( "Error Generating AddressMapFill" );
				}
			}
		}


		#region ICustomTypeDescriptor Members

		/// <summary>
		/// Every descriptor call passes true so that TypeDescriptor ignores this class's own
		/// ICustomTypeDescriptor methods and does not call back into them.
		/// </summary>
		public string GetClassName() {
			return TypeDescriptor.GetClassName(this, true);// true our creator did not support custom type descriptor
		}

		public AttributeCollection GetAttributes() {
			return TypeDescriptor.GetAttributes(this, true);
		}

		public string GetComponentName() {
			return TypeDescriptor.GetComponentName(this, true);
		}

		public TypeConverter GetConverter() {
			return TypeDescriptor.GetConverter(this, true);
		}

		public EventDescriptor GetDefaultEvent() {
			return TypeDescriptor.GetDefaultEvent(this, true);
		}

		public PropertyDescriptor GetDefaultProperty() {
			return TypeDescriptor.GetDefaultProperty(this, true);
		}

		public object GetEditor(Type editorBaseType) {
			return TypeDescriptor.GetEditor(this, editorBaseType, true);
		}

		public EventDescriptorCollection GetEvents(System.Attribute[] attributes) {
			return TypeDescriptor.GetEvents(this, attributes, true);
		}

		public EventDescriptorCollection GetEvents() {
			return TypeDescriptor.GetEvents(this, true);
		}

		/// <summary>
		/// Property values are read from and written to this instance itself.
		/// </summary>
		public object GetPropertyOwner(PropertyDescriptor pd) {
			return this;
		}

		/// <summary>
		/// Only this overload filters: it drops nine base properties by name, such as Channel and
		/// MaxDataMemory, while the parameterless overload returns them all.
		/// </summary>
		public PropertyDescriptorCollection GetProperties(Attribute[] attributes){
			//need to override PropertyDescriptors
			PropertyDescriptorCollection pdcol = TypeDescriptor.GetProperties(this, attributes, true);	
			PropertyDescriptorCollection pdcol2 = new PropertyDescriptorCollection(null);
			foreach (PropertyDescriptor pd in pdcol){
				if (pd.Name == "MaxDataMemory" || pd.Name == "MaxProgramMemory" || pd.Name == "Channel"|| pd.Name == "HWInputs" || pd.Name == "HWVolumeControls" || pd.Name == "MaxParameterMemory" || pd.Name == "Type" || pd.Name == "HWOutputs" || pd.Name == "AvailableDataMem")
					continue;
				pdcol2.Add(pd);
			}
			return pdcol2;
		}

		public PropertyDescriptorCollection GetProperties() {
			return TypeDescriptor.GetProperties(this, true);
		}

		#endregion
	}
}
