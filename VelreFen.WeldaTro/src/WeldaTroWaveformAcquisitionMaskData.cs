using System.ComponentModel;
using System.Linq;
using Ivi.Driver; 
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Hidden from IntelliSense; callers reach mask data through the driver's repeated-capability
    /// hierarchy rather than constructing this class, which only the internal Create factory does.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class WeldaTroWaveformAcquisitionMaskData : IWeldaTroWaveformAcquisitionMaskData, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Provides the name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Provides the repeated capability selector.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Provides a reference to the parent object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Provides a reference to the private core.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Implements IIviDriverOperation.Name where <br />
        ///	value = RepCapName[RepCapKey].Name
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// RepCapName and RepCapKey are left unset here, so Name returns null until the owner
        /// assigns RepCapKey.
        /// </summary>
        internal WeldaTroWaveformAcquisitionMaskData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionMaskData Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new WeldaTroWaveformAcquisitionMaskData(parent, core);
        }

        /// <summary>
        /// Returns data points from the current waveform. The minimum maximum time is set by the driver.
        /// </summary>
        /// <param name="maximumTime">Specifies the maximum length of time the method waits. The time interval (in milliseconds [ms]) begins when the method starts executing. If it does not return before the interval elapses, the method returns a timeout error.</param>
        /// <param name="waveform">Specifies an object of type IWaveform&lt;double&gt;.<br />If this parameter is null, the method initializes the object.</param>
        /// <returns>Returns the acquired data.</returns>
        public IWaveform<double> Read( PrecisionTimeSpan maximumTime, IWaveform<double> waveform )
        {
            if(!Core.Simulating)
            {
                // The OPC timeout is swapped to maximumTime only for the read-timeout event and
                // then restored, so later commands keep their previous timeout.
                int oldTimeout = Core.IO.SetOpcTimeout(maximumTime);
                try { Core.SetAttributeEvent( this, (int)TrcAttributesDriver.WeldaTroTrcAttrReadTimeout ); }
                finally { Core.IO.SetOpcTimeout( oldTimeout ); }
            }
            return Fetch(waveform);
        }

        /// <summary>
        /// Returns data points from the current waveform.
        /// </summary>
        /// <param name="waveform">Specifies an object of type IWaveform&lt;double&gt;.<br />If this parameter is null, the method initializes the object.</param>
        /// <returns>Returns the acquired data.</returns>
        public IWaveform<double> Fetch( IWaveform<double> waveform )
        {
            // Stays 0 in simulation, where no header is queried, so simulated waveforms start at
            // time zero.
            double xStart = 0;

            double[] array;
            if (Core.Simulating)
            {
                // Fixed ten-point sample set returned in simulation so callers get a non-empty
                // waveform without an instrument.
                array = new double[] { -0.1250000f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1250000f, -0.1230159f, -0.1230159f, -0.1230159f };
            }
            else
            {
                // The format switch to 32-bit real and the data query go out as one command
                // string, so the transfer uses binary floats.
                array = Core.IO.QueryBinaryOrAsciiFloatArray("FORM REAL,32;:MASK:DATA?");  

                // Restores ASCII format after the binary transfer, because the header and other
                // queries parse ASCII replies.
                Core.IO.Write(":FORM ASC");

                double xStop;
                int recordLength, valuesPerSample;
                // Only xStart is used from the header; the other outputs are required by the
                // signature and discarded.
                Header( out xStart, out xStop, out recordLength, out valuesPerSample );
                Core.CheckStatus();
            }

            // The increment comes from the driver attribute, not from the header, so it is read in
            // both simulated and live modes.
            double xIncrement = Core.GetAttributeDouble( this, (int)AllAttributes.MaskXIncrement );

            // Instantiate waveform if necessary
            if (null == waveform)
            {
                // Decimal conversion throws OverflowException for NaN, infinities or magnitudes
                // beyond the decimal range.
                PrecisionTimeSpan xIncr = new PrecisionTimeSpan((decimal)xIncrement);
                // Negative starts, such as pre-trigger data, are clamped to zero before building
                // the time span.
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan xStrt = new PrecisionTimeSpan((decimal)xStart);
                // A null waveform gets a new object sized exactly to the received array; for 10
                // simulated points, capacity is 10.
                waveform = new Waveform<double>( xStrt, xIncr, array.Length );
                waveform.Configure(xStrt, xIncr, array.Length);
                waveform.PutElements(array);
            }
            else
            {
                // A zero-capacity waveform is treated as unallocated and is grown to fit the data
                // instead of being rejected.
                if (waveform.Capacity == 0)
                {
                    PrecisionTimeSpan xIncr = new PrecisionTimeSpan((decimal)xIncrement);
                    if (xStart < 0)
                        xStart = 0;
                    PrecisionTimeSpan xStrt = new PrecisionTimeSpan((decimal)xStart);
                    waveform.Configure(xStrt, xIncr);
                    waveform.Capacity = array.Length;
                    waveform.PutElements(array);
                }
                else
                {
                    // A preallocated waveform is never grown; too small a buffer throws instead of
                    // truncating the data.
                    if (waveform.Capacity < array.Length)
                        throw new DataArrayTooSmallException();
                    // A larger buffer is kept, with only the first array.Length points marked
                    // valid; for capacity 100 and 10 points, ValidPointCount becomes 10.
                    if (array.Length < waveform.Capacity)
                        waveform.ValidPointCount = array.Length;
                    // With an offset first point, the room left after that offset must still hold
                    // all samples; for capacity 100, offset 95 and 10 points, this throws.
                    if (waveform.FirstValidPoint != 0)
                        if ((waveform.Capacity - waveform.FirstValidPoint) < array.Length)
                            throw new DataArrayTooSmallException();
                    // Modify/Append timing parameters in place
                    PrecisionTimeSpan xIncr = new PrecisionTimeSpan((decimal)xIncrement);
                    if (xStart < 0)
                        xStart = 0;
                    PrecisionTimeSpan xStrt = new PrecisionTimeSpan((decimal)xStart);
                    waveform.Configure(xStrt, xIncr);
                    waveform.PutElements(array);
                }
            }
            return waveform;
        }
        
        /// <summary>
        /// This query Returns header data of waveform() . The result string consists of 4 values separated by commas.
        /// </summary>
        /// <param name="xStart">This value defines the starting x-value of the first data point relative to the trigger position.</param>
        /// <param name="xStop">This value defines the x-value of last data point value.</param>
        /// <param name="recordLength">Contains the number of acquired values.</param>
        /// <param name="valuesPerSample">Returns an int32 value that represents the number of ADC values per sample.</param>
        public void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample)
        {
            if (Core.Simulating)
            {
                xStart = 0;
                xStop = 0;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            
            string cmd;
            cmd = "MASK:DATA:HEAD?";
            double[] data_array = Core.IO.QueryAsciiDoubleArray( cmd );
            Core.CheckStatus();
            // Fewer than four values means the reply cannot fill every output, so it fails with
            // the values actually received.
            if (data_array.Length < 4)
                throw new UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + string.Join(",", data_array));
                
                
            xStart = data_array[0];
            xStop = data_array[1];
            // Count fields arrive as doubles in the ASCII reply and are truncated toward zero by
            // the int cast.
            recordLength = (int)data_array[2];
            valuesPerSample = (int)data_array[3];
        }
    }
}
