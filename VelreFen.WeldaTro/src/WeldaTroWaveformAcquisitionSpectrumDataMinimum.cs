/*
 * Fetches the minimum spectrum trace as a waveform of doubles and reports its sample count. Read
 * fires attribute event 293 under a temporary operation-complete timeout, then runs Fetch. Unlike
 * the data-first order elsewhere, Fetch reads the x increment from Core before querying the data
 * block, then restores ASCII format, gets the start from Header and fills a new or supplied
 * waveform. Simulation does no I/O, using ten fixed points and a zeroed header.
 */
namespace VelreFen.WeldaTro {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroWaveformAcquisitionSpectrumDataMinimum :    IWeldaTroWaveformAcquisitionSpectrumDataMinimum, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        public int Samples {
            get {
                // Integer attribute 345 is fetched through Core each time it is read.
                return Core.GetAttributeInt(this, 345L);
            }
        }

        public string RepCapName {get; set;}
        public string RepCapKey {get; set;}
        public IVINET.Internal.IRepCapValue Parent {get; set;}
        internal IVINET.Internal.Core Core {get; set;}
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Stores only Core and Parent, so Name stays null until RepCapKey is assigned.
        /// </summary>
        internal WeldaTroWaveformAcquisitionSpectrumDataMinimum(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroWaveformAcquisitionSpectrumDataMinimum Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroWaveformAcquisitionSpectrumDataMinimum(parent, core);
        }
        /// <summary>
        /// The timeout returned by SetOpcTimeout is reinstated in finally, whether the event
        /// completes, fails or times out.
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
        /// Returns the stored minimum trace without starting a new acquisition. A null or empty
        /// waveform is sized to the data, and a supplied one must be large enough to hold it.
        /// </summary>
        public Ivi.Driver.IWaveform<double> Fetch(Ivi.Driver.IWaveform<double> waveform) {
            double[] array;

            // The increment is read before the data query, from the attribute behind the
            // conversion Minimum's XIncrement, and it is read in simulation too.
            double xIncrement = Core.GetAttributeDouble(this, 354L);

            if (Core.Simulating) { 
                array = new double[] {
                    -0.125000d, -0.123016d, -0.123016d, -0.123016d, -0.123016d, -0.123016d, -0.125000d, -0.123016d, 
                    -0.123016d, -0.123016d
                };
            }
            else {
                // Selects 32-bit real data and requests the trace in one command, then checks the
                // instrument status before continuing.
                array = Core.IO.QueryBinaryOrAsciiFloatArray("FORM REAL,32;:SPEC:WAV:MIN:DATA?");
                Core.CheckStatus(); 

                // Returns the format to ASCII for the header query that follows, which parses an
                // ASCII list.
                Core.IO.Write(":FORM ASC");
                Core.CheckStatus();
            
            }

            double xStart, xStop;
            int recordLength, valuesPerSample;
            Header(out xStart, out xStop, out recordLength, out valuesPerSample);
            if(waveform == null || waveform.Capacity == 0) {
                Ivi.Driver.PrecisionTimeSpan increment = new Ivi.Driver.PrecisionTimeSpan((decimal)xIncrement);
                // A negative start such as -1.0 is clamped to 0.
                if(xStart<0)
                    xStart = 0;
                Ivi.Driver.PrecisionTimeSpan xStart2 = new Ivi.Driver.PrecisionTimeSpan((decimal)xStart);
                // A null waveform is built at the point count, which is ten in simulation. An
                // empty one is configured and then resized to that count.
                if (waveform == null) {
                    waveform = new Ivi.Driver.Waveform<double>(xStart2, increment, array.Length);
                    waveform.Configure(xStart2, increment, array.Length);
                    waveform.PutElements(array);
                }
                else {
                    waveform.Configure(xStart2, increment);
                    waveform.Capacity = array.Length;
                    waveform.PutElements(array);
                }
            }
            else {
                // Capacity 6 for 10 points throws, while capacity 12 keeps the buffer and sets
                // ValidPointCount to 10.
                if (waveform.Capacity < array.Length)
                    throw new Ivi.Driver.DataArrayTooSmallException();
                if (array.Length < waveform.Capacity)
                    waveform.ValidPointCount = array.Length;
                // With offset 4 and capacity 12, only 8 slots remain, so 10 points throw.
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
        /// Reads at least four ASCII values (start, stop, record length, values per sample) and
        /// casts the last two to int, truncating them. Fewer than four values throw
        /// UnexpectedResponseException listing the reply.
        /// </summary>
        public void Header(out double xStart, out double xStop, out int recordLength, out int valuesPerSample) {
            if (Core.Simulating) {
                xStart = 0.0;
                xStop = 0.0;
                recordLength = 0;
                valuesPerSample = 0;
                return;
            }
            double[] identifier = Core.IO.QueryAsciiDoubleArray("SPEC:WAV:MIN:DATA:HEAD?");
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
