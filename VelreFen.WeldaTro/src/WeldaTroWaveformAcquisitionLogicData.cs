using System.ComponentModel;
using System.Linq;
using Ivi.Driver; 
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Hidden from IntelliSense; logic-channel data is reached through the repeated-capability
    /// hierarchy and built by the internal Create factory.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class WeldaTroWaveformAcquisitionLogicData : IWeldaTroWaveformAcquisitionLogicData, IVINET.Internal.IRepCapValue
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
        /// RepCapKey stays unset until the owner assigns it, and Name returns it directly.
        /// </summary>
        internal WeldaTroWaveformAcquisitionLogicData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionLogicData Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new WeldaTroWaveformAcquisitionLogicData(parent, core);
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
                        // The previous OPC timeout is saved so it can be restored once the
                        // read-timeout event has been sent, or has thrown.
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
            // Stays 0 in simulation because the header is not queried there.
            double xStart = 0;
            double[] array;
            if (Core.Simulating)
            {
                // Fixed ten-point sample set that stands in for instrument data in simulation.
                array = new double[] { -0.1250000f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1250000f, -0.1230159f, -0.1230159f, -0.1230159f };
            }
            else
            {
                // The selector from GetLogicRepCap is spliced into the command, so the logic
                // repeated-capability key must resolve to a valid instrument suffix.
                string query = ":FORM REAL,32" + 
                               ";:LOG" + 
                               WeldaTro.GetLogicRepCap(Core, this) + 
                               ":DATA?";
                array = Core.IO.QueryBinaryOrAsciiFloatArray(query);
                // Returns the instrument to ASCII format after the binary transfer for the header
                // and later text queries.
                Core.IO.Write(":FORM ASC");
                
                double xStop;
                int recordLength, valuesPerSample;
                // The header is read after the data so its start time matches the record just
                // transferred.
                Header( out xStart, out xStop, out recordLength, out valuesPerSample );
                Core.CheckStatus();
            }

            // The spacing comes from the driver attribute rather than the header, in both
            // simulated and live modes.
            double xIncrement = Core.GetAttributeDouble( this, (int)AllAttributes.LogicXIncrement );
            // Instantiate waveform if necessary
            if (null == waveform) 
            {
                PrecisionTimeSpan xIncr = new PrecisionTimeSpan((decimal)xIncrement);
                // Negative starts are clamped to zero before becoming a time span.
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan xStrt = new PrecisionTimeSpan((decimal)xStart);
                // A null waveform gets a new object sized to the array, with all points valid.
                waveform = new Waveform<double>( xStrt, xIncr, array.Length ); 
                waveform.Configure(xStrt, xIncr, array.Length);
                waveform.PutElements(array);                
            } 
            else
            {
                // A zero-capacity waveform is treated as unallocated and is resized to fit the
                // data.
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
                    // Existing buffers are never grown; one that is too small throws before any
                    // data is written.
                    if (waveform.Capacity < array.Length)
                        throw new DataArrayTooSmallException();
                    // A larger buffer is kept, with only the received count marked valid.
                    if (array.Length < waveform.Capacity)
                        waveform.ValidPointCount = array.Length;
                    // The space after FirstValidPoint must hold every sample; for capacity 50,
                    // offset 45 and 10 points, this throws.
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
            // Resolved again here so the header refers to the same logic channel as the data
            // query.
            string chan = WeldaTro.GetLogicRepCap(Core, this);
            double[] data_array = Core.IO.QueryAsciiDoubleArray("LOG" + chan + ":DATA:HEAD?");
            Core.CheckStatus();
            // A reply with fewer than four values cannot fill all outputs and fails with the
            // values received.
            if (data_array.Length < 4)
                throw new UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + string.Join(",", data_array));
                
                
            xStart = data_array[0];
            xStop = data_array[1];
            recordLength = (int)data_array[2];
            valuesPerSample = (int)data_array[3];
        }
    }
}
