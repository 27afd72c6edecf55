using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines DRS configuration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLDRSSettings : IEvteTixEUTRADLDRSSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Child object created on first access and kept in this field, so later reads return the
        /// same instance.
        /// </summary>
        private IEvteTixEUTRADLDRSCSIRS _evteTixEUTRADLDRSCSIRS;
        /// <summary>
        /// Returns an instance of the IEvteTixEUTRADLDRSCSIRS class. Use this indexer to
        /// access channel parameters for a subset of channels.
        /// </summary>
        public IEvteTixEUTRADLDRSCSIRS EUTRADLDRSCSIRS
        {
            get
            {
                // Lazy creation with ??; the child gets this instance as parent, so its attributes
                // are addressed under this DRS context.
                return _evteTixEUTRADLDRSCSIRS ??
                       (_evteTixEUTRADLDRSCSIRS = new EvteTixEUTRADLDRSCSIRS(this, Core));
            }
        }
        /// <summary>
        /// Gets/sets Enable/Disable the DRS configuration.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Reads go to the device each time through Core; ids 3958 to 3962 belong to this
                // class.
                return Core.GetAttributeBoolean(this, 3958);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3958, value);
            }
        }

        /// <summary>
        /// Gets/sets periodicity of transmitted DRS subframes.
        /// </summary>
        public EUTRADLDRSPeriodicity Periodicity
        {
            get
            {
                // The enum type in the cast and in the generic argument must match.
                return (EUTRADLDRSPeriodicity)Core.GetAttributeEnum<EUTRADLDRSPeriodicity>(this, 3959);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLDRSPeriodicity>(this, 3959, value);
            }
        }

        /// <summary>
        /// Gets/sets absoulet subframe offset of first transmitted DRS subframe.
        /// </summary>
        public int Offset
        {
            get
            {
                // Offset is a plain int with no local range check; the device or Core enforces
                // limits.
                return Core.GetAttributeInt(this, 3960);
            }
            set
            {
                Core.SetAttributeInt(this, 3960, value);
            }
        }

        /// <summary>
        /// Gets/sets number of subframes per DRS occasions.
        /// </summary>
        public EUTRADLDRSDuration Duration
        {
            get
            {
                // Duration is an enum, so only its defined values can be passed without a cast.
                return (EUTRADLDRSDuration)Core.GetAttributeEnum<EUTRADLDRSDuration>(this, 3961);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLDRSDuration>(this, 3961, value);
            }
        }

        /// <summary>
        /// Gets/sets bitmap that defines the subframes to contain DRS.
        /// </summary>
        public string Pattern
        {
            get
            {
                // The bitmap is passed as a string without local validation of length or
                // characters.
                return Core.GetAttributeString(this, 3962);
            }
            set
            {
                Core.SetAttributeString(this, 3962, value);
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
                // Null until RepCapKey is assigned, since the constructor does not set it.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the EvteTixEUTRADLDRSSettings class.
        /// </summary>
        internal EvteTixEUTRADLDRSSettings(IRepCapValue parent, Core core)
        {
            // Core is set before anything else so the lazy child gets a non-null core when first
            // created.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLDRSSettings class.
        /// </summary>
        internal static IEvteTixEUTRADLDRSSettings Create(IRepCapValue parent, Core core)
        {
            // Factory with the delegate shape used by repeated-capability groups.
            return new EvteTixEUTRADLDRSSettings(parent, core);
        }
    }
}
