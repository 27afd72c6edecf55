using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines CSI-RS for Non-Zero-Power
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLDRSNonZeroPowerCSIRS : IEvteTixEUTRADLDRSNonZeroPowerCSIRS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets/sets Defines the value for the parameter used to generate CSI reference signal.
        /// </summary>
        public int ScramblingIdentity
        {
            get
            {
                // Each access is a device round trip through Core with this instance as context;
                // ids 3970 to 3973 belong to this class.
                return Core.GetAttributeInt(this, 3970);
            }
            set
            {
                Core.SetAttributeInt(this, 3970, value);
            }
        }

        /// <summary>
        /// Gets/sets Defines the configuration index based on reference signals configurations types.
        /// </summary>
        public int Configuration
        {
            get
            {
                // Plain int with no local bounds check; limits are enforced outside this class.
                return Core.GetAttributeInt(this, 3971);
            }
            set
            {
                Core.SetAttributeInt(this, 3971, value);
            }
        }

        /// <summary>
        /// Gets/sets Defines relative subframe offset index of the CSI-RS subframe with respect to SSS subframe offset index eight.
        /// </summary>
        public int SubframeOffsetSSS
        {
            get
            {
                // The offset is relative, as the summary states, so its meaning depends on the
                // reference offset, not on an absolute subframe.
                return Core.GetAttributeInt(this, 3972);
            }
            set
            {
                Core.SetAttributeInt(this, 3972, value);
            }
        }

        /// <summary>
        /// Gets/sets QOffset value for different power class of CSI-RS.
        /// </summary>
        public int QOffset
        {
            get
            {
                // Plain int passed straight through to Core.
                return Core.GetAttributeInt(this, 3973);
            }
            set
            {
                Core.SetAttributeInt(this, 3973, value);
            }
        }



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
        /// Initializes a new instance of the EvteTixEUTRADLDRSNonZeroPowerCSIRS class.
        /// </summary>
        internal EvteTixEUTRADLDRSNonZeroPowerCSIRS(IRepCapValue parent, Core core)
        {
            // Core must be set before any property is used.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLDRSNonZeroPowerCSIRS class.
        /// </summary>
        internal static IEvteTixEUTRADLDRSNonZeroPowerCSIRS Create(IRepCapValue parent, Core core)
        {
            // Matches the factory delegate passed to the "NonCSIRS" group.
            return new EvteTixEUTRADLDRSNonZeroPowerCSIRS(parent, core);
        }
    }
}
