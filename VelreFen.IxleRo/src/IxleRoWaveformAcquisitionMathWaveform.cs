using Ivi.Driver;
using Ivi.Scope;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// SCPI IxleRoWaveformAcquisitionMathWaveform.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoWaveformAcquisitionMathWaveform : 
        IIxleRoWaveformAcquisitionMathWaveform, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reverses each 4-byte group in place on little-endian hosts so big-endian (MSBF) floats
		/// read correctly; a trailing partial group of fewer than 4 bytes is left untouched.
		/// </summary>
		private byte[] SwapData(byte[] data)
		{
			if (BitConverter.IsLittleEndian == true)
			{
				int counter = data.Length / 4;
				for (int count = 0; count < counter; count++)
				{
					// For example, bytes 3F 80 00 00 at offset 0 become 00 00 80 3F, which
					// BlockCopy then reads as 1.0f.
					Array.Reverse(data, count * 4, 4);
				}
			}
			
			return data;
		}
		
		/// <summary>
		/// SCPI: :CALCulate:MATH[:EXPRession]:DATA?  INIT;*OPC? \n
		/// Queries the data of one or more mathematical expressions defined by a query.
		/// </summary>
		/// <param name="maximumTime">Specifies the maximum time allowed in this method.</param>
		/// <param name="waveform">Specifies the data object where the data is written to.</param>
		public IWaveform<System.Double> ReadMathWaveform(PrecisionTimeSpan maximumTime, IWaveform<System.Double> waveform)
		{
			// The OPC timeout is widened only for the INIT;*OPC? step and restored afterwards, so
			// later calls keep their usual timeout.
			Int32 oldOpcTimeout = Core.OpcTimeout;
			// Converts the allowed time to milliseconds; 2.5 s gives 2500.
			Core.OpcTimeout = (Int32) (maximumTime.SecondsTotal * 1000.0);
			try
			{
				Core.SetAttribute(this, 1151563, (string)null);
			}
			finally
			{
				Core.OpcTimeout = oldOpcTimeout;
			}
			return this.FetchMathWaveform(waveform);
		}
		
		/// <summary>
		/// SCPI: :CALCulate:MATH[:EXPRession]:DATA? \n
		/// Queries the data of one or more mathematical expressions defined by a query.<p>
		/// For data transfer format is defined:  MSBF (MSB in first byte)</p>
		/// </summary>
		/// <param name="waveform">Specifies the data object where the data is written to.</param>
		public IWaveform<System.Double> FetchMathWaveform(IWaveform<System.Double> waveform)
		{
			double[] dataArray;
			float[] tempFloatArray;
			
			// The time step comes from the matching math conversion object by RCKey, not from the
			// data header.
			double xIncrement = ((IIxleRoWaveformAcquisition)this.Parent).MathWaveformConversion[this.RCKey].XIncrement;
			
			byte[] rData;
			
			// Stay zero when simulating, so the simulated waveform starts at time 0.
			double xOrigin = 0.0;
			double xReference = 0.0;
			int pPoints = 0;
			int pType = 0;
			
			if (Core.Simulating())
			{
				// Fixed ten-point sample returned in simulation so callers get a non-empty
				// waveform without an instrument.
				dataArray = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			else
			{
				// Byte order and 32-bit real format are set in the same write as the data query,
				// so the block always arrives as big-endian floats.
				string command = string.Format(CultureInfo.InvariantCulture, ":FORM:BORD MSBF;:FORM REAL,32;:CALC:MATH{0}:DATA?\n", Core.RCManager.GetValue(this.RCName, this.RCKey));
				
				Core.Write(command);
				
				// The binary block must be read before the header query is written, or the pending
				// block would be lost in the next reply.
				rData = Core.NISession.ReadBinaryDataBlock(0x000F4240);
				// switch to ascii after binary request
				Core.Write(":FORM ASC");
				Core.CheckStatus();
				this.FetchMathWaveformHeader(out xOrigin, out xReference, out pPoints, out pType);
				
				rData = this.SwapData(rData);
				// One float per 4 bytes; a 40-byte block gives 10 floats.
				tempFloatArray = new float[rData.Length / 4];
				
				Buffer.BlockCopy(rData, 0, tempFloatArray, 0, rData.Length);
				
				dataArray = Array.ConvertAll(tempFloatArray, x => { return (double)x; });
			}
			
			if (waveform == null)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);

                // A negative start time is clamped to zero before it becomes the waveform's
                // first-sample time.
                if (xOrigin < 0.0)
                {
                    xOrigin = 0.0;
                }

				PrecisionTimeSpan t0 = new PrecisionTimeSpan((decimal)xOrigin);
                waveform = new Waveform<System.Double>(t0, dt, dataArray.Length);
				// A fresh waveform sized exactly to the data.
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
				// A caller-supplied buffer must hold all points; it is never truncated.
				if (waveform.Capacity < dataArray.Length)
				{
					throw new DataArrayTooSmallException();
				}
				
				// if we are only writing a portion of the array, then specify how many valid points.
				if (dataArray.Length < waveform.Capacity)
				{
					// Marks how many leading points are valid when the buffer is larger than the
					// data.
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
		/// SCPI: :CALCulate:MATH[:EXPRession]:DATA:HEADer? \n
		/// Queries the recently defined waveform data parameters for the text data format.
		/// </summary>
        public void FetchMathWaveformHeader(out System.Double xStart, out System.Double xStop, out System.Int32 recordLength, out System.Int32 valuesPerSample)
        {
            if (Core.Simulating())
            {
				xStart = 0;
				xStop = 0;
				recordLength = 0;
				valuesPerSample = 0;
				return;
            }

	        // The header query is text, so it is sent after the format has been returned to ASCII
	        // by the caller or remains ASCII.
	        string query = string.Format(CultureInfo.InvariantCulture, "CALC:MATH{0}:DATA:HEAD?\n", Core.RCManager.GetValue(this.RCName, this.RCKey));
	        
            Core.Write(query);
	        
            string result = Core.NISession.ReadDataUnknownLength(0x000F4240);
            Core.CheckStatus();

			// Expects at least four comma-separated fields; fewer raise an
			// IndexOutOfRangeException and non-numeric fields a FormatException.
			var arrayVariables = result.Split(',');
			
			// InvariantCulture keeps the decimal point parsing independent of the host locale.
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
        internal IxleRoWaveformAcquisitionMathWaveform(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates a new IxleRoWaveformAcquisitionMathWaveform object and name it.
        /// </summary>
        /// <returns>Returns a new IxleRoWaveformAcquisitionMathWaveform object.</returns>
        internal static IIxleRoWaveformAcquisitionMathWaveform Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoWaveformAcquisitionMathWaveform(parent, core);
        }
    }
}
