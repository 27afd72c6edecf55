using System.ComponentModel;
using System.Linq;
using Ivi.Driver; 
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Hidden from IntelliSense; spectrum data is reached through the hierarchy and exposes lazily
    /// created minimum, maximum and average children.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class WeldaTroWaveformAcquisitionSpectrumData : IWeldaTroWaveformAcquisitionSpectrumData, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// These child objects are created on first access and reused afterwards, sharing this
        /// parent and core.
        /// </summary>
        private IWeldaTroWaveformAcquisitionSpectrumDataMinimum _weldaTroWaveformAcquisitionSpectrumDataMinimum;
        private IWeldaTroWaveformAcquisitionSpectrumDataMaximum _weldaTroWaveformAcquisitionSpectrumDataMaximum;
        private IWeldaTroWaveformAcquisitionSpectrumDataAverage _weldaTroWaveformAcquisitionSpectrumDataAverage;
        /// <summary>
        /// Provides methods and properties for configuring and acquiring spectrum minimum data.
        /// </summary>
        public IWeldaTroWaveformAcquisitionSpectrumDataMinimum Minimum
        {
            get 
            {
                // The lazy creation is not synchronized, so concurrent first access can build two
                // instances, and the last assignment wins.
                return _weldaTroWaveformAcquisitionSpectrumDataMinimum ?? (_weldaTroWaveformAcquisitionSpectrumDataMinimum = new WeldaTroWaveformAcquisitionSpectrumDataMinimum(this, Core));
            }
        }
        /// <summary>
        /// Provides methods and properties for configuring and acquiring spectrum maximum data.
        /// </summary>
        public IWeldaTroWaveformAcquisitionSpectrumDataMaximum Maximum
        {
            get 
            {
                return _weldaTroWaveformAcquisitionSpectrumDataMaximum ?? (_weldaTroWaveformAcquisitionSpectrumDataMaximum = new WeldaTroWaveformAcquisitionSpectrumDataMaximum(this, Core));
            }
        }
        /// <summary>
        /// Provides methods and properties for configuring and acquiring average spectrum data.
        /// </summary>
        public IWeldaTroWaveformAcquisitionSpectrumDataAverage Average
        {
            get 
            {
                return _weldaTroWaveformAcquisitionSpectrumDataAverage ?? (_weldaTroWaveformAcquisitionSpectrumDataAverage = new WeldaTroWaveformAcquisitionSpectrumDataAverage(this, Core));
            }
        }

        public int Samples
        {
            get 
            {
                // Read from the driver attribute each time; it is not taken from the fetched data
                // length.
                return Core.GetAttributeInt( this, (int)AllAttributes.SpectrumSamples );
            }
        }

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
        /// Child objects are not created here; each is built on the first use of its property.
        /// </summary>
        internal WeldaTroWaveformAcquisitionSpectrumData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionSpectrumData Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new WeldaTroWaveformAcquisitionSpectrumData(parent, core);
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
                // The previous OPC timeout is saved and restored around the read-timeout event.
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
            double[] array;
            if (Core.Simulating)
            {
                // Fixed ten-point sample set returned when simulating.
                array = new double[] { -0.1250000f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1250000f, -0.1230159f, -0.1230159f, -0.1230159f };
            }
            else
            {
                // Status is checked right after the binary query so a data error is reported
                // before the format is switched back.
                array = Core.IO.QueryBinaryOrAsciiFloatArray("FORM REAL,32;:SPEC:WAV:SPEC:DATA?");
                Core.CheckStatus();
                // Restores ASCII format before Header, whose ASCII double-array parse needs a text
                // reply.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();
            }
                        
            double xStart, xStop;
            int recordLength, valuesPerSample;
            // Called outside the simulation branch; when simulating, Header itself returns zeros
            // without querying.
            Header( out xStart, out xStop, out recordLength, out valuesPerSample );
            
            // Unlike the other data types, this attribute read is not tied to this
            // repeated-capability instance.
            double xIncrement = Core.GetAttributeDouble( (int)AllAttributes.SpectrumXIncrement );
            // Instantiate waveform if necessary
            if (null == waveform) 
            {
                PrecisionTimeSpan xIncr = new PrecisionTimeSpan((decimal)xIncrement);
                // Negative start values are clamped to zero before the time span is built.
                if (xStart < 0)
                    xStart = 0;
                PrecisionTimeSpan xStrt = new PrecisionTimeSpan((decimal)xStart);
                // A null waveform gets a new object sized to the array length.
                waveform = new Waveform<double>( xStrt, xIncr, array.Length );
                waveform.Configure(xStrt, xIncr, array.Length);
                waveform.PutElements(array);
            } 
            else
            {
                // A zero-capacity waveform is treated as unallocated and sized to the data.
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
                    // A preallocated buffer shorter than the data throws; it is never resized.
                    if (waveform.Capacity < array.Length)
                        throw new DataArrayTooSmallException();
                    // Extra capacity is kept, and ValidPointCount is set to the received length.
                    if (array.Length < waveform.Capacity)
                        waveform.ValidPointCount = array.Length;
                    // The room after FirstValidPoint must fit the whole array; for capacity 12,
                    // offset 5 and 10 points, this throws.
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
            
            // The header command has no channel selector, matching the data query above.
            double[] data_array = Core.IO.QueryAsciiDoubleArray("SPEC:WAV:SPEC:DATA:HEAD?");
            Core.CheckStatus();
            // Fewer than four values fails with the values actually received.
            if (data_array.Length < 4)
                throw new UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + string.Join(",", data_array));
                
                
            xStart = data_array[0];
            xStop = data_array[1];
            // The count fields are parsed as doubles and truncated toward zero by the int cast.
            recordLength = (int)data_array[2];
            valuesPerSample = (int)data_array[3];
        }
    }
}
