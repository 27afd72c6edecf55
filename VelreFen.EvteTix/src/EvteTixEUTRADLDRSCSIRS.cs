using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines CS-CSIRS
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLDRSCSIRS : IEvteTixEUTRADLDRSCSIRS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets/sets Enable/Disable CSIRS configuration.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Ids 3963 to 3965 belong to this class; each access is a device round trip
                // through Core.
                return Core.GetAttributeBoolean(this, 3963);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3963, value);
            }
        }

        /// <summary>
        /// Gets/sets Transmission power for zero-power CSI-RS.
        /// </summary>
        public int ZeroTxPower
        {
            get
            {
                // Plain int passed straight through; range limits are enforced outside this class.
                return Core.GetAttributeInt(this, 3964);
            }
            set
            {
                Core.SetAttributeInt(this, 3964, value);
            }
        }

        /// <summary>
        /// Gets/sets Transmission power for non-zero-power CSI-RS.
        /// </summary>
        public int NonZeroTxPower
        {
            get
            {
                // Separate attribute from the zero-power value, so both powers are held
                // independently.
                return Core.GetAttributeInt(this, 3965);
            }
            set
            {
                Core.SetAttributeInt(this, 3965, value);
            }
        }


        /// <summary>
        /// no documentation here
        /// </summary>
        public RepCapGroup<IEvteTixEUTRADLDRSZeroPowerCSIRS, RepCapCSIRS> EUTRADLDRSZeroPowerCSIRS { get; }
        /// <summary>
        /// no documentation here
        /// </summary>
        public RepCapGroup<IEvteTixEUTRADLDRSNonZeroPowerCSIRS, RepCapNonCSIRS> EUTRADLDRSNonZeroPowerCSIRS { get; }

        /// <summary>
        /// Specifies the name of the current repeated capability object as defined in the
        /// IVI.NET Coding Specification section 5.2.2, "Virtual Repeated Capabilities".
        /// It can be different than what has been specified in the IVI configuration.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets  The identifier that identifies the repeated capability instance. It can be different than what has been specified in the IVI configuration.
        /// This Key is used to access this instances in the IVI.NET Repeated Capability Collection Object.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// This parent exposes the IVI instrument. It is used internally to access IVI functions, attributes, etc.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets/sets The underlying IVI.NET instrument core object reference.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Provides the name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Null until RepCapKey is assigned after construction.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the EvteTixEUTRADLDRSCSIRS class.
        /// </summary>
        internal EvteTixEUTRADLDRSCSIRS(IRepCapValue parent, Core core)
        {
            // Core and Parent must be set before the groups are built, because each group receives
            // this instance and the core.
            Core = core;
            Parent = parent;
            // The group name "CSIRS" selects the repeated-capability set; its instances are made
            // by the zero-power factory.
            EUTRADLDRSZeroPowerCSIRS = new RepCapGroup<IEvteTixEUTRADLDRSZeroPowerCSIRS, RepCapCSIRS>("CSIRS", this, EvteTixEUTRADLDRSZeroPowerCSIRS.Create, core);
            // The non-zero-power set uses its own name, "NonCSIRS", and its own factory, so the
            // two sets never share entries.
            EUTRADLDRSNonZeroPowerCSIRS = new RepCapGroup<IEvteTixEUTRADLDRSNonZeroPowerCSIRS, RepCapNonCSIRS>("NonCSIRS", this, EvteTixEUTRADLDRSNonZeroPowerCSIRS.Create, core);
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLDRSCSIRS class.
        /// </summary>
        internal static IEvteTixEUTRADLDRSCSIRS Create(IRepCapValue parent, Core core)
        {
            // Factory with the delegate shape used by repeated-capability groups.
            return new EvteTixEUTRADLDRSCSIRS(parent, core);
        }
    }
}
