using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines the EUTRA frame configuration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLFrameConfiguration : IEvteTixEUTRADLFrameConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each child below is created on first access and then reused, so callers keep seeing the
        /// same instance.
        /// </summary>
        private IEvteTixEUTRADLDummyDataConfiguration _evteTixEUTRADLDummyDataConfiguration;
        /// <summary>
        /// Returns an instance of the IEvteTixEUTRADLDummyDataConfiguration class. Use this indexer to
        /// access channel parameters for a subset of channels.
        /// </summary>
        public IEvteTixEUTRADLDummyDataConfiguration EUTRADLDummyDataConfiguration
        {
            get
            {
                // The child gets this frame configuration as parent, so its attributes are
                // addressed under this context.
                return _evteTixEUTRADLDummyDataConfiguration ??
                       (_evteTixEUTRADLDummyDataConfiguration = new EvteTixEUTRADLDummyDataConfiguration(this, Core));
            }
        }
        private IEvteTixEUTRADLNBIoT _evteTixEUTRADLNBIoT;
        /// <summary>
        /// Returns an instance of the IEvteTixEUTRADLNBIoT class. Use this indexer to
        /// access channel parameters for a subset of channels.
        /// </summary>
        public IEvteTixEUTRADLNBIoT EUTRADLNBIoT
        {
            get
            {
                // Same lazy pattern; the instance is built with the current Core at first access.
                return _evteTixEUTRADLNBIoT ??
                       (_evteTixEUTRADLNBIoT = new EvteTixEUTRADLNBIoT(this, Core));
            }
        }
        private IEvteTixEUTRADLeMTC _evteTixEUTRADLeMTC;
        /// <summary>
        /// Returns an instance of the IEvteTixEUTRADLeMTC class. Use this indexer to
        /// access channel parameters for a subset of channels.
        /// </summary>
        public IEvteTixEUTRADLeMTC EUTRADLeMTC
        {
            get
            {
                return _evteTixEUTRADLeMTC ??
                       (_evteTixEUTRADLeMTC = new EvteTixEUTRADLeMTC(this, Core));
            }
        }
        private IEvteTixEUTRADLLAA _evteTixEUTRADLLAA;
        /// <summary>
        /// Returns an instance of the IEvteTixEUTRADLLAA class. Use this indexer to
        /// access channel parameters for a subset of channels.
        /// </summary>
        public IEvteTixEUTRADLLAA EUTRADLLAA
        {
            get
            {
                return _evteTixEUTRADLLAA ??
                       (_evteTixEUTRADLLAA = new EvteTixEUTRADLLAA(this, Core));
            }
        }
        /// <summary>
        /// Gets/sets Selects the subframe(s) to be configured.
        /// </summary>
        public int SubframeSelection
        {
            get
            {
                // Ids 3978 to 3984 are properties of this class and 3985 is the reset event.
                return Core.GetAttributeInt(this, 3978);
            }
            set
            {
                Core.SetAttributeInt(this, 3978, value);
            }
        }

        /// <summary>
        /// Gets/sets Sets the total number of subframes.
        /// </summary>
        public int Subframes
        {
            get
            {
                // Plain int passed to Core; no local check against the subframe selection.
                return Core.GetAttributeInt(this, 3979);
            }
            set
            {
                Core.SetAttributeInt(this, 3979, value);
            }
        }

        /// <summary>
        /// Gets/sets Filling used for nontransmitted subframes resource elements.
        /// </summary>
        public EUTRADLUnscheduledREs BehaviorUnscheduledResourceElements
        {
            get
            {
                // Cast type and generic argument must be the same enum.
                return (EUTRADLUnscheduledREs)Core.GetAttributeEnum<EUTRADLUnscheduledREs>(this, 3980);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLUnscheduledREs>(this, 3980, value);
            }
        }

        /// <summary>
        /// Gets/sets Enables/disables PBCH data insertion depending on the input signal of the PBCH block in the first subframe.
        /// </summary>
        public bool PBCH_MIB
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3981);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3981, value);
            }
        }

        /// <summary>
        /// Gets/sets SFN of newly generated PBCH block in the first subframe.
        /// </summary>
        public int PBCH_SFNOffset
        {
            get
            {
                // Plain int with no local range check.
                return Core.GetAttributeInt(this, 3982);
            }
            set
            {
                Core.SetAttributeInt(this, 3982, value);
            }
        }

        /// <summary>
        /// Gets/sets SFN restart-period of the PBCH signal.
        /// </summary>
        public EUTRADLSFNRestartPeriod PBCH_SFNRestartPeriod
        {
            get
            {
                return (EUTRADLSFNRestartPeriod)Core.GetAttributeEnum<EUTRADLSFNRestartPeriod>(this, 3983);
            }
            set
            {
                Core.SetAttributeEnum<EUTRADLSFNRestartPeriod>(this, 3983, value);
            }
        }

        /// <summary>
        /// Gets/sets Spare bits in the ninth to sixteenth position of the PBCH MIB. PBCH_SSFP must sent.
        /// </summary>
        public string PBCHMIBSpareBits
        {
            get
            {
                // The spare bits travel as a string without local validation of length or
                // characters.
                return Core.GetAttributeString(this, 3984);
            }
            set
            {
                Core.SetAttributeString(this, 3984, value);
            }
        }

        /// <summary>
        /// Resets the complete channel and packet list to the factory defaults
        /// </summary>
        public void ResetFrameData()
        {
            // Fires an event attribute with no value; it changes device state, so cached reads
            // elsewhere would be stale afterwards.
            Core.SetAttributeEvent(this, 3985);
        }

        /// <summary>
        /// no documentation here
        /// </summary>
        public RepCapGroup<IEvteTixEUTRADLConfigureUser, RepCapUser> EUTRADLConfigureUser { get; }
        /// <summary>
        /// no documentation here
        /// </summary>
        public RepCapGroup<IEvteTixEUTRADLEnhancedChannelConfiguration, RepCapSubframe> EUTRADLEnhancedChannelConfiguration { get; }
        /// <summary>
        /// no documentation here
        /// </summary>
        public RepCapGroup<IEvteTixEUTRADLSubframe, RepCapSubframe> EUTRADLSubframe { get; }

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
        /// Initializes a new instance of the EvteTixEUTRADLFrameConfiguration class.
        /// </summary>
        internal EvteTixEUTRADLFrameConfiguration(IRepCapValue parent, Core core)
        {
            // Core and Parent are set before the groups are built, since each group receives this
            // instance and the core.
            Core = core;
            Parent = parent;
            // User entries are created on demand by the configure-user factory.
            EUTRADLConfigureUser = new RepCapGroup<IEvteTixEUTRADLConfigureUser, RepCapUser>("User", this, EvteTixEUTRADLConfigureUser.Create, core);
            // This group and the next both use the name "Subframe" with the same key type, but
            // each has its own factory and returns a different interface.
            EUTRADLEnhancedChannelConfiguration = new RepCapGroup<IEvteTixEUTRADLEnhancedChannelConfiguration, RepCapSubframe>("Subframe", this, EvteTixEUTRADLEnhancedChannelConfiguration.Create, core);
            // Separate group object from the enhanced channel group even though the
            // repeated-capability name is the same.
            EUTRADLSubframe = new RepCapGroup<IEvteTixEUTRADLSubframe, RepCapSubframe>("Subframe", this, EvteTixEUTRADLSubframe.Create, core);
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLFrameConfiguration class.
        /// </summary>
        internal static IEvteTixEUTRADLFrameConfiguration Create(IRepCapValue parent, Core core)
        {
            // Factory with the delegate shape used by repeated-capability groups.
            return new EvteTixEUTRADLFrameConfiguration(parent, core);
        }
    }
}
