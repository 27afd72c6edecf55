using System.ComponentModel;
using System.Linq;
using Ivi.Driver; 
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// This group of function controls the waveform format and and allows digital data transfer from the oscilloscope to the controller and vice versa. To be more specific, these functions allow to transfer data from the oscilloscope to the controller. For your convenience there is a function included that allows to set the format of the waveform data.
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class WeldaTroWaveformAcquisitionDigitalData : IWeldaTroWaveformAcquisitionDigitalData, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Contains the number of acquired data.
        /// </summary>
        public int Samples
        {
            // Read from the driver attribute on every access; it does not come from the last
            // fetched header.
            get 
            {
                return Core.GetAttributeInt( this, (int)AllAttributes.DigitalSamples );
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
        /// RepCapKey is assigned later by the owner; Name is null until then.
        /// </summary>
        internal WeldaTroWaveformAcquisitionDigitalData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionDigitalData Create( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
        {
            return new WeldaTroWaveformAcquisitionDigitalData(parent, core);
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
                // The OPC timeout is swapped to maximumTime only around the read-timeout event.
                int oldTimeout = Core.IO.SetOpcTimeout(maximumTime);
                try
                {
                    Core.SetAttributeEvent( this, (int)TrcAttributesDriver.WeldaTroTrcAttrReadTimeout );
                }
                finally
                {
                    // Restored even if the event throws, so later commands use the previous timeout.
                    Core.IO.SetOpcTimeout( oldTimeout );
                }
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
            // Stays 0 in simulation, where no header query runs.
            double xStart = 0;
            double[] array;
            if (Core.Simulating)
            {
                // Fixed ten-point sample set used when no instrument is connected.
                array = new double[] { -0.1250000f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1230159f, -0.1250000f, -0.1230159f, -0.1230159f, -0.1230159f };
            }
            else
            {
                // The selector from GetDigitalRepCap is part of the command, so the digital
                // repeated-capability key must map to a valid instrument suffix.
                string query = "FORM REAL,32" + 
                               ";:DIG" + 
                               WeldaTro.GetDigitalRepCap(Core, this) + 
                               ":DATA?";
                array = Core.IO.QueryBinaryOrAsciiFloatArray(query);

                // Returns the instrument to ASCII format after the binary transfer for the header
                // and later text queries.
                Core.IO.Write(":FORM ASC");
                                
                double xStop;
                int recordLength, valuesPerSample;
                // Only xStart from the header is used; the count fields are discarded.
                Header( out xStart, out xStop, out recordLength, out valuesPerSample );
                Core.CheckStatus();
            }

            // The spacing comes from the digital attribute, so it is read the same way when
            // simulating.
            double xIncrement = Core.GetAttributeDouble( this, (int)AllAttributes.DigitalXIncrement );

            // Instantiate waveform if necessary
            if (null == waveform) 
            {
                PrecisionTimeSpan xIncr = new PrecisionTimeSpan((decimal)xIncrement);
                // Negative start times are clamped to zero.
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
                // A zero-capacity waveform is grown to the data length rather than rejected.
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
                    // A preallocated buffer shorter than the data throws; it is never grown.
                    if (waveform.Capacity < array.Length)
                        throw new DataArrayTooSmallException();
                    // Extra capacity is kept, and only the received points are marked valid.
                    if (array.Length < waveform.Capacity)
                        waveform.ValidPointCount = array.Length;
                    // Checks that the space after the first valid point holds all samples; for
                    // capacity 20, offset 15 and 10 points, this throws.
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
            // Uses the same channel selector as the data query so the header matches the fetched
            // record.
            string chan = WeldaTro.GetDigitalRepCap(Core, this);
            double[] data_array = Core.IO.QueryAsciiDoubleArray("DIG" + chan + ":DATA:HEAD?");
            Core.CheckStatus();
            // Fewer than four values cannot fill every output and fails with the received values.
            if (data_array.Length < 4)
                throw new UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + string.Join(",", data_array));
                
                
            xStart = data_array[0];
            xStop = data_array[1];
            recordLength = (int)data_array[2];
            valuesPerSample = (int)data_array[3];
        }
    }
}
