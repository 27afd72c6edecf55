using System;
using System.ComponentModel;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Data type comparison for D-PHY. Min and Max are text and are validated only by the
    /// instrument.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchDPHYDataType : ITaldaRiaSearchDPHYDataType, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Data Type Condition
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:TYPE:CONDition
        /// 
        /// Detects a data type or data type range (TYPE) defined in the MIPI D-PHY standard.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public ProtocolTriggerCondition Condition
        {
            get
            {
                // This condition decides whether only Min or the Min to Max range is used.
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1884L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1884L, value);
            }
        }

        /// <summary>
        /// Minimum Data Type
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:TYPE:TMIN
        /// 
        /// Defines lower boundary of data type trigger range, value 0 to 63.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string Min
        {
            get
            {
                // Valid values are 0 to 63, but the driver does not check them and sends the text
                // as given.
                return Core.GetAttributeString(this, 1885L);
            }
            set
            {
                Core.SetAttributeString(this, 1885L, value);
            }
        }

        /// <summary>
        /// Maximum Data Type
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:TYPE:TMAX
        /// 
        /// Defines upper boundary of data type trigger range, value 0 to 63.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string Max
        {
            get
            {
                // Also 0 to 63, unchecked. Ordering against Min is left to the instrument.
                return Core.GetAttributeString(this, 1886L);
            }
            set
            {
                Core.SetAttributeString(this, 1886L, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Stores core and parent unchecked.
        /// </summary>
        internal TaldaRiaSearchDPHYDataType(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchDPHYDataType Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchDPHYDataType(parent, core);
        }

        #endregion
    }
}
