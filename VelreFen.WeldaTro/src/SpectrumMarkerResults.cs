using Ivi.Driver;
using VelreFen.WeldaTro;
using System.ComponentModel;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Defines the task of getting or setting values of Spectral Measurement with WeldaTro specific extensions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumMarkerResults : IWeldaTroSpectrumMarkerResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the reference frequency value, if activated. The reference marker is defined as the highest
        /// of all positive Peak marker.
        /// </summary>
        public double ReferenceFrequency
        {
            get
            {
                // The attribute ID selects the instrument setting that Core reads; it must match
                // the ID table Core uses, so changing it reads a different setting.
                return (double)Core.GetAttributeDouble(this, 1161L);
            }
        }

        /// <summary>
        /// Returns the reference level value, if activated. The reference marker is defined as the highest
        /// of all positive Peak marker.
        /// </summary>
        public double ReferenceLevel
        {
            get
            {
                // Same pattern as ReferenceFrequency with the next attribute ID; a copy-paste
                // error here returns the frequency instead of the level.
                return (double)Core.GetAttributeDouble(this, 1162L);
            }
        }

        /// <summary>
        /// Set by the owning repeated-capability group after construction, not by the constructor.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                // The instance is identified to IVI callers by its repeated-capability key, not by
                // RepCapName.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Only Core and Parent are set here; RepCapName and RepCapKey stay null until the caller
        /// assigns them.
        /// </summary>
        internal WeldaTroSpectrumMarkerResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used where a delegate is needed to build instances for a parent.
        /// </summary>
        internal static IWeldaTroSpectrumMarkerResults Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroSpectrumMarkerResults(parent, core);
        }

        /// <summary>
        /// Returns the frequency and the level values of the reference marker, if this marker is activated.
        /// </summary>
        public void ReferenceResults(out double frequency, out double level)
        {
            // In simulation no I/O happens and both outputs are zero, so callers cannot tell a
            // simulated reading from a real zero.
            if (Core.Simulating)
            {
                frequency = 0d;
                level = 0d;
                return;
            }
            double[] values = Core.IO.QueryAsciiDoubleArray("SPEC:MARK:RMAR?", null);
            // Checked right after the query so an instrument error is raised before the response
            // is used.
            Core.CheckStatus();
            // The reply must hold at least frequency then level; extra values are ignored, and
            // fewer raise an exception that lists what was received.
            if (values.Length < 2)
            {
                throw new UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + string.Join<double>(",", values));
            }
            frequency = values[0];
            level = values[1];
        }

        /// <summary>
        /// Returns the frequency and the level values of the specified peak marker.
        /// </summary>
        public void Results(int result, out double frequency, out double level)
        {
            if (Core.Simulating)
            {
                frequency = 0d;
                level = 0d;
                return;
            }
            // The marker number goes into the command unchecked; a number the instrument does not
            // accept surfaces through CheckStatus, not here.
            double[] values = Core.IO.QueryAsciiDoubleArray(string.Format("SPEC:MARK:RES{0}?", result), null);
            Core.CheckStatus();
            if (values.Length < 2)
            {
                throw new UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + string.Join<double>(",", values));
            }
            frequency = values[0];
            level = values[1];
        }

        /// <summary>
        /// Returns the exact measured frequency of the specified peak marker.
        /// </summary>
        public double Frequency(int result)
        {
            if (Core.Simulating)
            {
                return 0d;
            }
            // Unlike the pair queries, the single-value queries have no length check; parsing is
            // left to QueryDouble.
            double value = Core.IO.QueryDouble(string.Format("SPEC:MARK:RES{0}:FREQ?", result));
            Core.CheckStatus();
            return value;
        }

        /// <summary>
        /// Returns the frequency delta of the specified peak marker.
        /// </summary>
        public double FrequencyDelta(int result)
        {
            if (Core.Simulating)
            {
                return 0d;
            }
            double value = Core.IO.QueryDouble(string.Format("SPEC:MARK:RES{0}:FREQ:DELT?", result));
            Core.CheckStatus();
            return value;
        }

        /// <summary>
        /// Returns the level of the specified peak.
        /// </summary>
        public double Level(int result)
        {
            if (Core.Simulating)
            {
                return 0d;
            }
            double value = Core.IO.QueryDouble(string.Format("SPEC:MARK:RES{0}:LEV?", result));
            Core.CheckStatus();
            return value;
        }

        /// <summary>
        /// Returns the level delta of the specified peak marker.
        /// </summary>
        public double LevelDelta(int result)
        {
            if (Core.Simulating)
            {
                return 0d;
            }
            double value = Core.IO.QueryDouble(string.Format("SPEC:MARK:RES{0}:LEV:DELT?", result));
            Core.CheckStatus();
            return value;
        }

        /// <summary>
        /// Returns the frequency and the level deltas of the specified peak marker.
        /// </summary>
        public void DeltaResults(int result, out double frequency, out double level)
        {
            if (Core.Simulating)
            {
                frequency = 0d;
                level = 0d;
                return;
            }
            // The reply is read as frequency delta then level delta, in that order.
            double[] values = Core.IO.QueryAsciiDoubleArray(string.Format("SPEC:MARK:RES{0}:DELT?", result), null);
            Core.CheckStatus();
            if (values.Length < 2)
            {
                throw new UnexpectedResponseException("Less than the expected number of values were received from the instrument: " + string.Join<double>(",", values));
            }
            frequency = values[0];
            level = values[1];
        }

        /// <summary>
        /// Returns arrays with the frequency and the level of all peak markers.
        /// </summary>
        public void AllResults(int result, out double[] frequency, out double[] level)
        {
            // Simulation returns one-element arrays, not empty ones, so callers that index element
            // 0 still work.
            if (Core.Simulating)
            {
                frequency = new double[1];
                level = new double[1];
                return;
            }
            // The reply is a flat list of alternating frequency and level values, e.g. f1, L1, f2,
            // L2 gives two markers.
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray(string.Format("SPEC:MARK:RES{0}:ALL?", result));
            Core.CheckStatus();
            // Integer division drops a trailing unpaired value; five values give two pairs and the
            // fifth is ignored. An empty reply gives empty arrays.
            int count = values.Length / 2;
            frequency = new double[count];
            level = new double[count];
            for (int i = 0; i < count; i++)
            {
                // Even indices are frequencies and odd indices are levels; pair i sits at
                // positions 2i and 2i+1.
                frequency[i] = values[2 * i];
                level[i] = values[2 * i + 1];
            }
        }

        /// <summary>
        /// Returns arrays with the frequency and the level deltas of all peak markers.
        /// </summary>
        public void AllDeltaResults(int result, out double[] frequency, out double[] level)
        {
            if (Core.Simulating)
            {
                frequency = new double[1];
                level = new double[1];
                return;
            }
            // Same interleaved layout as AllResults, holding delta values.
            double[] values = Core.IO.QueryBinaryOrAsciiFloatArray(string.Format("SPEC:MARK:RES{0}:ALL:DELT?", result));
            Core.CheckStatus();
            // An odd count drops the last value, as in AllResults.
            int count = values.Length / 2;
            frequency = new double[count];
            level = new double[count];
            for (int i = 0; i < count; i++)
            {
                frequency[i] = values[2 * i];
                level[i] = values[2 * i + 1];
            }
        }
    }

    /// <summary>
    /// Defines the task of getting or setting values of marker results with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroSpectrumMarkerResults
    {
        new double ReferenceFrequency { get; }

        new double ReferenceLevel { get; }
    }

    /// <summary>
    /// Defines the task of getting or setting values of marker results with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroSpectrumMarkerResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the frequency and the level values of the reference marker, if this marker is activated.
        /// </summary>
        /// <param name="frequency">
        /// The frequency at the reference position on the trace.
        /// </param>
        /// <param name="level">
        /// The level at the reference position on the trace.
        /// </param>
        void ReferenceResults(out double frequency, out double level);

        /// <summary>
        /// Returns the frequency and the level values of the specified peak marker.
        /// </summary>
        /// <param name="result">
        /// The number of the peak marker that should be queried. The markers are numbered in descending
        /// order according to the signal level.
        /// </param>
        /// <param name="frequency">
        /// The exact frequency value of the peak marker in Hz.
        /// </param>
        /// <param name="level">
        /// The level of the peak marker in dBm.
        /// </param>
        void Results(int result, out double frequency, out double level);

        /// <summary>
        /// Returns the exact measured frequency of the specified peak marker as defined in the parameter
        /// Result. The marker is defined as the nth highest local peak value of a spectrum. N is defined
        /// by the parameter Result.
        /// </summary>
        /// <param name="result">
        /// The number of the peak marker that should be queried. The markers are numbered in descending
        /// order according to the signal level.
        /// </param>
        double Frequency(int result);

        /// <summary>
        /// Returns the frequency deltas of the peak markers, for three of which the values can be returned.
        /// To return the peak marker, table 1-10 on page 1-9.
        /// </summary>
        /// <param name="result">
        /// The number of the peak marker that should be queried. The markers are numbered in descending
        /// order according to the signal level.
        /// </param>
        double FrequencyDelta(int result);

        /// <summary>
        /// Returns the level of the specified peak.
        /// </summary>
        /// <param name="result">
        /// The number of the peak marker that should be queried. The markers are numbered in descending
        /// order according to the signal level.
        /// </param>
        double Level(int result);

        /// <summary>
        /// Returns the level deltas of the peak markers, for three of which the values can be returned.
        /// To return the peak marker, table 1-10 on page 1-9.
        /// </summary>
        /// <param name="result">
        /// The number of the peak marker that should be queried. The markers are numbered in descending
        /// order according to the signal level.
        /// </param>
        double LevelDelta(int result);

        /// <summary>
        /// Returns the frequency and the level deltas of the peak markers, for three of which the values
        /// can be returned. To return the peak marker, table 1-10 on page 1-9 .
        /// </summary>
        /// <param name="result">
        /// The number of the peak marker that should be queried. The markers are numbered in descending
        /// order according to the signal level.
        /// </param>
        /// <param name="frequency">
        /// The exact frequency value of the peak marker delta in Hz. The parameter that is returned last
        /// is the level, for example, for 3 markers: f1, dLvl1, f2, dLvl2, f3, dLvl3
        /// </param>
        /// <param name="level">
        /// The level of the peak marker delta in dBm/dB. The parameter that is returned last is the level,
        /// for example, for 3 markers: f1, dLvl1, f2, dLvl2, f3, dLvl3
        /// </param>
        void DeltaResults(int result, out double frequency, out double level);

        /// <summary>
        /// Returns an array with the frequency and the level of all peak markers.
        /// </summary>
        /// <param name="result">
        /// The number of the marker that should be queried.
        /// </param>
        /// <param name="frequency">
        /// Comma-separated list with the exact frequency value of all activated peak marker in Hz.
        /// The parameter that is returned last is a frequency array, for example, for 3 markers:
        /// f1, f2, f3
        /// </param>
        /// <param name="level">
        /// Comma-separated list with the level of all peak markers in dBm/dB. The parameter that is returned
        /// last is a level array, for example, for three markers: Lvl1, Lvl2, Lvl3.
        /// </param>
        void AllResults(int result, out double[] frequency, out double[] level);

        /// <summary>
        /// Returns an array with the frequency and the level deltas of all peak markers.
        /// </summary>
        /// <param name="result">
        /// The number of the peak marker that should be queried. The markers are numbered in descending
        /// order according to the signal level.
        /// </param>
        /// <param name="frequency">
        /// Comma-separated list of the frequency deltas of all activated peak markers in Hz.
        /// The parameter that is returned last is a frequency array, for example, for 3 markers:
        /// df1, df2, df3
        /// </param>
        /// <param name="level">
        /// Comma-separated list of the level deltas of all peak markers in dB. The parameter returned
        /// last is a level array, for example, for three markers: dLvl1, dLvl2, dLvl3.
        /// </param>
        void AllDeltaResults(int result, out double[] frequency, out double[] level);
    }
}
