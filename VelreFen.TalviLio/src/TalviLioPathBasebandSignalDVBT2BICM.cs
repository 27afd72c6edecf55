using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the BICM group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2BICM: ITalviLioPathBasebandSignalDVBT2BICM, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the PLPSettings group with all repeated capability functions and properties
        /// </summary>
        public RepCapGroup<ITalviLioPathBasebandSignalDVBT2BICMPLPSettings, RepCapDVBT2PLP> PLPSettings { get; }

        /// <summary>
        /// Defines the PLPInfo group with all repeated capability functions and properties
        /// </summary>
        public RepCapGroup<ITalviLioPathBasebandSignalDVBT2BICMPLPInfo, RepCapDVBT2PLP> PLPInfo { get; }

        /// <summary>
        /// Gets repeated Capability Name associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Used as the parent for both PLP groups created in the constructor.
        /// </summary>
        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TalviLioPathBasebandSignalDVBT2BICM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Both groups share the repeated capability name "DVBT2PLP" and this object as parent,
            // so a given PLP key addresses the same PLP in settings and info; the name must stay
            // identical in both.
            PLPSettings = new RepCapGroup<ITalviLioPathBasebandSignalDVBT2BICMPLPSettings, RepCapDVBT2PLP>("DVBT2PLP", this, TalviLioPathBasebandSignalDVBT2BICMPLPSettings.Create, core);
            // Built eagerly in the constructor, unlike the lazy sub-objects elsewhere, so the
            // read-only auto-properties are never null.
            PLPInfo = new RepCapGroup<ITalviLioPathBasebandSignalDVBT2BICMPLPInfo, RepCapDVBT2PLP>("DVBT2PLP", this, TalviLioPathBasebandSignalDVBT2BICMPLPInfo.Create, core);
        }

        internal static ITalviLioPathBasebandSignalDVBT2BICM Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2BICM(parent, core);
        }
    }
}
