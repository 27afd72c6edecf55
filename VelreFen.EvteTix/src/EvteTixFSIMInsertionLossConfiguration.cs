/*
 * Groups the insertion loss settings of one repeated-capability instance: an enum mode, a numeric
 * loss, a global seed and a read-only clipped-samples report. Every member forwards straight to
 * the shared Core with a fixed identifier from 10660 to 10663, so nothing is buffered and each
 * access is a separate Core call. Parent and Core come from the constructor, while RepCapKey and
 * Name are left null until assigned elsewhere.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to group the insertion loss configuration.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIMInsertionLossConfiguration : IEvteTixFSIMInsertionLossConfiguration, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// Mode and InsertionLoss are separate attributes; setting one here does not touch the
        /// other.
        /// </summary>
        public FSIMInsertionLossMode Mode
        {
            get
            {
                return (FSIMInsertionLossMode)(Core.GetAttributeEnum<FSIMInsertionLossMode>(this, 10660L));
            }

            set
            {
                Core.SetAttributeEnum<FSIMInsertionLossMode>(this, 10660L, (FSIMInsertionLossMode)(value));
            }
        }

        public double InsertionLoss
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10661L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10661L, value);
            }
        }

        /// <summary>
        /// Getter only, and the result is returned as the string Core gives, without parsing into a
        /// number.
        /// </summary>
        public string ClippedSamples
        {
            get
            {
                return (string)(Core.GetAttributeString(this, 10662L));
            }

        }

        /// <summary>
        /// Uses the int accessors, unlike the double-valued InsertionLoss, so the seed passes
        /// through as a 32-bit integer.
        /// </summary>
        public int GlobalSeed
        {
            get
            {
                return (int)(Core.GetAttributeInt(this, 10663L));
            }

            set
            {
                Core.SetAttributeInt(this, 10663L, value);
            }
        }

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
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Stores Core and parent only; no attribute is touched until a property is used.
        /// </summary>
        internal EvteTixFSIMInsertionLossConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Static factory matching the (parent, core) shape used for CreateClass delegates; it
        /// returns the interface type.
        /// </summary>
        internal static IEvteTixFSIMInsertionLossConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIMInsertionLossConfiguration(parent, core);
        }

    }
}
