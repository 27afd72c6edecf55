using System.ComponentModel;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Word count comparison for D-PHY payloads. The bounds are passed through as text.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchDPHYWordCount : ITaldaRiaSearchDPHYWordCount, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Support

        /// <summary>
        /// Returns the name of the repeated capability for this category.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the repeated capability identifier.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Returns the parent of this instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>The core.</summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Inherent AVs

        /// <summary>
        /// Returns the name of this instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }


        /// <summary>
        /// Word Count Condition
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:WC:CONDition
        /// 
        /// Sets the condition type for the word count of a payload.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public ProtocolTriggerCondition Condition
        {
            get
            {
                // This condition selects single-bound or range use of Min and Max.
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1887L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1887L, value);
            }
        }

        /// <summary>
        /// Word Count Min
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:WC:MINimum
        /// 
        /// Defines lower boundary of word count trigger range, value 0 to 65535.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string Min
        {
            get
            {
                // Valid values are 0 to 65535, but this is not enforced here, so out-of-range text
                // fails at the instrument.
                return Core.GetAttributeString(this, 1888L);
            }
            set
            {
                Core.SetAttributeString(this, 1888L, value);
            }
        }

        /// <summary>
        /// Word Count Max
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:WC:MAXimum
        /// 
        /// Defines upper boundary of word count trigger range, value 0 to 65535.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string Max
        {
            get
            {
                // Also 0 to 65535, unchecked. Min and Max ordering is not verified.
                return Core.GetAttributeString(this, 1889L);
            }
            set
            {
                Core.SetAttributeString(this, 1889L, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Stores core and parent unchecked.
        /// </summary>
        internal TaldaRiaSearchDPHYWordCount(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchDPHYWordCount Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchDPHYWordCount(parent, core);
        }

        #endregion
    }
}
