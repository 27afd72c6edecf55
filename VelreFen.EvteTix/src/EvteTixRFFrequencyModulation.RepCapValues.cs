/*
 * Gives each RF node class the identity and wiring it needs to sit in a repeated-capability tree:
 * a name, a key, a parent link and the shared Core that every attribute accessor in the other
 * partial files calls with the node itself. Each class has an internal constructor that stores
 * core and parent, plus a static Create factory whose shape fits the CreateClass delegate, so a
 * RepCapGroup can build instances on demand. Only the frequency-modulation and user-correction
 * constructors go further and create child groups. RepCapName and RepCapKey are not set by any
 * constructor here, so they stay null until assigned through their public setters.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Frequency Modulation
    /// </summary>
    public partial class EvteTixRFFrequencyModulation : IEvteTixRFFrequencyModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Left null by the constructor; it only holds a value once the creating code assigns it
        /// through this public setter.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// Also returned by Name, so whatever is stored here is the identifier callers see through
        /// the IVI identification interface.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the parent passed to the constructor; nodes built through a RepCapGroup get the
        /// group owner, which is the object that passed itself as this.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Shared driver core; every Get/SetAttribute call in this class's other partial files
        /// passes it this instance together with a numeric attribute ID.
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Satisfies IIviRepeatedCapabilityIdentification by returning RepCapKey, so Name and
        /// RepCapKey can never differ.
        /// </summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Core and Parent are assigned first; the Channel group built afterwards receives the same
        /// core and this node as its owner.
        /// </summary>
        internal EvteTixRFFrequencyModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is tagged "PMCH" and builds each channel through
            // EvteTixRFFrequencyModulationChannel.Create with this node as parent, so channels
            // share the modulation node's core.
            Channel = new IVINET.Internal.RepCapGroup<IEvteTixRFFrequencyModulationChannel, RepCapPMCH>("PMCH", this, new IVINET.Internal.CreateClass(EvteTixRFFrequencyModulationChannel.Create), core);
        }

        /// <summary>
        /// Factory in the CreateClass shape; it returns the interface type so callers of a group
        /// only see IEvteTixRFFrequencyModulation.
        /// </summary>
        internal static IEvteTixRFFrequencyModulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFFrequencyModulation(parent, core);
        }
    }

    /// <summary>
    /// Physical Modulation Channel
    /// </summary>
    public partial class EvteTixRFFrequencyModulationChannel : IEvteTixRFFrequencyModulationChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// A channel is a leaf: unlike its parent, it creates no child groups.
        /// </summary>
        internal EvteTixRFFrequencyModulationChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixRFFrequencyModulationChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFFrequencyModulationChannel(parent, core);
        }
    }

    /// <summary>
    /// Pulse Modulation
    /// </summary>
    public partial class EvteTixRFPulseModulation : IEvteTixRFPulseModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// No child is created here; the Train object is built lazily by the RFPulseModulationTrain
        /// property on first read and then cached in its backing field.
        /// </summary>
        internal EvteTixRFPulseModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Same factory shape as the other classes, letting this node be created through a
        /// CreateClass delegate.
        /// </summary>
        internal static IEvteTixRFPulseModulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFPulseModulation(parent, core);
        }
    }

    /// <summary>
    /// Pulse Train File List
    /// </summary>
    public partial class EvteTixRFPulseModulationTrain : IEvteTixRFPulseModulationTrain, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// The Hopping child is not built here but on first access of
        /// RFPulseModulationTrainHopping, with this train as its parent.
        /// </summary>
        internal EvteTixRFPulseModulationTrain(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixRFPulseModulationTrain Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFPulseModulationTrain(parent, core);
        }
    }

    /// <summary>
    /// Pulse Train Hopping File List
    /// </summary>
    public partial class EvteTixRFPulseModulationTrainHopping : IEvteTixRFPulseModulationTrainHopping, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Hopping creates no children; its Delete method builds its command path from repCapPath,
        /// which is read through Core.RepCapManager with this node.
        /// </summary>
        internal EvteTixRFPulseModulationTrainHopping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixRFPulseModulationTrainHopping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFPulseModulationTrainHopping(parent, core);
        }
    }

    /// <summary>
    /// Correction Data
    /// </summary>
    public partial class EvteTixRFCorrection : IEvteTixRFCorrection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// The ASCII and UserFrequency children are built lazily by their properties, each
        /// receiving this node as parent and the same core, and then reused on later reads.
        /// </summary>
        internal EvteTixRFCorrection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixRFCorrection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFCorrection(parent, core);
        }
    }

    /// <summary>
    /// ASCII files
    /// </summary>
    public partial class EvteTixRFCorrectionASCII : IEvteTixRFCorrectionASCII, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// A leaf node whose attribute accessors all pass this instance to Core.
        /// </summary>
        internal EvteTixRFCorrectionASCII(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixRFCorrectionASCII Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFCorrectionASCII(parent, core);
        }
    }

    /// <summary>
    /// User Correction
    /// </summary>
    public partial class EvteTixRFCorrectionUserFrequency : IEvteTixRFCorrectionUserFrequency, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Core and Parent must be set before the two groups below, because each group is handed
        /// both the core and this node.
        /// </summary>
        internal EvteTixRFCorrectionUserFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The frequency-response list group is tagged "FList" and builds its items through
            // EvteTixCorrectionUserFrequencyFRList.Create.
            CorrectionUserFrequencyFRList = new IVINET.Internal.RepCapGroup<IEvteTixCorrectionUserFrequencyFRList, RepCapFList>("FList", this, new IVINET.Internal.CreateClass(EvteTixCorrectionUserFrequencyFRList.Create), core);
            // The sensor list group is tagged "SList"; both groups live for the lifetime of this
            // object because their setters are private.
            CorrectionUserFrequencySList = new IVINET.Internal.RepCapGroup<IEvteTixCorrectionUserFrequencySList, RepCapSList>("SList", this, new IVINET.Internal.CreateClass(EvteTixCorrectionUserFrequencySList.Create), core);
        }

        /// <summary>
        /// Factory in the CreateClass shape; note the RFCorrectionUserFrequency property calls the
        /// constructor directly instead of this method.
        /// </summary>
        internal static IEvteTixRFCorrectionUserFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFCorrectionUserFrequency(parent, core);
        }
    }

}
