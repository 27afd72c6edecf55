using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Provides access to the ARINC 429 search settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchARINC429 : ITaldaRiaSearchARINC429
    {
        /// <summary>
        /// These children are created lazily on first access and then reused.
        /// </summary>
        private ITaldaRiaSearchARINC429LabelData _taldaRiaSearchARINC429LabelData;
        private ITaldaRiaSearchARINC429ErrorCondition _taldaRiaSearchARINC429ErrorCondition;
        private ITaldaRiaSearchARINC429Results _taldaRiaSearchARINC429Results;

        /// <summary>
        /// Gets settings for the label data pattern analysis.
        /// </summary>
        public ITaldaRiaSearchARINC429LabelData LabelData
        {
            get
            {
                // The ?? assignment creates the object once. This is not synchronised, so
                // concurrent first calls can create duplicates.
                return _taldaRiaSearchARINC429LabelData ?? (_taldaRiaSearchARINC429LabelData = new TaldaRiaSearchARINC429LabelData(this, Core));
            }
        }

        /// <summary>
        /// Gets settings for the ARINC 429 messages pattern analysis.
        /// </summary>
        public ITaldaRiaSearchARINC429ErrorCondition ErrorCondition
        {
            get
            {
                // Same lazy pattern, sharing this object's Core.
                return _taldaRiaSearchARINC429ErrorCondition ?? (_taldaRiaSearchARINC429ErrorCondition = new TaldaRiaSearchARINC429ErrorCondition(this, Core));
            }
        }

        /// <summary>
        /// Gets access to the result values of a message pattern search.
        /// </summary>
        public ITaldaRiaSearchARINC429Results Results
        {
            get
            {
                // Same lazy pattern; repeated reads of Results return one instance.
                return _taldaRiaSearchARINC429Results ?? (_taldaRiaSearchARINC429Results = new TaldaRiaSearchARINC429Results(this, Core));
            }
        }

        /// <summary>
        /// Gets or sets the test mode for the ARINC 429 message pattern search.
        /// </summary>
        public ProtocolARINC429TriggerMode Mode
        {
            // Each read queries the instrument; nothing is cached here.
            get { return Core.GetAttributeEnum<ProtocolARINC429TriggerMode>(this, AttributeID.ProtocolARINC429TriggerMode); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolARINC429TriggerMode, value); }
        }

        /// <summary>
        /// Gets or sets RepCapName.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets RepCapKey.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Handed on to every child, so all of them use the same session.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the ID.
        /// </summary>
        public string Name
        {
            // Name is the repeated-capability key.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Internal so that only the driver builds this node, always with a parent and a core.
        /// </summary>
        internal TaldaRiaSearchARINC429(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchARINC429 Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchARINC429(parent, core);
        }
    }
}
