/*
 * Fetches the maximum spectrum trace as a waveform of doubles and reports its sample count. Read
 * triggers attribute event 293 with the operation-complete timeout raised to the caller's limit,
 * then hands off to Fetch. Fetch pulls the data block, restores ASCII format, gets the start value
 * from Header and the x increment from Core, and loads the points into a new or supplied waveform.
 * Simulation skips all I/O, using ten fixed points and a zeroed header.
 */
namespace VelreFen.WeldaTro {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformAcquisitionSpectrumDataMaximum :    IWeldaTroWaveformAcquisitionSpectrumDataMaximum, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        public int Samples {
            get {
                // Integer attribute 346 is queried through Core on every read.
                return Core.GetAttributeInt(this, 346L);
            }
        }

        public string RepCapName {get; set;}
        public string RepCapKey {get; set;}
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        internal IVINET.Internal.Core Core {get; set;}
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Only Core and Parent are stored, so Name returns null until RepCapKey is assigned.
        /// </summary>
        internal WeldaTroWaveformAcquisitionSpectrumDataMaximum(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionSpectrumDataMaximum Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroWaveformAcquisitionSpectrumDataMaximum(parent, core);
        }
        /// <summary>
        /// The prior timeout returned by SetOpcTimeout is put back in finally, so a failed or
        /// timed-out event still leaves the session's timeout unchanged.
        /// </summary>
        public Ivi.Driver.IWaveform<double> Read(Ivi.Driver.PrecisionTimeSpan maximumTime, Ivi.Driver.IWaveform<double> waveform) {
            if (!Core.Simulating) {
                int oldTimeout = Core.IO.SetOpcTimeout(maximumTime);
                try { Core.SetAttributeEvent(this, 293L); }
                finally { Core.IO.SetOpcTimeout(oldTimeout); }
            }
            return Fetch(waveform);
        }

        /// <summary>
        /// Queries the waveform that was previously acquired by the RTE oscilloscope. No further waveform acquisition is initiated.
        /// </summary>
        /// <param name="waveform">
        /// P1: <br />
        /// Returns a waveform object that includes the query results. You can pass null or an empty waveform and the method will resize it as
        /// required. 
        /// You can also pass a waveform to receive the query results into pre-allocated memory. In this case the capacity of the 
        /// waveform must be at least as large as the number of points stored in the RTE oscilloscope and the ValidPointCount property will 
        /// be set to the actual number of points fetched.
        /// </param> 
        public Ivi.Driver.IWaveform<double> Fetch(Ivi.Driver.IWaveform<double> waveform) {
            double[] array;

            if (Core.Simulating) { 
                array = new double[] {
                    -0.125000d, -0.123016d, -0.123016d, -0.123016d, -0.123016d, -0.123016d, -0.125000d, -0.123016d, 
                    -0.123016d, -0.123016d
                };
            }
            else {
                // The request selects 32-bit real data in the same command, and CheckStatus
                // surfaces any instrument error at once.
                array = Core.IO.QueryBinaryOrAsciiFloatArray("FORM REAL,32;:SPEC:WAV:MAX:DATA?");
                Core.CheckStatus(); 

                // ASCII format is restored because Header, called next, reads its reply as an
                // ASCII list.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();
            
            }

            double xIncrement;
            double xStart, xStop;
            int recordLength, valuesPerSample;
            Header(out xStart, out xStop, out recordLength, out valuesPerSample);
            // X spacing is read from the attribute behind the conversion Maximum's XIncrement, not
            // from the header.
            xIncrement = Core.GetAttributeDouble(this, 359L);
            if(waveform == null || waveform.Capacity == 0) {
                Ivi.Driver.PrecisionTimeSpan increment = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);
                // A negative start such as -0.2 becomes 0 before it is converted to a time span.
                if(xStart<0)
                    xStart = 0;
                Ivi.Driver.PrecisionTimeSpan xStart2 = new Ivi.Driver.PrecisionTimeSpan((decimal)xStart);
                // When no waveform is passed, one is created with capacity equal to the point
                // count, for example 10 in simulation.
                if (waveform == null) {
                    waveform = new Ivi.Driver.Waveform<double>(xStart2, increment, array.Length);
                    waveform.Configure(xStart2, increment, array.Length);
                    waveform.PutElements(array);
                }
                else {
                    // For an empty waveform, the timing is configured first, then capacity is set
                    // to the point count before the elements are stored.
                    waveform.Configure(xStart2, increment);
                    waveform.Capacity = array.Length;
                    waveform.PutElements(array);
                }
            }
            else {
                // A supplied waveform must hold every point: capacity 5 for 10 points throws, and
                // capacity 20 sets ValidPointCount to 10.
                if (waveform.Capacity < array.Length)
                    throw new Ivi.Driver.DataArrayTooSmallException();
                if (array.Length < waveform.Capacity)
                    waveform.ValidPointCount = array.Length;
                // A nonzero first valid point reduces usable space: capacity 20 with offset 12
                // leaves 8 slots, too few for 10 points, so this throws.
                if (waveform.FirstValidPoint != 0 && waveform.Capacity - waveform.FirstValidPoint < array.Length)
                    throw new Ivi.Driver.DataArrayTooSmallException();
                Ivi.Driver.PrecisionTimeSpan increment = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);
                if(xStart<0)
                    xStart = 0;
                Ivi.Driver.PrecisionTimeSpan xStart2 = new Ivi.Driver.PrecisionTimeSpan((decimal)xStart);
                waveform.Configure(xStart2, increment);
                waveform.PutElements(array);
            }

            return waveform;
        }
        /// <summary>
        /// Expects at least four ASCII numbers in the order start, stop, record length and values
        /// per sample, and truncates the last two to int. A shorter reply throws
        /// UnexpectedResponseException with the received values joined by commas.
        /// </summary>
        public void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample) {
            if (Core.Simulating) {
                xStart = 0.0;
                xStop = 0.0;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            double[] identifier = Core.IO.QueryAsciiDoubleArray("SPEC:WAV:MAX:DATA:HEAD?");
            Core.CheckStatus();
            if (identifier.Length < 4)
                throw new Ivi.Driver.UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + string.Join(",", identifier));
            xStart = identifier[0];
            xStop = identifier[1];
            recordLength = (int)identifier[2];
            valuesPerSample = (int)identifier[3];
        }
    }
}
