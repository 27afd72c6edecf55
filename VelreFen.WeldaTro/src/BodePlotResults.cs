using Ivi.Driver;
using VelreFen.WeldaTro;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Defines the task of getting or setting values of the BodePlot Results with WeldaTro specific extensions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroBodePlotResults : IWeldaTroBodePlotResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal WeldaTroBodePlotResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroBodePlotResults Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroBodePlotResults(parent, core);
        }

        /// <summary>
        /// Reads the list of the frequency data in the Bode Plot table.
        /// </summary>
        public double[] FrequencyData()
        {
            // In simulation all three data reads return six zeros, so the arrays stay the same
            // length as each other.
            if (Core.Simulating)
            {
                return new double[6];
            }
            // Unlike the spectrum queries, CheckStatus is not called after the read; instrument
            // errors are not surfaced here.
            return Core.IO.QueryAsciiDoubleArray("BPL:FREQ:DATA?", null);
        }
        /// <summary>
        /// Reads the list of the gain data in the Bode Plot table.
        /// </summary>
        public double[] GainData()
        {
            if (Core.Simulating)
            {
                return new double[6];
            }
            // Gain values line up by index with FrequencyData only if both are read from the same
            // completed measurement.
            return Core.IO.QueryAsciiDoubleArray("BPL:GAIN:DATA?", null);
        }
        /// <summary>
        /// Reads the list of the phase data in the Bode Plot table.
        /// </summary>
        public double[] PhaseData()
        {
            if (Core.Simulating)
            {
                return new double[6];
            }
            // Phase values line up by index with FrequencyData under the same condition.
            return Core.IO.QueryAsciiDoubleArray("BPL:PHAS:DATA?", null);
        }
    }
    
    /// <summary>
    /// Defines the task of getting or setting values of the BodePlot Results with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroBodePlotResults
    {
        /// <summary>
        /// Reads the list of the frequency data in the Bode Plot table.
        /// </summary>
        double[] FrequencyData();
    
        /// <summary>
        /// Reads the list of the gain data in the Bode Plot table.
        /// </summary>
        double[] GainData();
    
        /// <summary>
        /// Reads the list of the phase data in the Bode Plot table.
        /// </summary>
        double[] PhaseData();
    }
        
    /// <summary>
    /// Defines the task of getting or setting values of the BodePlot Results with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroBodePlotResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
}
