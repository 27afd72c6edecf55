using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines extended search space configuration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCSearchSpace : IEvteTixEUTRADLeMTCSearchSpace, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets/sets Maximum number of MPDCCH search space 1.
        /// </summary>
        public EUTRAeMTCSearchSpaceMPDCCHMax MPDCCHMax1
        {
            // Every access reads or writes the device through Core with this search-space instance
            // as context; nothing is cached.
            get
            {
                // Ids 3953 to 3957 belong to this class; getter and setter of each property must
                // share one id.
                return (EUTRAeMTCSearchSpaceMPDCCHMax)Core.GetAttributeEnum<EUTRAeMTCSearchSpaceMPDCCHMax>(this, 3953);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAeMTCSearchSpaceMPDCCHMax>(this, 3953, value);
            }
        }

        /// <summary>
        /// Gets/sets Maximum number of MPDCCH search space.
        /// </summary>
        public EUTRAeMTCSearchSpaceMPDCCHMax MPDCCHMax2
        {
            get
            {
                // MPDCCHMax2 shares the enum type of MPDCCHMax1 but writes its own attribute,
                // 3954.
                return (EUTRAeMTCSearchSpaceMPDCCHMax)Core.GetAttributeEnum<EUTRAeMTCSearchSpaceMPDCCHMax>(this, 3954);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAeMTCSearchSpaceMPDCCHMax>(this, 3954, value);
            }
        }

        /// <summary>
        /// Gets/sets First subframe of the search space.
        /// </summary>
        public EUTRAeMTCSearchSpaceStartSubframe StartSubframe
        {
            get
            {
                // The cast repeats the generic type argument; both must stay the same enum.
                return (EUTRAeMTCSearchSpaceStartSubframe)Core.GetAttributeEnum<EUTRAeMTCSearchSpaceStartSubframe>(this, 3955);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAeMTCSearchSpaceStartSubframe>(this, 3955, value);
            }
        }

        /// <summary>
        /// Gets/sets maximum number of PDSCH repetitions in search space index 0.
        /// </summary>
        public EUTRAeMTCSearchSpacePDSCHMax PDSCHMaxA
        {
            get
            {
                // PDSCHMaxA is index 0 and PDSCHMaxB index 1, each on its own attribute id.
                return (EUTRAeMTCSearchSpacePDSCHMax)Core.GetAttributeEnum<EUTRAeMTCSearchSpacePDSCHMax>(this, 3956);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAeMTCSearchSpacePDSCHMax>(this, 3956, value);
            }
        }

        /// <summary>
        /// Gets/sets maximum number of PDSCH repetitions in search space index 1.
        /// </summary>
        public EUTRAeMTCSearchSpacePDSCHMax PDSCHMaxB
        {
            get
            {
                return (EUTRAeMTCSearchSpacePDSCHMax)Core.GetAttributeEnum<EUTRAeMTCSearchSpacePDSCHMax>(this, 3957);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAeMTCSearchSpacePDSCHMax>(this, 3957, value);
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
                // Returns RepCapKey, so Name is null until the key is assigned after construction.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the EvteTixEUTRADLeMTCSearchSpace class.
        /// </summary>
        internal EvteTixEUTRADLeMTCSearchSpace(IRepCapValue parent, Core core)
        {
            // Core must be set first; all property accesses depend on it.
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLeMTCSearchSpace class.
        /// </summary>
        internal static IEvteTixEUTRADLeMTCSearchSpace Create(IRepCapValue parent, Core core)
        {
            // Factory with the delegate shape expected by RepCapGroup.
            return new EvteTixEUTRADLeMTCSearchSpace(parent, core);
        }
    }
}
