using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents the SatNav Atmospheric Configuration Region
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavAtmosphericConfigurationRegion : IEvteTixSatNavAtmosphericConfigurationRegion, IRCValue
    {
        /// <summary>
        /// Returns the <see cref="IVINET.Internal.Core"/> object that stores the class's state.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Stanford-ESRI Index
        /// 
        /// </summary>

        public int SF
        {
            get
            {
                int value;
                // The value goes to the core without any range check in this class.
                Core.GetAttribute(this, 1498631, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498631, value); }
        }

        /// <summary>
        /// A reference to this class's parent
        /// </summary>
        public IRCValue Parent { get; set; }

        /// <summary>
        /// The name of the repeated capability set this value is a part of
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// The name of the repeated capability identifier, set by the parent
        /// </summary>
        public string RCKey { get; set; }

        /// <summary>
        /// The identifier used to specify this repeated capability instance when configuring the instrument.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Creates an instance of the EvteTixSatNavAtmosphericConfigurationRegion class.
        /// </summary>
        internal EvteTixSatNavAtmosphericConfigurationRegion(IRCValue parent, IVINET.Internal.Core core)
        {
            // This type has no child lists, so the constructor only records the core and parent.
            this.Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory is handed to the parent's region list to build each entry.
        /// </summary>
        internal static IEvteTixSatNavAtmosphericConfigurationRegion Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavAtmosphericConfigurationRegion(parent, core);
        }
    }

    /// <summary>
    /// Represents a single instance of type EvteTixSatNavAtmosphericConfigurationRegion.
    /// </summary>
    public partial interface IEvteTixSatNavAtmosphericConfigurationRegion
    {
        /// <summary>
        /// Stanford-ESRI Index
        /// 
        /// </summary>
        int SF { get; set; }
    }
}
