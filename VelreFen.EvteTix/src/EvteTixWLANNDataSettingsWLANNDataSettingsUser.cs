/*
 * Holds the per-user data-field settings that sit in the "WLANNUser" group of
 * EvteTixWLANNDataSettings. Every property forwards to the shared Core with this object and an
 * attribute ID from 1805 to 1812. These IDs differ from those of same-named properties at the
 * parent level, so the per-user DataLength (1805) and the parent's DataLength (1793) are separate
 * attributes. The class owns no child groups. The constructor only stores Core and the parent, and
 * Create fits the CreateClass delegate.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    using IVINET.Internal;

    using Ivi.Driver;
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixWLANNDataSettingsWLANNDataSettingsUser : IEvteTixWLANNDataSettingsWLANNDataSettingsUser, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Nothing is stored locally. Each get and set calls Core with this instance, so one user's
        /// DataLength is addressed through that user's own object.
        /// </summary>
        public int DataLength
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1805L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1805L, value);
            }
        }

        public int NumberOfDataSymbols
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1806L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1806L, value);
            }
        }

        public bool InterleaverActive
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1807L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1807L, value);
            }
        }

        /// <summary>
        /// The parent class calls this setting DataScrambler; here it is named Scrambler. Both use
        /// the WLANNDataScrambler enum and the generic enum accessors.
        /// </summary>
        public WLANNDataScrambler Scrambler
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANNDataScrambler>(this, 1808L);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANNDataScrambler>(this, 1808L, value);
            }
        }

        public int ScramblerInit
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1809L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1809L, value);
            }
        }

        public int ServiceField
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1810L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1810L, value);
            }
        }

        /// <summary>
        /// This boolean has its own ID (1811), separate from the integer PNSeed at 1812. This class
        /// reads and writes the two independently and does not link them.
        /// </summary>
        public bool WLANNUserDataDeafultPNSeedEnabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1811L);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1811L, value);
            }
        }

        public int PNSeed
        {
            get
            {
                return this.Core.GetAttributeInt(
                this, 1812L);
            }
            set
            {
                this.Core.SetAttributeInt(
                this, 1812L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which is null until assigned because the constructor does not
        /// set it.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixWLANNDataSettingsWLANNDataSettingsUser(IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Create matches the CreateClass delegate signature, which is how EvteTixWLANNDataSettings
        /// hands it to its "WLANNUser" group.
        /// </summary>
        internal static IEvteTixWLANNDataSettingsWLANNDataSettingsUser Create(IRepCapValue parent, Core core)
        {
            return new EvteTixWLANNDataSettingsWLANNDataSettingsUser(parent, core);
        }
    }
}
