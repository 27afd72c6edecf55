/*
 * Wraps one trigger setting made of a ProtocolTriggerCondition and a minimum and maximum. Each is
 * read and written through Core with this object as context and its own attribute ID, 721 to 723.
 * Nothing is stored locally apart from the parent, the Core and the repeated-capability names.
 */
namespace VelreFen.TaldaRia
{
    using System.ComponentModel;

    using IVINET.Internal;
    using Ivi.Driver;

    #region TaldaRiaTriggerDPHYEscapeMode class definition

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerDPHYEscapeMode :
        #region Interface
        ITaldaRiaTriggerDPHYEscapeMode, IRepCapValue, IIviRepeatedCapabilityIdentification
        #endregion
    {
        #region Public properties

        public ProtocolTriggerCondition Condition
        {
            get
            {
                return (ProtocolTriggerCondition)(Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 721L));
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 721L, value);
            }
        }

        /// <summary>
        /// Bounds are strings here, not integers as in the data index settings, so the text is
        /// passed to Core exactly as given, with no parsing or range check in this class.
        /// </summary>
        public string Min
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 722L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 722L, (string)(value));
            }
        }

        public string Max
        {
            get
            {
                string result;

                result = (string)(Core.GetAttributeString(this, 723L));

                return result;
            }
            set
            {
                Core.SetAttributeString(this, 723L, (string)(value));
            }
        }
        #endregion

        #region Public methods

        #endregion

        #region Internal properties

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Same value as RepCapKey; null until that property is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        internal TaldaRiaTriggerDPHYEscapeMode(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        #region Create

        /// <summary>
        /// Factory returning the interface type; it only forwards to the internal constructor.
        /// </summary>
        internal static ITaldaRiaTriggerDPHYEscapeMode Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerDPHYEscapeMode(parent, core);
        }

        #endregion

        #region Internal methods

        #endregion
    }
    #endregion
}
