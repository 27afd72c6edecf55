using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines Cell specific NRS and NB-SYNC configuration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLNRSNSYNCSettings : IEvteTixEUTRADLNRSNSYNCSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets/sets  Defines the cell specific NRS power that should be configured for every transmit antenna, used per PRB.
        /// </summary>
        public double NRSPower
        {
            get
            {
                // Powers are doubles passed unchanged to Core; no unit conversion or range check
                // happens here.
                return Core.GetAttributeDouble(this, 3974);
            }
            set
            {
                // Ids 3974 to 3977 belong to this class; getter and setter must share one id.
                Core.SetAttributeDouble(this, 3974, value);
            }
        }

        /// <summary>
        /// Gets/sets  Defines the number of transmit antennas, 1 or 2.
        /// </summary>
        public EUTRADLNRSNSYNCTxAntenna TxAntenna
        {
            get
            {
                // The antenna count is an enum, so only defined values go through without a cast.
                return (EUTRADLNRSNSYNCTxAntenna)Core.GetAttributeEnum<EUTRADLNRSNSYNCTxAntenna>(this, 3975);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLNRSNSYNCTxAntenna>(this, 3975, value);
            }
        }

        /// <summary>
        /// Gets/sets  Defines the NPSS power that should be configured for every transmit antenna, used per PRB.
        /// </summary>
        public double NPSYNCPower
        {
            get
            {
                // NPSS and NSSS powers are separate attributes, 3976 and 3977, set independently.
                return Core.GetAttributeDouble(this, 3976);
            }
            set
            {
                Core.SetAttributeDouble(this, 3976, value);
            }
        }

        /// <summary>
        /// Gets/sets  Defines the NSSS power that should be configured for every transmit antenna, used per PRB.
        /// </summary>
        public double NSSYNCPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 3977);
            }
            set
            {
                Core.SetAttributeDouble(this, 3977, value);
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
        /// Initializes a new instance of the EvteTixEUTRADLNRSNSYNCSettings class.
        /// </summary>
        internal EvteTixEUTRADLNRSNSYNCSettings(IRepCapValue parent, Core core)
        {
            // Core must be set before any property is used.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLNRSNSYNCSettings class.
        /// </summary>
        internal static IEvteTixEUTRADLNRSNSYNCSettings Create(IRepCapValue parent, Core core)
        {
            // Factory with the delegate shape used by repeated-capability groups.
            return new EvteTixEUTRADLNRSNSYNCSettings(parent, core);
        }
    }
}
