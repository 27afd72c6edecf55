namespace VelreFen.IxleRo
{
    using System;
    using System.Globalization;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Represents the collection of Waveform objects in one instrument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public partial interface IIxleRoWaveformAcquisitionWaveform
    {
		
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);
	
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<short> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<short> waveform);
	
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<int> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform);
	
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform);
	
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<sbyte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<sbyte> waveform);
	
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<double> FetchWaveform(IWaveform<double> waveform);
	
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<short> FetchWaveform(IWaveform<short> waveform);
	
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<int> FetchWaveform(IWaveform<int> waveform);
	
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<byte> FetchWaveform(IWaveform<byte> waveform);
	
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<sbyte> FetchWaveform(IWaveform<sbyte> waveform);
	
        /// <summary>
        /// Fetches header data about the next waveform in the oscilloscope.
        /// </summary>
        /// <param name="xStart">The x value of the first data point of all the channels included in the waveform.</param>
        /// <param name="xStop">The x value of the last data point of all the channels included in the waveform.</param>
        /// <param name="recordLength">The length of the acquisition record.</param>
        /// <param name="valuesPerSample">The number of values in each sample.(1 for RTM)
        /// </param>
        void FetchWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);

        /// <summary>
        /// Gets a value indicating the total number of waveform points in the acquisition, regardless of the record length.
        /// </summary>
        /// <returns>Returns a value indicating the total number of waveform points in the acquisition, regardless of the record length.</returns>
        int Samples { get; }
	}
    
    /// <summary>
    /// Represents the collection of Waveform objects in one instrument.
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoWaveformAcquisitionWaveform : IIxleRoWaveformAcquisitionWaveform, IRCValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<double> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            // The caller's timeout is saved here and put back after the acquisition, so the
            // maximum time applies only to this one read.
            int backup = Core.OpcTimeout;
            // The timeout is kept in milliseconds. For example, a maximum time of 2.5 s becomes
            // 2500. The fraction is truncated, so 0.0009 s becomes 0.
            Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            // This step triggers the acquisition. The fetch that follows then reads whatever that
            // acquisition captured.
            try
            {
                Core.SetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.ReadCurrentWfm, null);
            }
            finally
            {
                Core.OpcTimeout = backup;
            }
            return FetchWaveform(waveform);
        }
        
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<short> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<short> waveform)
        {
            int backup = Core.OpcTimeout;
            Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            try
            {
                Core.SetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.ReadCurrentWfm, null);
            }
            finally
            {
                Core.OpcTimeout = backup;
            }
            return FetchWaveform(waveform);
        }
        
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<int> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<int> waveform)
        {
            int backup = Core.OpcTimeout;
            Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            try
            {
                Core.SetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.ReadCurrentWfm, null);
            }
            finally
            {
                Core.OpcTimeout = backup;
            }
            return FetchWaveform(waveform);
        }
        
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<byte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<byte> waveform)
        {
            int backup = Core.OpcTimeout;
            Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            try
            {
                Core.SetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.ReadCurrentWfm, null);
            }
            finally
            {
                Core.OpcTimeout = backup;
            }
            return FetchWaveform(waveform);
        }
        
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<sbyte> ReadWaveform(PrecisionTimeSpan maximumTime, IWaveform<sbyte> waveform)
        {
            int backup = Core.OpcTimeout;
            Core.OpcTimeout = (int)(maximumTime.SecondsTotal * 1000);
            try
            {
                Core.SetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.ReadCurrentWfm, null);
            }
            finally
            {
                Core.OpcTimeout = backup;
            }
            return FetchWaveform(waveform);
        }
        
        /// <summary>
        /// This method returns the waveform array for the driver.
        /// </summary>
        /// <param name="data">The 32-bit float data to be converted.</param>
        /// <returns>The byte-ordered array.</returns>
        private byte[] SwapData32(byte[] data)
        {
            // The instrument is told to send MSBF (most significant byte first). Each 4-byte group
            // is reversed only on a little-endian host. On a big-endian host the bytes already
            // match and are left alone.
            if (BitConverter.IsLittleEndian)
            {
                // Any trailing bytes beyond a multiple of 4 are left unswapped. The array is
                // swapped in place and the same instance is returned.
                int length = data.Length / 4;
                for (int index = 0; index < length; index++)
                {
                    Array.Reverse(data, index * 4, 4);
                }
            }

            return data;
        }

        /// <summary>
        /// This method returns the waveform array for the driver.
        /// </summary>
        /// <param name="data">The 16-bit short data to be converted.</param>
        /// <returns>The byte-ordered array.</returns>
        private byte[] SwapData16(byte[] data)
        {
            // This is the 16-bit version of the same byte-order rule. Each 2-byte pair is reversed
            // only on a little-endian host.
            if (BitConverter.IsLittleEndian)
            {
                int length = data.Length / 2;
                for (int index = 0; index < length; index++)
                {
                    Array.Reverse(data, index * 2, 2);
                }
            }

            return data;
        }

        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<double> FetchWaveform(IWaveform<double> waveform)
        {
			// The conversion object is looked up by this object's own RCKey, so both must refer to
			// the same channel.
			IxleRoWaveformAcquisitionConversion conversion = (IxleRoWaveformAcquisitionConversion)((IIxleRoWaveformAcquisition)Parent).Conversion[RCKey];
            
			byte[] dataBuffer;      
			double xStart = 0.0;
			double yStart = 0.0;
			// In simulation, 0.1 is used as the sample spacing because no instrument can report a
			// real one.
			double xIncrement = 0.1;
			int recordLength;
			int valuesPerSample;
			float[] y;
			
			double[] data;

			if (Core.Simulating())
            {
                // These are fixed simulated samples, so callers get a non-empty waveform without
                // an instrument attached.
                data = new double[10] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            }
            else
            {
                xIncrement = conversion.XIncrement;
				// Only Channel Data is fetchable in this driver, because memory is not addressable
				string command = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM REAL,32;:CHAN{0}:DATA?\n", Core.RCManager.GetValue(RCName, RCKey));
                // Byte order, REAL,32 format and the data query all go in one write, so the format
                // is fixed before the data block is produced.
                Core.Write(command);
				
				// This reads a binary block of up to 1,000,000 bytes. At 4 bytes per float, that
				// is at most 250,000 samples.
				dataBuffer = Core.NISession.ReadBinaryDataBlock(1000000);
				Core.CheckStatus();
				
				// The format is set back to ASCII, so later text queries from the driver are not
				// answered in binary.
				Core.Write(":FORM ASC");
				Core.CheckStatus();

				// The header must be read after the data block has been consumed. Only its first
				// value is used, as the start time. The second value (xStop) lands in yStart and
				// is not used further.
				FetchWaveformHeader(out xStart, out yStart, out recordLength, out valuesPerSample);

				// The bytes are put into host order before BlockCopy, because BlockCopy
				// reinterprets the raw bytes as native floats.
				dataBuffer = SwapData32(dataBuffer);
				y = new float[dataBuffer.Length / 4];
                // This copies dataBuffer.Length bytes into a float array of Length/4 elements. If
                // the length is not a multiple of 4, the copy would overrun the array.
                Buffer.BlockCopy(dataBuffer, 0, y, 0, dataBuffer.Length);				
				data = Array.ConvertAll<float, double>(y, x => x);
            }
            
            if (waveform == null)
            {
				// The double is cast to decimal so PrecisionTimeSpan keeps the value. A negative
				// start time is clamped to 0 before the waveform is configured.
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                // The waveform gets a new waveform whose capacity equals the sample count.
                waveform = new Waveform<double>(x_Start, _xIncrement, data.Length);
				waveform.Configure(x_Start, _xIncrement, data.Length);
                waveform.PutElements(data);
            }
            else if (waveform.Capacity == 0) 
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                // A caller-supplied waveform with Capacity 0 is sized here to fit the fetched
                // data.
                waveform.Configure(x_Start, _xIncrement);
                waveform.Capacity = data.Length;
                waveform.PutElements(data);
            }
            else 
            {
                // A caller buffer smaller than the data is rejected rather than truncated.
                if (waveform.Capacity < data.Length) 
                {
                    throw new DataArrayTooSmallException();
                }
                
                if (data.Length < waveform.Capacity) 
                {
                    // When the buffer is larger than the data, only the fetched points are marked
                    // valid.
                    waveform.ValidPointCount = data.Length;
                }

                // If the buffer has a nonzero FirstValidPoint, the data must still fit between
                // that point and the end of the buffer. For example, with Capacity 100 and
                // FirstValidPoint 30, at most 70 points are accepted.
                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < data.Length)
                {
                    throw new DataArrayTooSmallException();
                }

				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
                waveform.PutElements(data);
            }
			return waveform;
		}
        
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<short> FetchWaveform(IWaveform<short> waveform)
        {
			IxleRoWaveformAcquisitionConversion conversion = (IxleRoWaveformAcquisitionConversion)((IIxleRoWaveformAcquisition)Parent).Conversion[RCKey];
            
			byte[] dataBuffer;      
			// In simulation, yIncrement stays 0, so the scale is 0 and every scaled value equals
			// the offset.
			double xStart = 0.0, yStart = 0.0, xIncrement = 0.1, yIncrement = 0.0;
			int databuf;
			short[] data;
			
            if (Core.Simulating())
            {
                // This creates 16 zero samples as simulated data.
                data = new short[16];
            }
            else
            {
				// Only Channel Data is fetchable in this driver, because memory is not addressable
                string command = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM UINT,16;:CHAN{0}:DATA?", Core.RCManager.GetValue(RCName, RCKey));
                Core.Write(command);
				
				dataBuffer = Core.NISession.ReadBinaryDataBlock(1000000);
				Core.CheckStatus();
				
				// The conversion values are read after the binary block, once the instrument has
				// finished returning data.
				xIncrement = conversion.XIncrement;
				xStart = conversion.XStart;
				yStart = conversion.YStart;
				yIncrement = conversion.YIncrement;
				
				Core.Write(":FORM ASC");
				Core.CheckStatus();

				dataBuffer = SwapData16(dataBuffer);
				data = new short[dataBuffer.Length / 2];
				for(int i=0; i<data.Length; i++)
				{
					// An unsigned 16-bit code is shifted into the signed range: 0 becomes -32768,
					// 32768 becomes 0, and 65535 becomes 32767.
					databuf = (int)BitConverter.ToUInt16(dataBuffer, i*2) - 32768;
					data[i] = (short)databuf;
				}
            }
            
            if (waveform == null)
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform = new Waveform<short>(x_Start, _xIncrement, data.Length);
				waveform.Configure(x_Start, _xIncrement, data.Length);
				// The offset adds back the 32768 that was subtracted earlier, so offset + code *
				// scale equals yStart + raw * yIncrement. For example, with yStart -1 and
				// yIncrement 0.001, raw 32768 gives stored 0 and offset 31.768.
				waveform.Offset = yStart + 32768 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(data);
            }
            else if (waveform.Capacity == 0) 
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
                waveform.Capacity = data.Length;
				waveform.Offset = yStart + 32768 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(data);
            }
            else 
            {
                if (waveform.Capacity < data.Length) 
                {
                    throw new DataArrayTooSmallException();
                }
                
                if (data.Length < waveform.Capacity) 
                {
                    waveform.ValidPointCount = data.Length;
                }

                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < data.Length)
                {
                    throw new DataArrayTooSmallException();
                }

				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
				waveform.Offset = yStart + 32768 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(data);
            }
			return waveform;
		}
        
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<int> FetchWaveform(IWaveform<int> waveform)
        {
			IxleRoWaveformAcquisitionConversion conversion = (IxleRoWaveformAcquisitionConversion)((IIxleRoWaveformAcquisition)Parent).Conversion[RCKey];
            
			byte[] dataBuffer;      
			double xStart = 0.0, yStart = 0.0, xIncrement = 0.1, yIncrement = 0.0;
			int[] data;
			
            if (Core.Simulating())
            {
                // This creates 16 zero samples as simulated data.
                data = new int[16];
            }
            else
            {
				// Only Channel Data is fetchable in this driver, because memory is not addressable
				string command = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM UINT,32;:CHAN{0}:DATA?", Core.RCManager.GetValue(RCName, RCKey));
                Core.Write(command);
				
				dataBuffer = Core.NISession.ReadBinaryDataBlock(1000000);
				Core.CheckStatus();
				
				xIncrement = conversion.XIncrement;
				xStart = conversion.XStart;
				yStart = conversion.YStart;
				yIncrement = conversion.YIncrement;
				
				Core.Write(":FORM ASC");
				Core.CheckStatus();

				dataBuffer = SwapData32(dataBuffer);
				data = new int[dataBuffer.Length / 4];
				
		        for(int i=0; i<data.Length; i++)
		        {
		            // Adding 0xFFFFFFFF80000000 and keeping the low 32 bits subtracts 2^31. Raw 0
		            // becomes int.MinValue, and raw 0x80000000 becomes 0.
		            data[i] = (int)(BitConverter.ToUInt32(dataBuffer,i*4) + 0xFFFFFFFF80000000);
		        }
            }
            
            if (waveform == null)
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform = new Waveform<int>(x_Start, _xIncrement, data.Length);
				waveform.Configure(x_Start, _xIncrement, data.Length);
				// The offset re-adds 2^31 codes, matching the shift applied to the stored samples.
				waveform.Offset = yStart + 2147483648 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(data);
            }
            else if (waveform.Capacity == 0) 
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
                waveform.Capacity = data.Length;
				waveform.Offset = yStart + 2147483648 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(data);
            }
            else 
            {
                if (waveform.Capacity < data.Length) 
                {
                    throw new DataArrayTooSmallException();
                }
                
                if (data.Length < waveform.Capacity) 
                {
                    waveform.ValidPointCount = data.Length;
                }

                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < data.Length)
                {
                    throw new DataArrayTooSmallException();
                }

				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
				waveform.Offset = yStart + 2147483648 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(data);
            }
			return waveform;
		}
        
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<byte> FetchWaveform(IWaveform<byte> waveform)
        {
			IxleRoWaveformAcquisitionConversion conversion = (IxleRoWaveformAcquisitionConversion)((IIxleRoWaveformAcquisition)Parent).Conversion[RCKey];
            
			byte[] dataBuffer;      
			double xStart = 0.0, yStart = 0.0, xIncrement = 0.1, yIncrement = 0.0;
			
            if (Core.Simulating())
            {
                // This creates 16 zero bytes as simulated data.
                dataBuffer = new byte[16];
            }
            else
            {
				// Only Channel Data is fetchable in this driver, because memory is not addressable
				string command = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM UINT,8;:CHAN{0}:DATA?", Core.RCManager.GetValue(RCName, RCKey));
                Core.Write(command);
				
				dataBuffer = Core.NISession.ReadBinaryDataBlock(1000000);
				Core.CheckStatus();
				
				xIncrement = conversion.XIncrement;
				xStart = conversion.XStart;
				yStart = conversion.YStart;
				yIncrement = conversion.YIncrement;
				
				Core.Write(":FORM ASC");
				Core.CheckStatus();
            }
            
            if (waveform == null)
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform = new Waveform<byte>(x_Start, _xIncrement, dataBuffer.Length);
				waveform.Configure(x_Start, _xIncrement, dataBuffer.Length);
				// The unsigned codes are stored as is, so no offset correction is needed beyond
				// yStart.
				waveform.Offset = yStart;
				waveform.Scale = yIncrement;
                waveform.PutElements(dataBuffer);
            }
            else if (waveform.Capacity == 0) 
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
                waveform.Capacity = dataBuffer.Length;
				waveform.Offset = yStart;
				waveform.Scale = yIncrement;
                waveform.PutElements(dataBuffer);
            }
            else 
            {
                if (waveform.Capacity < dataBuffer.Length) 
                {
                    throw new DataArrayTooSmallException();
                }
                
                if (dataBuffer.Length < waveform.Capacity) 
                {
                    waveform.ValidPointCount = dataBuffer.Length;
                }

                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < dataBuffer.Length)
                {
                    throw new DataArrayTooSmallException();
                }

				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
				waveform.Offset = yStart;
				waveform.Scale = yIncrement;
                waveform.PutElements(dataBuffer);
            }
			return waveform;
		}
        
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<sbyte> FetchWaveform(IWaveform<sbyte> waveform)
        {
			IxleRoWaveformAcquisitionConversion conversion = (IxleRoWaveformAcquisitionConversion)((IIxleRoWaveformAcquisition)Parent).Conversion[RCKey];
            
			byte[] dataBuffer;      
			double xStart = 0.0, yStart = 0.0, xIncrement = 0.1, yIncrement = 0.0;
			sbyte[] sbytedataBuffer;
			
			if (Core.Simulating())
            {
                // This creates 16 zero samples as simulated data.
                sbytedataBuffer = new sbyte[16];
            }
            else
            {
				// Only Channel Data is fetchable in this driver, because memory is not addressable
				string command = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM UINT,8;:CHAN{0}:DATA?", Core.RCManager.GetValue(RCName, RCKey));
                Core.Write(command);
				
				dataBuffer = Core.NISession.ReadBinaryDataBlock(1000000);
				Core.CheckStatus();
				
				xIncrement = conversion.XIncrement;
				xStart = conversion.XStart;
				yStart = conversion.YStart;
				yIncrement = conversion.YIncrement;
				
				Core.Write(":FORM ASC");
				Core.CheckStatus();
				
				sbytedataBuffer = new sbyte[dataBuffer.Length];
				for(int i=0; i<dataBuffer.Length; i++)
				{
					// The unsigned 8-bit codes are centred on zero: 0 becomes -128, 128 becomes 0,
					// and 255 becomes 127.
					sbytedataBuffer[i] = (sbyte)(dataBuffer[i] - 0x80);
				}
            }
            
            if (waveform == null)
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform = new Waveform<sbyte>(x_Start, _xIncrement, sbytedataBuffer.Length);
				waveform.Configure(x_Start, _xIncrement, sbytedataBuffer.Length);
				// The offset re-adds 128 codes, so offset + value * scale matches yStart + raw *
				// yIncrement.
				waveform.Offset = yStart + 128 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(sbytedataBuffer);
            }
            else if (waveform.Capacity == 0) 
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
                waveform.Capacity = sbytedataBuffer.Length;
				waveform.Offset = yStart + 128 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(sbytedataBuffer);
            }
            else 
            {
                if (waveform.Capacity < sbytedataBuffer.Length) 
                {
                    throw new DataArrayTooSmallException();
                }
                
                if (sbytedataBuffer.Length < waveform.Capacity) 
                {
                    waveform.ValidPointCount = sbytedataBuffer.Length;
                }

                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < sbytedataBuffer.Length)
                {
                    throw new DataArrayTooSmallException();
                }

				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

                waveform.Configure(x_Start, _xIncrement);
				waveform.Offset = yStart + 128 * yIncrement;
				waveform.Scale = yIncrement;
                waveform.PutElements(sbytedataBuffer);
            }
			return waveform;
		}
        
        /// <summary>
        /// Fetches header data about the next waveform in the oscilloscope.
        /// </summary>
        /// <param name="xStart">The x value of the first data point of all the channels included in the waveform.</param>
        /// <param name="xStop">The x value of the last data point of all the channels included in the waveform.</param>
        /// <param name="recordLength">The length of the acquisition record.</param>
        /// <param name="valuesPerSample">The number of values in each sample.(1 for RTM)
        /// </param>
        public void FetchWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample)
        {
            // When simulating, every header field is returned as zero.
            if (Core.Simulating())
            {
                xStart = 0;
                xStop = 0;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            
			string command = string.Format(CultureInfo.InvariantCulture, "CHAN{0}:DATA:HEAD?\n", Core.RCManager.GetValue(RCName, RCKey));
            Core.Write(command);
            // The header is a comma-separated text reply with at least four fields: start, stop,
            // record length and values per sample. Fewer fields cause an IndexOutOfRangeException.
            string pReadBuffer = Core.NISession.ReadDataUnknownLength(1000000);
            Core.CheckStatus();

            string[] tokens = pReadBuffer.Split(',');
            // The fields are parsed with the invariant culture, so the instrument's '.' decimal
            // point is read correctly on any host locale.
            xStart = Convert.ToDouble(tokens[0], CultureInfo.InvariantCulture);
            xStop = Convert.ToDouble(tokens[1], CultureInfo.InvariantCulture);
            recordLength = Convert.ToInt32(tokens[2], CultureInfo.InvariantCulture);
            valuesPerSample = Convert.ToInt32(tokens[3], CultureInfo.InvariantCulture);
        }
        
		public IRCValue Parent { get; set; }
        
        public string RCName { get; set; }
        
        public string RCKey { get; set; }
		
		public int Samples
        {
            get
            {
                int result;
                // The total number of samples is read from the instrument on every access and is
                // not cached.
                Core.GetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.Samples, out result);
                return result;
            }
        }
        
        internal Core Core { get; set; }
        	
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        internal IxleRoWaveformAcquisitionWaveform(IRCValue  parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IIxleRoWaveformAcquisitionWaveform Create(IRCValue  parent, Core core)
        {
            return new IxleRoWaveformAcquisitionWaveform(parent, core);
        }
	}
}
