using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultiCarrierClipping.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultiCarrierClipping : IEvteTixARBMultiCarrierClipping, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        internal EvteTixARBMultiCarrierClipping(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixARBMultiCarrierClipping Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultiCarrierClipping(parent, core);
        }
        #endregion

        #region IEvteTixARBMultiCarrierClipping Members

        /// <summary>
        ///   Activates clip modification.</summary>
        public 
    bool Enabled
        {
            get
            {
                // Clipping only applies once it is enabled; the target and cut-off values have no
                // effect otherwise.
                return Core.GetAttributeBoolean(this, 3077L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3077L, value);
            }
        }

        /// <summary>
        ///   Limits the crest factor of the carrier to a maximum value Set the value to 0, to achieve smallest crest factor supported.</summary>
        public 
    int TargetCrestFactor
        {
            get
            {
                return Core.GetAttributeInt(this, 3078L);
            }
            set
            {
                // Integer-valued; per the summary, 0 asks for the smallest crest factor the
                // instrument supports.
                Core.SetAttributeInt(this, 3078L, value);
            }
        }

        /// <summary>
        ///   Cut off frequency of the anti-aliasing filter.</summary>
        public 
    double CutOffFrequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 3079L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3079L, value);
            }
        }

        #endregion

        ///<summary>
        /// The repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal RFSigGen implementation class.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }
}
