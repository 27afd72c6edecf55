namespace VelreFen.IxleRo
{
    using System;
    using System.Globalization;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Represents the collection of EnvelopeWaveform objects in one instrument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public partial interface IIxleRoWaveformAcquisitionEnvelopeWaveform
    {
		
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<double> ReadEnvelopeWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);
	
        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        IWaveform<double> FetchEnvelopeWaveform(IWaveform<double> waveform);
	
        /// <summary>
        /// Fetches header data about the next waveform in the oscilloscope.
        /// </summary>
        /// <param name="xStart">The x value of the first data point of all the channels included in the waveform.</param>
        /// <param name="xStop">The x value of the last data point of all the channels included in the waveform.</param>
        /// <param name="recordLength">The length of the acquisition record.</param>
        /// <param name="valuesPerSample">The number of values in each sample.(1 for RTM)
        /// </param>
        void FetchEnvelopeWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample);

        /// <summary>
        /// Returns the number of centered data points in the waveform. 0 indicates unlimited.
        /// </summary>
        /// <returns>Returns the number of centered data points in the waveform. 0 indicates unlimited.</returns>
        int DataPoints { get; }

	}
    
    /// <summary>
    /// Represents the collection of EnvelopeWaveform objects in one instrument.
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoWaveformAcquisitionEnvelopeWaveform : IIxleRoWaveformAcquisitionEnvelopeWaveform, IRCValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// Reads a waveform from the oscilloscope.
        /// </summary>
        /// <param name="maximumTime">An IviTimeSpan structure that specifies the maximum time allowed for acquiring the waveform.</param>
        /// <param name="waveform">An IviScopeWaveform object that is configured with initial values used during the acquisition.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<double> ReadEnvelopeWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform)
        {
            // The timeout is temporarily replaced with the caller's maximum time in milliseconds
            // and then restored.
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
            return FetchEnvelopeWaveform(waveform);
        }
        
        /// <summary>
        /// This method returns the waveform array for the driver.
        /// </summary>
        /// <param name="data">The data to be converted.</param>
        /// <returns>The byte-ordered array.</returns>
        private byte[] SwapData(byte[] data)
        {
            // This reverses each 4-byte group into host order, and only on little-endian hosts.
            // The fetch uses it for REAL,32 data.
            if (BitConverter.IsLittleEndian)
            {
                int length = data.Length / 4;
                for (int index = 0; index < length; index++)
                {
                    Array.Reverse(data, index * 4, 4);
                }
            }

            return data;
        }

        /// <summary>
        /// Fetches a waveform from the oscilloscope.
        /// </summary>
        /// <param name="waveform">An IviScopeWaveform object which is reused to avoid constant reallocation of memory.If you pass an object with the array initialized to 0, the driver allocates the appropriate memory.If you pass the same waveform array to this method frequently, memory efficiency improves.Pass null if you wish the instrument driver to allocate a new waveform.</param>
        /// <returns>The actual waveform acquired from the oscilloscope.</returns>
        public IWaveform<double> FetchEnvelopeWaveform(IWaveform<double> waveform)
        {
			// The sample spacing comes from the envelope conversion for the same RCKey. It is read
			// even when simulating.
			double xIncrement = ((IIxleRoWaveformAcquisition)Parent).EnvelopeWaveformConversion[RCKey].XIncrement;
            
			byte[] dataBuffer;      
			double xStart = 0.0;
			double yStart = 0.0;
			int recordLength;
			int valuesPerSample;
			float[] y;
			
			double[] data;

            if (Core.Simulating())
            {
                data = new double[10] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
            }
            else
            {
				// Only Channel Envelope Data is fetchable
                Core.Write("FORM:BORD MSBF;:FORM REAL,32\n");
                // The format is sent in a separate write before the envelope query, so it takes
                // effect before the data request.
                string command = string.Format(CultureInfo.InvariantCulture, ":CHAN{0}:DATA:ENV?\n", Core.RCManager.GetValue(RCName, RCKey));
                Core.Write(command);
				
				// Unlike the channel fetch, no status check follows this read. Errors surface at
				// the CheckStatus after ":FORM ASC".
				dataBuffer = Core.NISession.ReadBinaryDataBlock(1000000);
				
				// The format is set back to ASCII so later text replies from the instrument can be
				// parsed.
				Core.Write(":FORM ASC");
				Core.CheckStatus();
				
				// The header is read after the data block. Only the start value is used; the
				// second value (xStop) lands in yStart and is not used further.
				FetchEnvelopeWaveformHeader(out xStart, out yStart, out recordLength, out valuesPerSample);

				dataBuffer = SwapData(dataBuffer);
				y = new float[dataBuffer.Length / 4];
                // The byte count must be a multiple of 4, or BlockCopy would exceed the float
                // array.
                Buffer.BlockCopy(dataBuffer, 0, y, 0, dataBuffer.Length);
				data = Array.ConvertAll<float, double>(y, x => x);
            }
            
            if (waveform == null)
            {
				PrecisionTimeSpan _xIncrement = new PrecisionTimeSpan((decimal)(double)xIncrement);
				if(xStart < 0.0)
					xStart  = 0.0;
				PrecisionTimeSpan x_Start = new PrecisionTimeSpan((decimal)(double)xStart);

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

                waveform.Configure(x_Start, _xIncrement);
                waveform.Capacity = data.Length;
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

                // With a nonzero FirstValidPoint, the remaining capacity must hold every fetched
                // point.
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
        /// Fetches header data about the next waveform in the oscilloscope.
        /// </summary>
        /// <param name="xStart">The x value of the first data point of all the channels included in the waveform.</param>
        /// <param name="xStop">The x value of the last data point of all the channels included in the waveform.</param>
        /// <param name="recordLength">The length of the acquisition record.</param>
        /// <param name="valuesPerSample">The number of values in each sample.(1 for RTM)
        /// </param>
        public void FetchEnvelopeWaveformHeader(out double xStart, out double xStop, out int recordLength, out int valuesPerSample)
        {
            if (Core.Simulating())
            {
                xStart = 0;
                xStop = 0;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            
			string command = string.Format(CultureInfo.InvariantCulture, "CHAN{0}:DATA:ENV:HEAD?\n", Core.RCManager.GetValue(RCName, RCKey));
            Core.Write(command);
            // The reply must have at least four comma-separated fields, or the indexing below
            // throws.
            string pReadBuffer = Core.NISession.ReadDataUnknownLength(1000000);
            Core.CheckStatus();

            string[] tokens = pReadBuffer.Split(',');
            xStart = Convert.ToDouble(tokens[0], CultureInfo.InvariantCulture);
            xStop = Convert.ToDouble(tokens[1], CultureInfo.InvariantCulture);
            recordLength = Convert.ToInt32(tokens[2], CultureInfo.InvariantCulture);
            valuesPerSample = Convert.ToInt32(tokens[3], CultureInfo.InvariantCulture);
        }
        
		public IRCValue Parent { get; set; }
        
        public string RCName { get; set; }
        
        public string RCKey { get; set; }
		
		public int DataPoints
        {
            get
            {
                int result;
                // This is read from the instrument on each access. A value of 0 stands for
                // unlimited.
                Core.GetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.DataPoints, out result);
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

        internal IxleRoWaveformAcquisitionEnvelopeWaveform(IRCValue  parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IIxleRoWaveformAcquisitionEnvelopeWaveform Create(IRCValue  parent, Core core)
        {
            return new IxleRoWaveformAcquisitionEnvelopeWaveform(parent, core);
        }
	}
}
