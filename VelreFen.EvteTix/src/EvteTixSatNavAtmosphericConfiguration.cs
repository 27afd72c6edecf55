using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents The SatNav Atmospheric Configuration Name 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavAtmosphericConfiguration : IEvteTixSatNavAtmosphericConfiguration, IRCValue
    {
        /// <summary>
        /// Returns the <see cref="IVINET.Internal.Core"/> object that stores the class's state.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Ionospheric model state
        /// 
        /// </summary>

        public SatNavIonosphericModel IonosphericModel
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1498626, out value);
                // The integer is cast to the enum without validation, so an undefined number from
                // the core yields an enum value outside the named members.
                return (SatNavIonosphericModel) value;
            }
            // The enum is stored as its underlying integer, so enum member values must stay
            // aligned with what the core expects.
            set { Core.SetAttribute(this, 1498626, (int) value); }
        }
        /// <summary>
        /// Sets ai 0 parameter.
        /// 
        /// </summary>

        public double ai0
        {
            get
            {
                double value;
                // The three coefficient attributes use consecutive identifiers; each is read and
                // written on its own with no cross-check.
                Core.GetAttribute(this, 1498627, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498627, value); }
        }
        /// <summary>
        /// Sets ai 1 parameter.
        /// 
        /// </summary>

        public double ai1
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1498628, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498628, value); }
        }
        /// <summary>
        /// Sets ai 2 parameter.
        /// 
        /// </summary>

        public double ai2
        {
            get
            {
                double value;
                Core.GetAttribute(this, 1498629, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498629, value); }
        }

        /// <summary>
        /// Returns the repeated capability list
        /// </summary>
        public RC<IEvteTixSatNavAtmosphericConfigurationStandard> SatNavAtmosphericConfigurationStandard { get; private set; }

        /// <summary>
        /// Returns the repeated capability list
        /// </summary>
        public RC<IEvteTixSatNavAtmosphericConfigurationRegion> SatNavAtmosphericConfigurationRegion { get; private set; }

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
        /// Creates an instance of the EvteTixSatNavAtmosphericConfiguration class.
        /// </summary>
        internal EvteTixSatNavAtmosphericConfiguration(IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            Parent = parent;
            // Both child lists share this object as parent and the same core, so entries in each
            // resolve through this configuration.
            SatNavAtmosphericConfigurationStandard = new RC<IEvteTixSatNavAtmosphericConfigurationStandard>("SatNavStd", this, EvteTixSatNavAtmosphericConfigurationStandard.Create, core);
            SatNavAtmosphericConfigurationRegion = new RC<IEvteTixSatNavAtmosphericConfigurationRegion>("SatNavRegion", this, EvteTixSatNavAtmosphericConfigurationRegion.Create, core);
        }

        /// <summary>
        /// This factory is the delegate form used by the parent list to create configurations.
        /// </summary>
        internal static IEvteTixSatNavAtmosphericConfiguration Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavAtmosphericConfiguration(parent, core);
        }
    }

    /// <summary>
    /// Represents a single instance of type EvteTixSatNavAtmosphericConfiguration.
    /// </summary>
    public partial interface IEvteTixSatNavAtmosphericConfiguration
    {
        /// <summary>
        /// Ionospheric model state
        /// 
        /// </summary>
        SatNavIonosphericModel IonosphericModel { get; set; }
        /// <summary>
        /// Sets ai 0 parameter.
        /// 
        /// </summary>
        double ai0 { get; set; }
        /// <summary>
        /// Sets ai 1 parameter.
        /// 
        /// </summary>
        double ai1 { get; set; }
        /// <summary>
        /// Sets ai 2 parameter.
        /// 
        /// </summary>
        double ai2 { get; set; }

        /// <summary>
        /// Returns the list of available repeated capabilities
        ///
        /// </summary>
        RC<IEvteTixSatNavAtmosphericConfigurationStandard> SatNavAtmosphericConfigurationStandard { get; }

        /// <summary>
        /// Returns the list of available repeated capabilities
        ///
        /// </summary>
        RC<IEvteTixSatNavAtmosphericConfigurationRegion> SatNavAtmosphericConfigurationRegion { get; }
    }
}
