using Ivi.Driver;
using Ivi.Scope;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// SCPI IxleRoWaveformAcquisitionMaskData.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoWaveformAcquisitionMaskData : 
        IIxleRoWaveformAcquisitionMaskData, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// In-place per-float byte reversal for MSBF data on little-endian hosts; the array passed
		/// in is modified and returned.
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
		/// SCPI: :MASK:DATA? INIT;*OPC? \n
		/// Queries all the data points within the specific mask bounding area.
		/// </summary>
		/// <param name="maximumTime">Specifies the maximum time allowed in this method.</param>
		/// <param name="waveform">Specifies the data object where the data is written to.</param>
		public IWaveform<System.Double> Read(PrecisionTimeSpan maximumTime, IWaveform<System.Double> waveform)
		{
			Int32 oldOpcTimeout = Core.OpcTimeout;
			// The OPC timeout holds only for the acquisition wait and is then put back.
			Core.OpcTimeout = (Int32) (maximumTime.SecondsTotal * 1000.0);
			try
			{
				Core.SetAttribute(this, 1151563, (string)null);
			}
			finally
			{
				Core.OpcTimeout = oldOpcTimeout;
			}
			return this.Fetch(waveform);
		}
		
		/// <summary>
		/// SCPI: :MASK:DATA? \n
		/// Queries all the data points within the specific mask bounding area.<p>
		/// For data transfer format is defined:  MSBF (MSB in first byte)</p>
		/// </summary>
		/// <param name="waveform">Specifies the data object where the data is written to.</param>
		public IWaveform<System.Double> Fetch(IWaveform<System.Double> waveform)
		{
			double[] dataArray;
			float[] tempFloatArray;
			
			// The mask has a single conversion object, so no RCKey index is used.
			double xIncrement = ((IIxleRoWaveformAcquisition)this.Parent).MaskDataConversion.XIncrement;
			
			byte[] rData;
			
			double xOrigin = 0.0;
			double xReference = 0.0;
			int pPoints = 0;
			int pType = 0;
			
			if (Core.Simulating())
			{
				// Simulated data shared with the other fetch paths.
				dataArray = new double[] { -0.125, -0.123016, -0.123016, -0.123016, -0.123016, -0.123016, -0.125, -0.123016, -0.123016, -0.123016 };
			}
			else
			{
				// The mask query takes no channel parameter; binary format and byte order are set
				// in the same write.
				string command = ":FORM:BORD MSBF;:FORM REAL,32;:MASK:DATA?\n";
				
				Core.Write(command);
				
				rData = Core.NISession.ReadBinaryDataBlock(0x000F4240);
				// switch to ascii after binary request
				Core.Write(":FORM ASC");
				Core.CheckStatus();
				// The header is read after the binary block, and the block must be drained first.
				this.Header(out xOrigin, out xReference, out pPoints, out pType);
				
				rData = this.SwapData(rData);
				tempFloatArray = new float[rData.Length / 4];
				
				// Copies the raw bytes as floats; the byte count equals four times the float
				// count.
				Buffer.BlockCopy(rData, 0, tempFloatArray, 0, rData.Length);
				
				dataArray = Array.ConvertAll(tempFloatArray, x => { return (double)x; });
			}
			
			if (waveform == null)
			{
				PrecisionTimeSpan dt = new PrecisionTimeSpan((decimal)xIncrement);

                // A negative start is clamped to zero before it becomes the first-sample time.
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
				// The caller's buffer must hold all returned points.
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
		/// SCPI: :MASK:DATA:HEADer? \n
		/// Queries the recently defined waveform data parameters for the text data format.
		/// </summary>
        public void Header(out System.Double xStart, out System.Double xStop, out System.Int32 recordLength, out System.Int32 valuesPerSample)
        {
            if (Core.Simulating())
            {
				xStart = 0;
				xStop = 0;
				recordLength = 0;
				valuesPerSample = 0;
				return;
            }

	        // A text reply to the header query is expected while in ASCII format.
	        string query = "MASK:DATA:HEAD?\n";
	        
            Core.Write(query);
	        
            string result = Core.NISession.ReadDataUnknownLength(0x000F4240);
            Core.CheckStatus();

			// Four fields are expected; missing fields throw.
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
        internal IxleRoWaveformAcquisitionMaskData(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates a new IxleRoWaveformAcquisitionMaskData object and name it.
        /// </summary>
        /// <returns>Returns a new IxleRoWaveformAcquisitionMaskData object.</returns>
        internal static IIxleRoWaveformAcquisitionMaskData Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoWaveformAcquisitionMaskData(parent, core);
        }
    }
}
