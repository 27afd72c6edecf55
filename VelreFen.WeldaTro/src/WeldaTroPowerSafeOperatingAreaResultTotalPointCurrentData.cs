using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Repeated-capability node for the current data of a total-point SOA violation. Its members
    /// only forward to Core, which holds the session, the I/O and the simulation flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData : IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent links this node into the repeated-capability tree. Core must not be null, because
        /// every member dereferences it.
        /// </summary>
        internal WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentData(parent, core);
        }

        /// <summary>
        /// Returns the measured SOA current values. The number of returned values depends on the analyzed channel and whether or not you have executed the query. Its structure resembles the one of the function [powersoa:result<m>:current:peak]. Note that Header function can be used for first entry info output.
        /// </summary>
        public Ivi.Driver.IWaveform<double> Read(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform)
        {
            // In simulation no I/O happens, so the trigger is skipped and Fetch returns the fixed
            // sample data.
            if (!Core.Simulating)
            {
            // The OPC timeout is widened to maximumTime only for the acquisition event. The
            // previous value is restored afterwards so that later commands keep their normal
            // timeout, even if the event throws.
            int previousOPCTimeout = Core.IO.SetOpcTimeout(maximumTime);
            try { Core.SetAttributeEvent(this, Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataRead); }
            finally { Core.IO.SetOpcTimeout(previousOPCTimeout); }
            }
            return this.Fetch(waveform);
        }
        
        /// <summary>
        /// Returns the measured SOA current values. The number of returned values depends on the analyzed channel and whether or not you have executed the query. Its structure resembles the one of the function [powersoa:result<m>:current:peak]. Note that Header function can be used for first entry info output.
        /// </summary>
        public Ivi.Driver.IWaveform<double> Fetch(Ivi.Driver.IWaveform<double> waveform)
        {
			// Start stays 0 in simulation, because Header is not consulted on that path.
			double start = 0;
			double[] dataRaw;
			double increment;
            if (Core.Simulating)
			{
				dataRaw = new double[] {-0.125000,-0.123016,-0.123016,-0.123016,-0.123016,-0.123016,-0.125000,-0.123016,-0.123016,-0.123016};
            }
            else 
            {
				// The violation index is read from an attribute and placed into the SCPI path. For
				// example, 2 gives ":VIOL2:CURR:DATA?".
				int viol1 = Core.GetAttributeInt(Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataViol1Location);
				// FORM REAL,32 is sent in the same message as the query, so the data comes back as
				// binary floats.
				string mcommand = string.Format("FORM REAL,32;:POW:SOA:RES:TOT:VIOL{0}:CURR:DATA?", viol1);
				dataRaw = Core.IO.QueryBinaryOrAsciiFloatArray(mcommand);
				// The ASCII format is restored so that later plain-text queries on this session
				// parse correctly.
				Core.IO.Write(":FORM ASC");
				double xStop;
				int valuesPerSample;
				int recordLength;
				// Only the header's start value is used here. Stop, record length and values per
				// sample are read but not used.
				Header(out start, out xStop, out recordLength, out valuesPerSample);
				Core.CheckStatus();
            }
			// The increment comes from the conversion attribute on both the simulated and the real
			// path.
			increment = Core.GetAttributeDouble(Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversionXIncrement);

            // With a null waveform, a new one is sized exactly to the returned data.
            if (waveform == null)
			{
				Ivi.Driver.PrecisionTimeSpan xIncrement = new Ivi.Driver.PrecisionTimeSpan((decimal)increment);
				// A negative start is clamped to 0 in all three branches. For example, an x start
				// of -2e-6 becomes 0.
				if (start < 0)
				{
					start = 0;
				}
				Ivi.Driver.PrecisionTimeSpan xStart = new Ivi.Driver.PrecisionTimeSpan((decimal)start);
				waveform = new Ivi.Driver.Waveform<double>(xStart, xIncrement, dataRaw.Length);
				waveform.Configure(xStart, xIncrement, dataRaw.Length);
				waveform.PutElements(dataRaw);
            }
			else if (waveform.Capacity == 0)
			{
				Ivi.Driver.PrecisionTimeSpan xInc = new Ivi.Driver.PrecisionTimeSpan((decimal)increment);
				if (start < 0)
				{
					start = 0;
				}
				Ivi.Driver.PrecisionTimeSpan xSt = new Ivi.Driver.PrecisionTimeSpan((decimal)start);
				waveform.Configure(xSt, xInc);
				waveform.Capacity = dataRaw.Length;
				waveform.PutElements(dataRaw);
			}
			else
			{
				// A caller's waveform must be at least as large as the data, otherwise an
				// exception is thrown.
				if (waveform.Capacity < dataRaw.Length)
				{
					throw new Ivi.Driver.DataArrayTooSmallException();
				}
				// A shorter result marks only its own number of points as valid. For example,
				// capacity 100 and 10 values gives ValidPointCount 10.
				if (dataRaw.Length < waveform.Capacity)
				{
					waveform.ValidPointCount = dataRaw.Length;
				}
				// When data is placed after a nonzero first valid point, the remaining space must
				// still hold all the values. For example, capacity 100, first valid point 95 and
				// 10 values throws.
				if (waveform.FirstValidPoint != 0 && (waveform.Capacity - waveform.FirstValidPoint) < dataRaw.Length)
				{
					throw new Ivi.Driver.DataArrayTooSmallException();
				}
				Ivi.Driver.PrecisionTimeSpan xI = new Ivi.Driver.PrecisionTimeSpan((decimal)increment);
				if (start < 0)
				{
					start = 0;
				}
				Ivi.Driver.PrecisionTimeSpan xS = new Ivi.Driver.PrecisionTimeSpan((decimal)start);
				waveform.Configure(xS, xI);
				waveform.PutElements(dataRaw);
			}
			return waveform;
        }
        
        /// <summary>
        /// Returns the sample information (x-axis offset value, x-axis range, sampling rate and number of points) of last loaded channel signal. The maximum data range given in one result can be very high. Always use the determined vertical and horizontal data scaling in order to correctly interpret the waveforms. To obtain X and Y scaling use [powersoa:result<m>:current:peak:conversion] query.
        /// </summary>
        public void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample)
        {
            // In simulation every output is 0.
            if (Core.Simulating)
            {
                xStart = 0;
                xStop = 0;
                recordLength = 0;
                valuesPerSample = 0;
			}
            else
            {
				int viol1 = Core.GetAttributeInt(Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataViol1Location);
				// The header uses the same violation index as the data query, so both describe the
				// same result.
				string mcommand = string.Format("POW:SOA:RES:TOT:VIOL{0}:CURR:DATA:HEAD?", viol1);
				double[] result = Core.IO.QueryAsciiDoubleArray(mcommand);
				Core.CheckStatus();

				// At least four values are required: x start, x stop, record length and values per
				// sample. Any extra values are ignored.
				if (result.Length < 4)
				{
					throw new Ivi.Driver.UnexpectedResponseException("Less than four values were received from the instrument: " + string.Join(",", result));
				}
				xStart = result[0];
				xStop = result[1];
				// Record length and values per sample arrive as doubles and are truncated to int.
				recordLength = (int)result[2];
				valuesPerSample = (int)result[3];
            }
        }
    }
}
