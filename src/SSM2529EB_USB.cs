using System;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Diagnostics;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.FixInt;
using System.Collections;
using Analog.Data;
using Analog.BaseLib.IC;


namespace SSM2529
{
	[PartNumber("SSM2529")]
	[PartProtocol("I2C")]
	[PartAddresses(new int[]{0x68, 0x6C})]
	[PCprotocol("USB")]	
	internal class SSM2529EB_USB : BaseHWdriver
	{
		#region _Vars
		// Bytes queued by WriteData, ReadData and WriteWait stay here until Flush sends them as
		// one USB write and clears the list.
		protected ArrayList databuffer = new ArrayList();
		protected BaseSpiSpecMap spiSpecMap;
		protected BitVector32 length;
		protected BitVector32 address;
		protected BitVector32 pageAddress;
		#endregion _Vars
		#region _Ctor
		public SSM2529EB_USB()
		{
		}
		#endregion _Ctor
		#region _Private/Protected/Internal
		#region _Unmanaged
		[DllImport("AID.dll")]
		private static extern uint FT_ListDevices();

		[DllImport("AID.dll")]
		private static extern uint FT_Open();

		[DllImport("AID.dll")]
		private static extern uint FT_Close();

		[DllImport("AID.dll")]
		private static extern uint FT_Write([MarshalAs(UnmanagedType.LPArray)]byte[] p_data,ulong size);

		[DllImport("AID.dll")]
		private static extern uint FT_GetStatus(ref ulong rxsize, ref ulong txsize);

		[DllImport("AID.dll")]
		private static extern uint FT_SetBitMode(byte mask,byte enable);

		[DllImport("AID.dll")]
		private static extern uint FT_Read([MarshalAs(UnmanagedType.LPArray)]byte[] p_data,ulong size);

		[DllImport("AID.dll")]
		private static extern uint FT_PurgeRX();

		[DllImport("AID.dll")]
		private static extern uint FT_PurgeTX();

		#endregion _Unmanaged

		/// <summary>
		/// Mask to extraxt the Least Significant Byte
		/// </summary>
		protected static BitVector32.Section lsb = BitVector32.CreateSection(Byte.MaxValue);

		/// <summary>
		/// Mask to extract the Most Significant Byte
		/// </summary>
		protected static BitVector32.Section msb = BitVector32.CreateSection(Byte.MaxValue, lsb);

		/// <summary>
		/// Mask to extract the entire Word
		/// </summary>
		protected static BitVector32.Section all = BitVector32.CreateSection(0x7FFF);

		#region _ProtectedFuncs
		// Only queues the frame: control byte 0x09, chip address, 16-bit length, 16-bit register
		// address, then the data. Nothing is sent until Flush.
		protected virtual void WriteData(uint addr, byte[] data, int size)
		{
			// The transfer length counts the two register address bytes plus the data, so a 4-byte
			// write sends a length of 6.
			length = new BitVector32(size + 2);
			address = new BitVector32((int)addr);

			//Write to Control/Status Register
			databuffer.Add((byte)0x09);

			//Write Chip Address
			databuffer.Add((byte)_chipAddress);

			//Write length of transfer
			databuffer.Add((byte)length[byte1]);
			databuffer.Add((byte)length[byte0]);

			//Write address byte
			databuffer.Add((byte)address[byte1]);
			databuffer.Add((byte)address[byte0]);

			//Write data bytes
			for(int i = 0; i < size; i++)
			{
				databuffer.Add(data[i]);
			}
		}


		// Queues a read request with control byte 0x0A. Unlike a write, the length here is only
		// the number of data bytes to read back.
		protected void ReadData(uint addr, int size)
		{
			length = new BitVector32(size);
			address = new BitVector32((int)addr);

			//Write to Control//Status register
			databuffer.Add((byte)(0x09 + 0x01));

			//Send Chip Address
			databuffer.Add((byte)_chipAddress);


			// This fixed 2 sits between the chip address and the read length, ahead of the two
			// register address bytes.
			databuffer.Add((byte)2);
			//Send Transaction Length
			databuffer.Add((byte)length[byte1]);
			databuffer.Add((byte)length[byte0]);

			//Send Register Address
			databuffer.Add((byte)address[byte1]);
			databuffer.Add((byte)address[byte0]);
		}
		#endregion

		public override void ProtocolInit(RegisterGroup reg)
		{
			//register containing SigmaSpiSpecMap
			spiSpecMap = ((SSM2529Registers)reg).SpecMap;
		}

		// Returns true only when a device is listed and opened. A status of 0x01 from FT_Open is
		// handled by closing and reopening, and that case returns true without checking the second
		// open.
		public override bool DoCommunicationInit()
		{
			uint deviceCount = FT_ListDevices();
			uint openStatus = 0x00;
			if(deviceCount != 0x00)
			{
				openStatus = FT_Open();
				if (openStatus == 0x01)
				{ // if status = 0x01, device is already opened, so the board is reset
					Close();
					openStatus = FT_Open();
					return true;
				}
				else if(openStatus != 0x00)
					return false; // this else if handles errors
				else if(openStatus == 0x00)
					return true; // if device opened, return true, else false
			}

			return false;
		}
		#endregion _Private/Protected/Internal


		#region _Public
		#region _PublicFunc

		#region _Write
		public override bool Write(Package pack)
		{
			// Preserved values and the part protocol are set before the memory field lookup, so
			// every write path below sees them.
			PreservedRegValues(pack);
			SetPackPartProtocol(pack);
			MemoryField mf = spiSpecMap.GetMemoryField(pack.address);
			bool flushed = true;
			if (mf.IsRam)
			{
				// Modes 0 and 3 write RAM directly. Mode 1 goes through the safeload registers.
				// Any other mode on RAM sends nothing but still returns true.
				if (pack.mode == 0 || pack.mode == 3)
				{
					//Send Data Write Request  
					WriteData(pack.address,pack.values, pack.values.Length);
					//Send Data to Device
					flushed = Flush();
				}
				else if (pack.mode == 1)
				{
					//Perform Safe Load of data
					SafeLoad(pack);
					Flush();
				}
			}
			else
			{
				//Send Data Write Request  
				WriteData(pack.address,pack.values, pack.values.Length);
				//Send Data to Device
				flushed = Flush();
			}
			// A failed flush of a direct write is reported. The safeload path flushes each page
			// itself and, like other RAM modes, returns true.
			return flushed;
		}
		#endregion Write

		#region _Read
		public override PackageReturn Read(Package pack)
		{
			SetPackPartProtocol(pack);
			//Get memory map for the register we are attempting to read from
			MemoryField mf = spiSpecMap.GetMemoryField(pack.address);
			//If we can't read from the register throw exception
			if (!mf.IsReadable)
				throw new Exception("Can't read from location " + mf.Start.ToString());

			//Send data read request 
			if(mf.IsRam)
			{
				ReadData(pack.address,pack.values.Length);
			}
			else
			{
				ReadData(pack.address,pack.values.Length);
			}
			// Flush returns false when nothing was queued or the device could not be reopened. In
			// both cases null is returned before any polling.
			bool flush = Flush();
			pack.status = ComStatus.debug;
			if(flush == false)
				return null;
			
			ulong rxsize=0,txsize=0;
			FT_GetStatus(ref rxsize, ref txsize);
			int goal = pack.values.Length;
			int i = 0, timeouts = 0;
			// Polls until the receive count equals the request size exactly. A timeout is counted
			// after every 5000 polls followed by a 5 ms sleep, and the sixth timeout purges RX and
			// returns null. If more bytes arrive than expected, the loop also ends only through
			// this timeout.
			while((long)rxsize!=goal)
			{
				FT_GetStatus(ref rxsize, ref txsize);
				if(++i > 5000)
				{
					i = 0;
					timeouts++;
					System.Threading.Thread.Sleep(5);
				}
				if(timeouts > 5)
				{
					Debug.WriteLine("Read Timeout\n");
					FT_PurgeRX();
					return null;
				}
			}

			// Length is zero only when the goal was zero, and then nothing is read. The return
			// still carries the name but no data.
			byte[] read = new byte[rxsize];
			PackageReturn ret = new PackageReturn();
			ret.Name = pack.parameterName;
			
			if(rxsize != 0)
			{
				FT_Read(read, (ulong)read.Length);
				//Trim Data in case only wort2 was saved
				if(pack.GetType() == typeof(FixInt32Package))
				{
					((FixInt32Package)pack).Values = read;
					// For FixInt32Package the bytes go through the package so that TruncatedValue
					// is returned as a single double.
					ret.ReturnData = new double[1];
					ret.ReturnData.SetValue(((FixInt32Package)pack).TruncatedValue,0);
                    ret.ReturnBytes = read;

				}
				else
				{
					pack.values = read;
					ret.ReturnData = read;
                    ret.ReturnBytes = read;

				}
			}
		
			return ret;
		}

		#region _ReadArrays
		// All read requests are queued and flushed together. The replies arrive back to back in
		// pack order, and goal is their total byte count.
		public override PackageReturn Read(Package[] packs)
		{
			SetPackPartProtocol(packs);
			int goal = 0;
			foreach(Package pack in packs)
			{
				MemoryField mf = spiSpecMap.GetMemoryField(pack.address);
				//If we can't read from the register throw exception
				if (!mf.IsReadable)
					throw new Exception("Can't read from location " + mf.Start.ToString());
				ReadData(pack.address,pack.values.Length);
				goal += (pack.values.Length);
			}

			bool flush = Flush();
			foreach(Package p in packs) p.status = ComStatus.debug;
			if(flush == false)
				return null;
			ulong rxsize=0,txsize=0;
			FT_GetStatus(ref rxsize, ref txsize);
			int i = 0, timeouts = 0;
			while((long)rxsize!=goal)
			{
				FT_GetStatus(ref rxsize, ref txsize);
				if(++i > 5000)
				{
					i = 0;
					timeouts++;
					System.Threading.Thread.Sleep(5);
				}
				if(timeouts > 5)
				{
					Debug.WriteLine("Read Timeout\n");
					FT_PurgeRX();
					return null;
				}
			}

			byte[] read = new byte[rxsize];
			PackageReturn ret = new PackageReturn();
			ret.ReturnData = new double[packs.Length];
			ret.ReturnBytes = new object[packs.Length];
			ret.Name = packs[0].parameterName;
			int offset = 0;
			
			if(rxsize != 0)
			{
				FT_Read(read, (ulong)read.Length);
				for(int i2 = 0; i2 < packs.Length; i2++)
				{
					// Only packs flagged read consume bytes from the reply. Each one takes the
					// next values.Length bytes at the running offset.
					if(packs[i2].read)
					{
						((FixInt32Package)packs[i2]).Values = MakeSubArray(read,offset,offset + packs[i2].values.Length);
						offset+=packs[i2].values.Length;
					}

					//Trim Data in case only wort2 was saved
					if(packs[i2].GetType() == typeof(FixInt32Package))
					{
						ret.ReturnData.SetValue(((FixInt32Package)packs[i2]).TruncatedValue,i2);
						ret.ReturnBytes.SetValue(packs[i2].values,i2);

					}
					
				}
			}
		
			return ret;
		}
		// Writes and reads are queued in pack order and sent in one flush. Only the read packs add
		// to the expected reply size.
		public override PackageReturn ReadWrite(Package[] packs)
		{
			SetPackPartProtocol(packs);
			int goal = 0;

		
			foreach(Package p in packs)
			{
				//If reading... send data request
				if(p.read)
				{
					ReadData(p.address,p.values.Length);
					goal += (p.values.Length);
				}
				else
				{	//Else Send data for intended pack
					WriteData(p.address,p.values,p.values.Length);
				}
			}

			bool flush = Flush();
			foreach(Package p in packs) p.status = ComStatus.debug;
			if(flush == false)
				return null;
			ulong rxsize=0,txsize=0;
			FT_GetStatus(ref rxsize, ref txsize);
			int i = 0, timeouts = 0;
			while((long)rxsize!=goal)
			{
				FT_GetStatus(ref rxsize, ref txsize);
				if(++i > 5000)
				{
					i = 0;
					timeouts++;
					System.Threading.Thread.Sleep(5);
				}
				if(timeouts > 5)
				{
					Debug.WriteLine("Read Timeout\n");
					FT_PurgeRX();
					return null;
				}
			}

			PackageReturn ret = new PackageReturn();
			// The result arrays are half the pack count and indexed by i2/2, which assumes the
			// packs arrive as pairs.
			ret.ReturnData = new double[packs.Length/2];
			ret.ReturnBytes = new object[packs.Length/2];
			ret.Name = packs[0].parameterName;
			byte[] read = new byte[rxsize];
			int offset = 0;
		
			if(rxsize != 0)
			{
				FT_Read(read, (ulong)read.Length);
				for(int i2 = 0; i2 < packs.Length; i2++)
				{
					if(packs[i2].read)
					{
						((FixInt32Package)packs[i2]).Values = MakeSubArray(read,offset,offset + packs[i2].values.Length);
						offset+=packs[i2].values.Length;
					}

					//Trim Data in case only wort2 was saved
					if(packs[i2].GetType() == typeof(FixInt32Package))
					{
						ret.ReturnData.SetValue(((FixInt32Package)packs[i2]).TruncatedValue,i2/2);
						ret.ReturnBytes.SetValue(packs[i2].values,i2/2);

					}
				}
			}
		
			return ret;
		}
		#endregion _ReadArrays

		#endregion Read

		// Discards any bytes pending in both directions. Bytes queued in databuffer are not
		// cleared.
		public override bool Reset()
		{
			FT_PurgeTX();
			FT_PurgeRX();
			return true;
		}
		#endregion
		#region _SafeLoad
		protected void CoreForceSafeloadBit(byte time)
		{
		}

		// Splits the pack into pages that fit the safeload data registers. Each page is written
		// and triggered by WriteSafeLoad. Addresses outside parameter RAM, and outside TargetRam
		// on a SpiSpecMap1940, are silently skipped.
		protected virtual void SafeLoad(Package pack)
		{
			//Get Enough info to do the safe load
			MemoryField safeLoadDataRegs = ((Analog.BaseLib.SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
			int pageSize = (int)safeLoadDataRegs.Size;

			SetPackPartProtocol(pack);
			MemoryField mf = spiSpecMap.GetMemoryField(pack.address);
			int updateSize = spiSpecMap.ParameterRam.BytesWrite;
			int zeroPadding = safeLoadDataRegs.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;

			//We only want to do a safeload if we are in the parameter ram memory
			if(spiSpecMap.ParameterRam.Contain(pack.address))
			{
				updateSize = spiSpecMap.ParameterRam.BytesWrite;
				zeroPadding = safeLoadDataRegs.BytesWrite - spiSpecMap.ParameterRam.BytesWrite;
			}
			else if(spiSpecMap is ADICtrls.SpiSpecMap1940)
			{
				MemoryField targetRam = ((ADICtrls.SpiSpecMap1940)spiSpecMap).TargetRam;
				if(targetRam.Contain(pack.address))
				{
					updateSize = targetRam.BytesWrite;
					zeroPadding = safeLoadDataRegs.BytesWrite - targetRam.BytesWrite;
				}
				else return;
			}
			else return;

			//Create appropriate offsets and lengths for rams that fit into the update sizes perfectly and those that don't
			int pageBytes = pageSize * updateSize;
			// For example, with 5 data registers and 4 bytes per word a page holds 20 bytes, so 44
			// bytes give 2 full pages and a remainder of 4 bytes, which is one word.
			int fullPages = pack.values.Length / pageBytes;

			//If there's more than one page do this, else do it with one page
			if(fullPages < 1)
			{
				//Create the Safeload Addresses
				int numWordinPage = pack.values.Length / updateSize;				
				byte[] addresses = GetAddresses(pack,numWordinPage,true);
				//Do the write
				WriteSafeLoad(0,numWordinPage,zeroPadding,addresses,pack);
			}
			else
			{
				int overflow = pack.values.Length % pageBytes;

				//Create the Safeload Addresses
				byte[] addresses = GetAddresses(pack,((fullPages+ ((overflow==0)?0:1))),true);

				//Write the pages that don't over flow
				for(int i = 0; i < fullPages; i++)
				{
					WriteSafeLoad(i,pageSize,zeroPadding,addresses,pack);					
				}

				//Write the pages Write the pages that do over flow
				if(overflow > 0)
				{
					// The last page's word count is overflow / updateSize. Any bytes beyond a
					// whole word are dropped.
					WriteSafeLoad(fullPages,overflow/updateSize,zeroPadding,addresses,pack);
				}
			}



		}
		#endregion SafeLoad

		#region _List
		// If any pack is mode 3, every pack is written singly and the safeload path is skipped.
		// Safeload runs only when packs[0] is mode 1; other modes write nothing and still return
		// true.
		public override bool Write(Package[] packs)
		{
			int SafeLoadSize = (int)((Analog.BaseLib.SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs.Size;

			SetPackPartProtocol(packs);

			byte[] addresses;

			foreach(Package pack in packs)
			{
				if(pack.mode == 3)
				{
					foreach(Package p in packs)
					{
						Write(p);
					}
					return true;
				}
			}

			//If we are in safe mode then get our addresses and do our SafeLoad
			if(packs[0].mode == 1)
			{
				//Figure out how many transfers we need to do
				int fullPages = packs.Length/SafeLoadSize;

				//Get the appropriate addresses
				if( fullPages < 1)
				{
					addresses = GetAddresses(packs[0],packs.Length,true);
					WriteSafeLoad(0,packs.Length,0,addresses,packs);
				}
				else
				{
					//Figure out if we need an addition page
					int overflow = packs.Length%SafeLoadSize;
					//Create the Safeload Addresses
					addresses = GetAddresses(packs[0],(fullPages + ((overflow==0)?0:1)),true);

					//Write the pages that don't over flow
					for(int i = 0; i < fullPages; i++)
					{
						WriteSafeLoad(i,SafeLoadSize,0,addresses,packs);
					}

					//Write the pages Write the pages that do over flow
					if(overflow > 0)
					{
						WriteSafeLoad(fullPages,overflow,0,addresses,packs);
					}
				}
			}				
			
			return true;
		}

		// Sends one page. The data words are written to the safeload data registers first, and
		// only then the target address and word count, so the update uses complete data. The whole
		// page goes out in one flush.
		protected virtual void WriteSafeLoad(int pageNum,int numWordinPage, int zeroPadding, byte[] addresses, params Package[] packs)
		{

			MemoryField sl = ((Analog.BaseLib.SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
			MemoryField slAddres = ((Analog.BaseLib.SigmaSpiSpecMap)spiSpecMap).SafeLoadAddressRegs;
			int pageSize = (int)sl.Size;


			//fill in the array elements starting from the start of the package
			int index = 0;
			byte[] write = new byte[numWordinPage*sl.BytesWrite];
			for(int j = 0; j < numWordinPage;j++)
			{
				for(int i = 0; i < sl.BytesWrite; i++)
				{
					// Each register starts with zeroPadding zero bytes, then the word. With one pack,
					// words are taken from its byte array at page offset pageNum*pageSize words. With
					// several packs, each pack supplies one word.
					write[index] = (i < zeroPadding)?(byte)0:(packs.Length==1)?packs[0].values[(pageNum* pageSize+j)*(sl.BytesWrite - zeroPadding) + i - zeroPadding]:packs[pageNum* pageSize+j].values[i - zeroPadding];
					index++;
				}
			}

			//Write the data first to assure a non lossy safeload
			WriteData(sl.Start,write,index);

			//Creatge a SafeLoad Slot
			write = new byte[8];
			BitVector32 wordCount = new BitVector32(numWordinPage);
			write[0] = 0x00; //Zero Pad
			write[1] = 0x00; //Zero Pad
			write[2] = addresses[pageNum*2];
			write[3] = addresses[pageNum*2 + 1];
			write[4] = 0x00;  //Zero Pad - upper slwa bit..used for 20bit reg allocation
			write[5] = 0x00;  //Zero Pad - if used set to scratch
			// The word count goes in the low two bytes of the 8-byte slot, after the two-byte
			// target address.
			write[6] = (byte)wordCount[byte1];
			write[7] = (byte)wordCount[byte0];
			//Write the Safeload regs
			WriteData(slAddres.Start,write,8);

			//write it
			Flush();

		}

		/// <summary>
		/// Builds the two-byte target addresses of each safeload page
		/// </summary>
		/// <param name="pack">Package holding the start address</param>
		/// <param name="Pages">Number of pages</param>
		/// <param name="safeLoad">Make the address relative to the safeload data registers</param>
		/// <returns></returns>
		protected byte[] GetAddresses(Package pack, int Pages, bool safeLoad)
		{
			// Page i's address is the start plus i times the number of safeload data registers,
			// kept within 15 bits by the all section. For example, a start of 0x10 with 5
			// registers gives 0x10, 0x15, 0x1A.
			int startAddress = (int)pack.address;
			MemoryField slData = ((Analog.BaseLib.SigmaSpiSpecMap)spiSpecMap).SafeLoadDataRegs;
			if(safeLoad)
				startAddress -= (int)slData.Start;

			byte[] addresses = new byte[2 * Pages];
			pageAddress = new BitVector32(startAddress);
			for(int i = 0; i < addresses.Length; i += 2)
			{
				addresses[i] = (byte)pageAddress[msb];
				addresses[i + 1] = (byte)pageAddress[lsb];
				pageAddress[all] = pageAddress.Data + (int)slData.Size;
			}
			return addresses;
		}


		#endregion

		#region _Utils
		protected virtual bool Flush()
		{
			if(0 == databuffer.Count)
				return false;

			//Create array of bytes to send.
			byte[] bytesToSend = new byte[databuffer.Count];
			for (int i = 0; i < databuffer.Count; i++)
			{
				bytesToSend[i] = (byte) databuffer[i];
			}
			ulong RXsize =0,TXsize =0;
			uint status = FT_GetStatus(ref RXsize, ref TXsize);
			
			if(status != 0)
			{
				status = FT_Open();
				// Status 4 from the reopen drops the queued bytes and reports failure, so a failed
				// frame is never resent.
				if(status == 4) 
				{
					databuffer.Clear();
					return false;
				}
				status = FT_GetStatus(ref RXsize, ref TXsize);
			}

			// Stale bytes still waiting to be transmitted are purged, so only this frame goes out.
			if(TXsize!=0)
				FT_PurgeTX();
			//Write bytes
			status = FT_Write(bytesToSend, (ulong)databuffer.Count);
			databuffer.Clear();
			return (status == 0);
		}

		/// <summary>
		/// Queues a delay
		/// </summary>
		/// <param name="microseconds"></param>
		protected void WriteWait(byte microseconds)
		{
			// Opcode 0x04 is followed by a one-byte delay that is valid from 1 to 255 µs.
			databuffer.Add((byte)0x04);       // Delay
			databuffer.Add(microseconds);																// 1 to 255 usecs Valid
		}

		public virtual void Close()
		{
			FT_Close();
		}

		/// <summary>
		/// Creates a subarray of the input buffer
		/// </summary>
		/// <param name="input">Input Buffer</param>
		/// <param name="inputOffset">Begining offet in the Input Bufer</param>
		/// <param name="startindex">index in subarray to strart</param>
		/// <param name="stopindex">last element in the Input Bufffer</param>
		/// <returns></returns>
		protected byte[] MakeSubArray(byte[] input,int inputOffset, int startindex,int stopindex)
		{
			// inputOffset is not used; the copy runs from startindex up to, but not including,
			// stopindex.
			byte[] returnVal = new byte[stopindex - startindex];
			for(int i = 0; i < returnVal.Length;i++)
			{
				returnVal[i] = input[startindex+i];
			}

			return returnVal;
		}

		/// <summary>
		/// Returns a subarray of the input buffer
		/// </summary>
		/// <param name="input">Input Buffer</param>
		/// <param name="startindex">First element of Inpiut Buffer</param>
		/// <param name="stopindex">Last element of interest</param>
		/// <returns></returns>
		protected byte[] MakeSubArray(byte[] input,int startindex,int stopindex)
		{

			// stopindex is exclusive, so the result has stopindex - startindex bytes.
			byte[] returnVal = new byte[stopindex - startindex];
			for(int i = 0; i < returnVal.Length;i++)
			{
				returnVal[i] = input[startindex+i];
			}

			return returnVal;
		}
		#endregion
		#endregion _Public
	}

}
