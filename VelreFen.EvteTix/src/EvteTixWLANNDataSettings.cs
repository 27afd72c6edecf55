/*
 * Exposes one set of data-field settings as typed properties that keep no values of their own.
 * Every get or set passes this object and a fixed attribute ID to the shared Core, and Core does
 * the typed read or write. The IDs run from 1793 to 1804. The constructor stores the Core and the
 * parent, then builds a "WLANNUser" child group. That group builds its items with
 * EvteTixWLANNDataSettingsWLANNDataSettingsUser.Create, so every per-user child has this object as
 * parent and shares the same Core.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    /// <summary>
    /// The attribute hides the class from editor completion lists. The class still implements
    /// IEvteTixWLANNDataSettings, and Create returns it typed as that interface.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNDataSettings : IEvteTixWLANNDataSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public int DataLength
        {
            get
            {
                // No value is cached here, so each read goes back through Core with this instance
                // and the ID. Two reads can differ if the state behind Core changes between them.
                return this.Core.GetAttributeInt(
                this, 1793L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1793L, value);
            }
        }

        public int NumberOfDataSymbols
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1794L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1794L, value);
            }
        }

        /// <summary>
        /// FrameDuration and DutyCycle have no setter, so they can be read back but never assigned
        /// through this class.
        /// </summary>
        public double FrameDuration
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 1795L);
            }
        }

        public double DutyCycle
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 1796L);
            }
        }

        /// <summary>
        /// Enum attributes use the generic GetAttributeEnum and SetAttributeEnum with the enum as
        /// type argument, so the value comes back already typed as WLANNDataScrambler.
        /// </summary>
        public WLANNDataScrambler DataScrambler
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNDataScrambler>(this, 1797L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNDataScrambler>(this, 1797L, value);
            }
        }

        public int ScramblerInit
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1798L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1798L, value);
            }
        }

        public bool InterleaverActive
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1799L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1799L, value);
            }
        }

        public int ServiceField
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1800L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1800L, value);
            }
        }

        public bool TimeDomainWindowingActive
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1801L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1801L, value);
            }
        }

        /// <summary>
        /// This property uses the PrecisionTimeSpan type from Ivi.Driver instead of a double, and
        /// goes through Core's matching PrecisionTimeSpan accessors.
        /// </summary>
        public PrecisionTimeSpan TransitionTime
        {
            get
            {
                return this.Core.GetAttributePrecisionTimeSpan(this, 1802L);
            }

            set
            {
                this.Core.SetAttributePrecisionTimeSpan(this, 1802L, value);
            }
        }

        public WLANNDuplicatedBandwidth ChannelBandwidthNonHT
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNDuplicatedBandwidth>(this, 1803L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNDuplicatedBandwidth>(this, 1803L, value);
            }
        }

        public WLANNScramblingSequence DynamicBandwidthNonHT
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNScramblingSequence>(this, 1804L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNScramblingSequence>(this, 1804L, value);
            }
        }

        /// <summary>
        /// The property is get-only and assigned once in the constructor, so every read returns the
        /// same group object.
        /// </summary>
        public RepCapGroup<IEvteTixWLANNDataSettingsWLANNDataSettingsUser, RepCapWLANNUser> WLANNDataSettingsUser { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name mirrors RepCapKey. The constructor sets neither, so Name stays null until RepCapKey
        /// is assigned.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixWLANNDataSettings(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The group gets the tag "WLANNUser", this object as parent, the user class's Create
            // as factory and this object's Core.
            this.WLANNDataSettingsUser = new RepCapGroup<IEvteTixWLANNDataSettingsWLANNDataSettingsUser, RepCapWLANNUser>("WLANNUser", this, new CreateClass(EvteTixWLANNDataSettingsWLANNDataSettingsUser.Create), core);
        }

        internal static IEvteTixWLANNDataSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNDataSettings(parent, core);
        }
    }
}
