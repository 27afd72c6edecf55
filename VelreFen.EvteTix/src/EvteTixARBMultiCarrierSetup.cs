using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultiCarrierSetup.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultiCarrierSetup : IEvteTixARBMultiCarrierSetup, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        /// <summary>
        /// The carrier group is built eagerly under the "ARBCarrier" capability name, with
        /// EvteTixARBMultiCarrierSetupCarrier.Create as the factory for each carrier node.
        /// </summary>
        internal EvteTixARBMultiCarrierSetup(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
    
            ARBMultiCarrierSetupCarrier = new  RepCapGroup<IEvteTixARBMultiCarrierSetupCarrier, RepCapARBCarrier>("ARBCarrier", this, EvteTixARBMultiCarrierSetupCarrier.Create, core);
        }
        internal static IEvteTixARBMultiCarrierSetup Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultiCarrierSetup(parent, core);
        }
        #endregion

        #region Implementation of Repeated Capabilities

        /// <summary>
        /// Getter-only auto-property: the carrier group is assigned once, in the constructor, and
        /// cannot be replaced.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixARBMultiCarrierSetupCarrier, RepCapARBCarrier> ARBMultiCarrierSetupCarrier { get; }

        #endregion

        #region IEvteTixARBMultiCarrierSetup Members

        /// <summary>
        ///   Defines the number of carriers in the multi-carrier waveform.</summary>
        public 
    int MultiCarrierCount
        {
            get
            {
                // The carrier count read here bounds which carrier entries in the group the
                // instrument treats as active.
                return Core.GetAttributeInt(this, 3055L);
            }
            set
            {
                Core.SetAttributeInt(this, 3055L, value);
            }
        }

        /// <summary>
        ///   Defines the spacing between the single carriers.</summary>
        public 
    double Spacing
        {
            get
            {
                return Core.GetAttributeDouble(this, 3056L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3056L, value);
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
