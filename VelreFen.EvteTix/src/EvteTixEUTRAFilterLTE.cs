using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAFilterLTE 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAFilterLTE : IEvteTixEUTRAFilterLTE
    {
        /// <summary>
        /// Selects a baseband filter optimization mode. 
        /// </summary>
        public EUTRAFilterLTEOptimization Optimization
        {
            get
            {
                // As with the parent filter, the optimization mode can change the roll-off and
                // cutoff settings below, so read them again after writing it.
                return Core.GetAttributeEnum<EUTRAFilterLTEOptimization>(this, 4931L);
            }
            set
            {
                Core.SetAttributeEnum(this, 4931L, value);
            }
        }
        /// <summary>
        /// Sets the FIR,COS and RCOS filter rolloff factor separately. 
        /// </summary>
        public double RollOffFactor
        {
            get
            {
                // Read and written directly with no unit conversion; whatever range the instrument
                // enforces is reported through Core.
                return Core.GetAttributeDouble(this, 4932L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4932L, (double)value);
            }
        }
        /// <summary>
        /// Sets the FIR and LPAS filter cutoff frequency for the LTE or LTE-A TX test signal. 
        /// </summary>
        public double CutOffFrequencyShift
        {
            get
            {
                return Core.GetAttributeDouble(this, 4933L);
            }
            set
            {
                // The shift and the factor use separate attribute IDs, so setting one does not
                // write the other on the driver side.
                Core.SetAttributeDouble(this, 4933L, (double)value);
            }
        }
        /// <summary>
        /// Sets the FIR and LPAS filter cutoff frequency factor for the LTE or LTE-A TX test signal. 
        /// </summary>
        public double CutOffFrequencyFactor
        {
            get
            {
                return Core.GetAttributeDouble(this, 4934L);
            }
            set
            {
                Core.SetAttributeDouble(this, 4934L, (double)value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Built only through the parent filter's lazy property or this factory; it holds no
        /// instrument state of its own.
        /// </summary>
        internal EvteTixEUTRAFilterLTE(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAFilterLTE Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAFilterLTE(parent, core); }
    }
}
