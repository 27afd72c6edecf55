using System.ComponentModel;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// High-speed and low-power escape mode data comparisons. Each mode has its own condition and
    /// bounds.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchDPHYData : ITaldaRiaSearchDPHYData, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// High-Speed Data Condition
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:DATA:HSDC
        /// 
        /// Sets the value comparison condition type for high-speed data.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public ProtocolTriggerCondition HighSpeedCondition
        {
            get
            {
                // Applies only to high-speed data. The low-power settings below are separate
                // attributes.
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1890L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1890L, value);
            }
        }

        /// <summary>
        /// High-Speed Data Min
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:DATA:HSDMin
        /// 
        /// Defines lower boundary of data trigger range, value 0 to 255.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string HighSpeedMin
        {
            get
            {
                // Valid values are 0 to 255, sent as text without a driver-side check.
                return Core.GetAttributeString(this, 1891L);
            }
            set
            {
                Core.SetAttributeString(this, 1891L, value);
            }
        }

        /// <summary>
        /// High-Speed MAX
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:DATA:HSDMax
        /// 
        /// Defines upper boundary of data trigger range, value 0 to 255.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string HighSpeedMax
        {
            get
            {
                // Also 0 to 255, unchecked. Ordering against HighSpeedMin is not verified.
                return Core.GetAttributeString(this, 1892L);
            }
            set
            {
                Core.SetAttributeString(this, 1892L, value);
            }
        }

        /// <summary>
        /// Low-Power Escape Mode Data Condition
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:DATA:LDC
        /// 
        /// Sets the value comparison condition type for the low-power escape mode data.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public ProtocolTriggerCondition LowPowerEscapeModeDataCondition
        {
            get
            {
                // Independent of HighSpeedCondition, so changing one leaves the other untouched.
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1893L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1893L, value);
            }
        }

        /// <summary>
        /// Low-Power Escape Mode Data Min
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:DATA:LDMin
        /// 
        /// Defines lower boundary of low-power escape mode data trigger range, value 0 to 255.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string LowPowerEscapeModeDataMin
        {
            get
            {
                // Valid values are 0 to 255, unchecked.
                return Core.GetAttributeString(this, 1894L);
            }
            set
            {
                Core.SetAttributeString(this, 1894L, value);
            }
        }

        /// <summary>
        /// Low-Power Escape Mode Data Max
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:DPHY:DATA:LDMax
        /// 
        /// Defines upper boundary of low-power escape mode data trigger range, value 0 to 255.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string LowPowerEscapeModeDataMax
        {
            get
            {
                // Also 0 to 255, unchecked. The instrument judges the ordering.
                return Core.GetAttributeString(this, 1895L);
            }
            set
            {
                Core.SetAttributeString(this, 1895L, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Stores core and parent unchecked.
        /// </summary>
        internal TaldaRiaSearchDPHYData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchDPHYData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchDPHYData(parent, core);
        }

        #endregion
    }
}
