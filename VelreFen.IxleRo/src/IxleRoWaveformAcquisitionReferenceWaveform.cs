using Ivi.Driver;
using Ivi.Scope;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// SCPI IxleRoWaveformAcquisitionReferenceWaveform.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoWaveformAcquisitionReferenceWaveform : 
        IIxleRoWaveformAcquisitionReferenceWaveform, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reverses each 4-byte group in place on little-endian hosts to undo the MSBF order; on
		/// big-endian hosts the data passes through unchanged.
		/// </summary>
		private byte[] SwapData(byte[] data)
		{
			if (BitConverter.IsLittleEndian == true)
			{
				int counter = data.Length / 4;
				for (int count = 0; count < counter; count++)
				{
					Array.Reverse(data, count * 4, 4);
				}
			}
			
			return data;
		}
		
		/// <summary>
		/// SCPI: REFC{1|2}:DATA? INIT;*OPC? \n
		/// Reads the data of the specified reference waveform in binary format.
		/// </summary>
		/// <param name="maximumTime">Specifies the maximum time allowed in this method.</param>
		/// <param name="waveform">Specifies the data object where the data is written to.</param>
		public IWaveform<System.Double> ReadReferenceWaveform(PrecisionTimeSpan maximumTime, IWaveform<System.Double> waveform)
		{
			Int32 oldOpcTimeout = Core.OpcTimeout;
			// Milliseconds from the allowed time, for example 0.75 s becomes 750; the old timeout
			// is restored right after the wait.
			Core.OpcTimeout = (Int32) (maximumTime.SecondsTotal * 1000.0);
			try
			{
				Core.SetAttribute(this, 1151563, (string)null);
			}
			finally
			{
				Core.OpcTimeout = oldOpcTimeout;
			}
			return this.FetchReferenceWaveform(waveform);
		}
		
		/// <summary>
		/// SCPI: REFC{1|2}:DATA? \n
		/// Reads the data of the specified reference waveform in binary format.<p>
		/// For data transfer format is defined:  MSBF (MSB in first byte)</p>
		/// </summary>
		/// <param name="waveform">Specifies the data object where the data is written to.</param>
		public IWaveform<System.Double> FetchReferenceWaveform(IWaveform<System.Double> waveform)
		{
			double[] dataArray;
			float[] tempFloatArray;
			
			// The time step is taken from the reference conversion object with the same RCKey.
			double xIncrement = ((IIxleRoWaveformAcquisition)this.Parent).ReferenceWaveformConversion[this.RCKey].XIncrement;
			
			byte[] rData;
			
			double xOrigin = 0.0;
			double xReference = 0.0;
			int pPoints = 0;
			int pType = 0;
			
			if (Core.Simulating())
			{
				// Simulated sample data, identical to the math and mask paths, keeps tests
				// independent of any instrument.
				dataArray = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			else
			{
				// The RC value is inserted into REFC{0}; setting binary format in the same write
				// ties the format to this query.
				string command = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM REAL,32;:REFC{0}:DATA?\n", Core.RCManager.GetValue(this.RCName, this.RCKey));
				
				Core.Write(command);
				
				// Reads the block before querying the header so the two replies do not interleave.
				rData = Core.NISession.ReadBinaryDataBlock(0x000F4240);
				// switch to ascii after binary request
				Core.Write(":FORM ASC");
				Core.CheckStatus();
				this.FetchReferenceWaveformHeader(out xOrigin, out xReference, out pPoints, out pType);
				
				rData = this.SwapData(rData);
				// Integer division drops any trailing bytes that do not form a whole float.
				tempFloatArray = new float[rData.Length / 4];
				
				Buffer.BlockCopy(rData, 0, tempFloatArray, 0, rData.Length);
				
				dataArray = Array.ConvertAll(tempFloatArray, x => { return (double)x; });
			}
			
			if (waveform == null)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);

                // Negative header start times are clamped to zero in every branch.
                if (xOrigin < 0.0)
                {
                    xOrigin = 0.0;
                }

				PrecisionTimeSpan t0 = new PrecisionTimeSpan((decimal)xOrigin);
                waveform = new Waveform<System.Double>(t0, dt, dataArray.Length);
				waveform.Configure(t0, dt, dataArray.Length);
				waveform.PutElements(dataArray);
			}
			else if (waveform.Capacity == 0)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);

                if (xOrigin < 0.0)
                {
                    xOrigin = 0.0;
                }

                PrecisionTimeSpan t0 = new PrecisionTimeSpan((decimal)xOrigin);
				waveform.Configure(t0, dt);
				waveform.Capacity = dataArray.Length;
				waveform.PutElements(dataArray);
			}
			else
			{
				// A smaller, non-empty buffer is rejected instead of dropping points.
				if (waveform.Capacity < dataArray.Length)
				{
					throw new DataArrayTooSmallException();
				}
				
				// if we are only writing a portion of the array, then specify how many valid points.
				if (dataArray.Length < waveform.Capacity)
				{
					waveform.ValidPointCount = dataArray.Length;
				}
				// if the caller used the FirstValidPoint property, then verify the waveform is large enough.
				if ((waveform.FirstValidPoint != 0) && ((waveform.Capacity - waveform.FirstValidPoint) < dataArray.Length))
				{
					throw new DataArrayTooSmallException();
				}
				
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);

                if (xOrigin < 0.0)
                {
                    xOrigin = 0.0;
                }

                PrecisionTimeSpan t0 = new PrecisionTimeSpan((decimal)xOrigin);

				waveform.Configure(t0, dt);
				waveform.PutElements(dataArray);
			}
			
			return waveform;
		}
		
		/// <summary>
		/// SCPI: REFC{1|2}:DATA:HEADer? \n
		/// Queries the recently defined waveform data parameters for the text data format.
		/// </summary>
		/// <param name="xStart">Returns the starting time.</param>
		/// <param name="xStop">Returns the stop time.</param>
		/// <param name="recordLength">Returns the number of points the waveform contains.</param>
		/// <param name="valuesPerSample">Returns the number of integers per sample.</param>
        public void FetchReferenceWaveformHeader(out System.Double xStart, out System.Double xStop, out System.Int32 recordLength, out System.Int32 valuesPerSample)
        {
            if (Core.Simulating())
            {
				xStart = 0;
				xStop = 0;
				recordLength = 0;
				valuesPerSample = 0;
				return;
            }

	        string query = string.Format(CultureInfo.InvariantCulture, "REFC{0}:DATA:HEAD?\n", Core.RCManager.GetValue(this.RCName, this.RCKey));
	        
            Core.Write(query);
	        
            string result = Core.NISession.ReadDataUnknownLength(0x000F4240);
            Core.CheckStatus();

			// Expects four comma-separated fields: start, stop, record length and values per
			// sample.
			var arrayVariables = result.Split(',');
			
			xStart = Convert.ToDouble(arrayVariables[0], CultureInfo.InvariantCulture);
			xStop = Convert.ToDouble(arrayVariables[1], CultureInfo.InvariantCulture);
			recordLength = Convert.ToInt32(arrayVariables[2], CultureInfo.InvariantCulture);
			valuesPerSample = Convert.ToInt32(arrayVariables[3], CultureInfo.InvariantCulture);
		}
		
        /// <summary>
        /// Returns the parent instrument object.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        /// <summary>
        /// Returns the repeated capability key.
        /// </summary>
        public string RCKey { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// Returns a .NET specific Core object.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability identifier.
        /// </summary>
        public string Name
        {
            get { return this.RCKey; }
        }
        internal IxleRoWaveformAcquisitionReferenceWaveform(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            // Parent must be the acquisition object, since FetchReferenceWaveform casts it to
            // IIxleRoWaveformAcquisition.
            this.Parent = parent;
        }

        /// <summary>
        /// Creates a new IxleRoWaveformAcquisitionReferenceWaveform object and name it.
        /// </summary>
        /// <returns>Returns a new IxleRoWaveformAcquisitionReferenceWaveform object.</returns>
        internal static IIxleRoWaveformAcquisitionReferenceWaveform Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoWaveformAcquisitionReferenceWaveform(parent, core);
        }
    }
}
