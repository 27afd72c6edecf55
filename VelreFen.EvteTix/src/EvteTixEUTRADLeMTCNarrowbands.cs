using System;
using System.ComponentModel;

using Ivi.Driver;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines extended Narrowband configuration
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCNarrowbands : IEvteTixEUTRADLeMTCNarrowbands, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets/sets frequency hopping
        /// </summary>
        public bool RAHopping
        {
            // Every access goes to the device through Core with this instance as the
            // repeated-capability context, so nothing is cached here and each get is a fresh read.
            get
            {
                // Getter and setter must use the same attribute id, 3944; changing one without the
                // other makes reads return a different setting than writes change.
                return Core.GetAttributeBoolean(this, 3944);
            }
            set
            {
                // The write is passed straight to Core; any range or state checks happen there or
                // on the device, not in this class.
                Core.SetAttributeBoolean(this, 3944, value);
            }
        }

        /// <summary>
        /// Gets how many MTC are getting carried by this RB.
        /// </summary>
        public int NumberOfeMTC
        {
            // Read-only: the count is derived by the device from the other narrowband settings, so
            // no setter is offered.
            get
            {
                return Core.GetAttributeInt(this, 3945);
            }
        }

        /// <summary>
        /// Gets/sets Default hopping number.
        /// </summary>
        public int HoppingNumber
        {
            get
            {
                // Ids 3944 to 3952 are used in sequence by this class; each id must stay tied to
                // one property only.
                return Core.GetAttributeInt(this, 3946);
            }
            set
            {
                Core.SetAttributeInt(this, 3946, value);
            }
        }

        /// <summary>
        /// Gets/sets Default hopping offset.
        /// </summary>
        public int HoppingOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 3947);
            }
            set
            {
                Core.SetAttributeInt(this, 3947, value);
            }
        }

        /// <summary>
        /// Gets/sets Hopping interval for CE Mode A; PDSCH only.
        /// </summary>
        public EUTRAeMTCNBHoppingInterval HoppingIntervalCEModeA
        {
            get
            {
                // The enum value passes through Core typed as EUTRAeMTCNBHoppingInterval, so both
                // directions must name the same enum type.
                return (EUTRAeMTCNBHoppingInterval)Core.GetAttributeEnum<EUTRAeMTCNBHoppingInterval>(this, 3948);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAeMTCNBHoppingInterval>(this, 3948, value);
            }
        }

        /// <summary>
        /// Gets/sets Hopping interval for CE Mode B and random access; PDSCH only.
        /// </summary>
        public EUTRAeMTCNBHoppingInterval HoppingIntervalCEModeB
        {
            get
            {
                // Same enum type as mode A but a separate attribute, 3949, so the two intervals
                // are set independently.
                return (EUTRAeMTCNBHoppingInterval)Core.GetAttributeEnum<EUTRAeMTCNBHoppingInterval>(this, 3949);
            }
            set
            {
                Core.SetAttributeEnum<EUTRAeMTCNBHoppingInterval>(this, 3949, value);
            }
        }

        /// <summary>
        /// Gets/sets starting narrowband associated with the first PRACH-like transmission; PDSCH and PUSCH.
        /// </summary>
        public int RAStartingNB
        {
            get
            {
                // Plain int with no local bounds check; an out-of-range narrowband index is left
                // for Core or the device to reject.
                return Core.GetAttributeInt(this, 3950);
            }
            set
            {
                Core.SetAttributeInt(this, 3950, value);
            }
        }

        /// <summary>
        /// Gets/sets Paging hopping.
        /// </summary>
        public bool PagingHopping
        {
            get
            {
                return Core.GetAttributeBoolean(this, 3951);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3951, value);
            }
        }

        /// <summary>
        /// Gets/sets starting narrowband associated with the first paging-like transmission; PDSCH and PUSCH.
        /// </summary>
        public int PagingStartingNB
        {
            get
            {
                // Paging uses its own starting narrowband, 3952, separate from the random-access
                // one in 3950.
                return Core.GetAttributeInt(this, 3952);
            }
            set
            {
                Core.SetAttributeInt(this, 3952, value);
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
                // Name is RepCapKey and is null until the owning group assigns the key, since the
                // constructor leaves it unset.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Initializes a new instance of the EvteTixEUTRADLeMTCNarrowbands class.
        /// </summary>
        internal EvteTixEUTRADLeMTCNarrowbands(IRepCapValue parent, Core core)
        {
            // Core must be set before any attribute property is used, because every getter and
            // setter goes through it.
            Core = core;
            // Parent links this instance into the repeated-capability chain used to build its
            // context.
            Parent = parent;
        }

        /// <summary>
        /// Factory method for creating a new instance of the EvteTixEUTRADLeMTCNarrowbands class.
        /// </summary>
        internal static IEvteTixEUTRADLeMTCNarrowbands Create(IRepCapValue parent, Core core)
        {
            // Matches the factory delegate shape that a RepCapGroup takes to create instances on
            // demand.
            return new EvteTixEUTRADLeMTCNarrowbands(parent, core);
        }
    }
}
