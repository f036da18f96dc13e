/*
 * Hardware driver for the SSM2529 part, selected by its attributes for the USBi link with I2C at
 * device addresses 0x68 or 0x6C. Each write frame and read request starts with a single address
 * byte. ProtocolInit must run first, because it stores the spec map that both safeload methods
 * cast and read. SafeLoad splits a package into pages sized by the safeload data registers and
 * passes each page to WriteSafeLoad. WriteSafeLoad fills the data registers, then writes an 8-byte
 * block holding the target address and the word count.
 */
using System.Collections.Specialized;
using System.Diagnostics;
using Analog.BaseLib;
using Analog.BaseLib.Channel;
using Analog.BaseLib.IC;
using Analog.Data;
using Analog.FixInt;


namespace SSM2529
{
	[PartNumberAttribute("SSM2529")]
	[PartAddresses(new int[] { 0x68, 0x6C })]
	[PCprotocolAttribute("USBi")]
	[PartProtocolAttribute("I2C")]
	internal class SSM2529EB_USBi : USBiHWDriver
	{
		//Methods
		public override void ProtocolInit(Analog.FixInt.RegisterGroup reg)
		{
			// The cast throws InvalidCastException unless reg is an SSM2529Registers; SafeLoad and
			// WriteSafeLoad later cast the stored map to SigmaSpiSpecMap.
			this.spiSpecMap = ((SSM2529Registers)reg).SpecMap;
		}
		 // The frame is one address byte, taken from the BaseHWdriver.byte0 section of the
		 // address, followed by the first size bytes of data; size 2 with data {5, 6} gives three
		 // bytes. Address bits outside that section are not sent, and data shorter than size
		 // throws IndexOutOfRangeException.
		 protected override byte[] CreateWriteBuffer(int size, uint address, byte[] data)
		{
			int address_offset = 1;
			byte[] tmpBuf = new byte[size + address_offset];

			BitVector32 tmp = new BitVector32((int)address);
			tmpBuf[0] = (byte)tmp[BaseHWdriver.byte0];

			for (int i = 0; i < size; i++)
			{
				tmpBuf[i + address_offset] = data[i];
			}

			return tmpBuf;
		 }
 // Stores the address in the shared address field and returns only its byte0 section as the
 // one-byte read request; size is not used.
 protected override byte[] ReadAddressBuffer(int size, uint addr)
		{
			this.address = new BitVector32((int)addr);
			return new byte[] { (byte)this.address[BaseHWdriver.byte0] };
		}

		// The word width comes from the memory region that holds pack.address: parameter RAM, or
		// TargetRam when the map is a SpiSpecMap1940. Any other address returns false with nothing
		// written. zeroPadding is the number of leading zero bytes that make one word fill a
		// safeload data register.
		protected override bool SafeLoad(Analog.BaseLib.IC.Package pack)
		{
			Debug.Fail("Why are we safeloading on a codec part?");
			MemoryField safeLoadDataRegs = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadDataRegs;
			int pageSize = (int)safeLoadDataRegs.Size;
			this.SetPackPartProtocol(pack);
			MemoryField memoryField = this.spiSpecMap.GetMemoryField(pack.address);
			int wordBytes = this.spiSpecMap.ParameterRam.BytesWrite;
			int zeroPadding = safeLoadDataRegs.BytesWrite - this.spiSpecMap.ParameterRam.BytesWrite;
			if (this.spiSpecMap.ParameterRam.Contain(pack.address))
			{
				wordBytes = this.spiSpecMap.ParameterRam.BytesWrite;
				zeroPadding = safeLoadDataRegs.BytesWrite - this.spiSpecMap.ParameterRam.BytesWrite;
			}
			else if (this.spiSpecMap is ADICtrls.SpiSpecMap1940)
			{
				MemoryField targetRam = ((ADICtrls.SpiSpecMap1940)this.spiSpecMap).TargetRam;
				if (targetRam.Contain(pack.address))
				{
					wordBytes = targetRam.BytesWrite;
					zeroPadding = safeLoadDataRegs.BytesWrite - targetRam.BytesWrite;
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
			// Example: 5 data registers and 4-byte words give 20-byte pages. 28 value bytes make
			// one full page plus an 8-byte remainder, so addresses are fetched for two pages,
			// which get 5 words and 2 words.
			int pageBytes = pageSize * wordBytes;
			int fullPages = pack.values.Length / pageBytes;
			// Smaller than one page, so everything goes in a single short write.
			if (fullPages < 1)
			{
				// With 4-byte words, 12 value bytes give a single write of 3 words.
				int numWordinPage = pack.values.Length / wordBytes;
				byte[] addresses = this.GetAddresses(pack, numWordinPage, true);
				return this.WriteSafeLoad(0, numWordinPage, zeroPadding, addresses, new Analog.BaseLib.IC.Package[] { pack });
			}
			int remainder = pack.values.Length % pageBytes;
			byte[] pageAddresses = this.GetAddresses(pack, fullPages + ((remainder == 0) ? 0 : 1), true);
			bool failed = false;
			// A failed page does not stop the loop; every page is still attempted, and the result
			// is false if any write failed.
			for (int i = 0; i < fullPages; i++)
			{
				if (!this.WriteSafeLoad(i, pageSize, zeroPadding, pageAddresses, new Analog.BaseLib.IC.Package[] { pack }))
				{
					failed = true;
				}
			}
			if (remainder > 0)
			{
				// Trailing bytes that don't fill a whole word are dropped by this division.
				int remainingWords = remainder / wordBytes;
				if (!this.WriteSafeLoad(fullPages, remainingWords, zeroPadding, pageAddresses, new Analog.BaseLib.IC.Package[] { pack }))
				{
					failed = true;
				}
			}
			return !failed;
		}
		

 // Fills numWordinPage data registers for one page, then writes the address block, and returns
 // false if either write fails. A failed data write does not stop the address block from being
 // written.
 protected override bool WriteSafeLoad(int pageNum, int numWordinPage, int zeroPadding, byte[] addresses, params Analog.BaseLib.IC.Package[] packs)
		{
			Debug.Fail("Why are we safeloading on a codec part?");
			MemoryField safeLoadDataRegs = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadDataRegs;
			MemoryField safeLoadAddressRegs = ((SigmaSpiSpecMap)this.spiSpecMap).SafeLoadAddressRegs;
			int pageSize = (int)safeLoadDataRegs.Size;
			byte[] values = new byte[numWordinPage * safeLoadDataRegs.BytesWrite];
			int index = 0;
			for (int i = 0; i < numWordinPage; i++)
			{
				for (int j = 0; j < safeLoadDataRegs.BytesWrite; j++)
				{
					// Each register starts with zeroPadding zero bytes, then the word. With a single
					// package, words are taken from its values at page offset; with several
					// packages, each package supplies one word.
					values[index] = (j < zeroPadding) ? (byte)0 : (packs.Length == 1) ? packs[0].values[((pageNum * pageSize) + i) * (safeLoadDataRegs.BytesWrite - zeroPadding) + j - zeroPadding] : packs[(pageNum * pageSize) + i].values[j - zeroPadding];
					index++;
				}
			}
			bool failed = false;
			if (!base.WriteData(safeLoadDataRegs.Start, 0, values, index))
			{
				failed = true;
			}
			// Block layout: bytes 2 and 3 hold this page's two-byte address, taken from addresses
			// at pageNum*2; bytes 6 and 7 hold the word count's byte1 and byte0 sections; all
			// other bytes are zero.
			byte[] buffer = new byte[8];
			BitVector32 wordCount = new BitVector32(numWordinPage);
			buffer[0] = 0;
			buffer[1] = 0;
			buffer[2] = addresses[pageNum * 2];
			buffer[3] = addresses[pageNum * 2 + 1];
			buffer[4] = 0;
			buffer[5] = 0;
			buffer[6] = (byte)wordCount[BaseHWdriver.byte1];
			buffer[7] = (byte)wordCount[BaseHWdriver.byte0];
			if (!base.WriteData(safeLoadAddressRegs.Start, 0, buffer, 8))
			{
				failed = true;
			}
			return !failed;
		}
	}


}
