using System;
using System.ComponentModel;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Trigger settings for SENT serial message frames: type, ID width, and comparisons on the ID
    /// and the data.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchSENTSerialMessage : ITaldaRiaSearchSENTSerialMessage, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Trigger On Serial Message
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:ENABle
        /// 
        /// Enables using the serial message format frame as the trigger condition.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1866L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1866L, value);
            }
        }

        /// <summary>
        /// Serial Message Type
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:TYPE
        /// 
        /// Sets the serial message type. Available depending on the selected message format.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public SENTTriggerSMType Type
        {
            get
            {
                // Which types are valid depends on the selected message format. Only the
                // instrument enforces this.
                return Core.GetAttributeEnum<SENTTriggerSMType>(this, 1867L);
            }
            set
            {
                Core.SetAttributeEnum<SENTTriggerSMType>(this, 1867L, value);
            }
        }

        /// <summary>
        /// Type Of ID
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:IDtype
        /// 
        /// Sets the length of the message ID. Available depending on the selected message type.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public SENTFrameIDType IDType
        {
            get
            {
                // Which ID widths are valid depends on the Type above, so set Type first.
                return Core.GetAttributeEnum<SENTFrameIDType>(this, 1868L);
            }
            set
            {
                Core.SetAttributeEnum<SENTFrameIDType>(this, 1868L, value);
            }
        }

        /// <summary>
        /// Message ID Condition
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:IDCondition
        /// 
        /// Sets the comparison condition for the message ID value.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public ProtocolTriggerCondition IDCondition
        {
            get
            {
                // This condition selects whether IDMin alone or the IDMin to IDMax range applies.
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1869L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1869L, value);
            }
        }

        /// <summary>
        /// Message ID Min
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:IDMinimum
        /// 
        /// Defines the lower boundary of range for the ID. The maximum value needs to exceed the minimum value. This value is not available for conditions .
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string IDMin
        {
            get
            {
                return Core.GetAttributeString(this, 1870L);
            }
            set
            {
                // Sent as text with no range check against IDMax. The width allowed depends on
                // IDType.
                Core.SetAttributeString(this, 1870L, value);
            }
        }

        /// <summary>
        /// Message ID Max
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:IDMaximum
        /// 
        /// Defines the upper boundary of range for the ID. The maximum value needs to exceed the minimum value. This value is available in range conditions only.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string IDMax
        {
            get
            {
                return Core.GetAttributeString(this, 1871L);
            }
            set
            {
                // Used only with range conditions, and must exceed IDMin. The driver checks
                // neither rule.
                Core.SetAttributeString(this, 1871L, value);
            }
        }

        /// <summary>
        /// Message Data Condition
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:DATA:CONDition
        /// 
        /// Sets the comparison condition for the message data value.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public ProtocolTriggerCondition DataCondition
        {
            get
            {
                // Works independently of the ID condition. Both apply when the frame is matched.
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1872L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1872L, value);
            }
        }

        /// <summary>
        /// Message Data Min
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:DATA:MINimum
        /// 
        /// Defines the lower boundary of range for the message data. The maximum value needs to exceed the minimum value. This value is not available for conditions .
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string DataMin
        {
            get
            {
                return Core.GetAttributeString(this, 1873L);
            }
            set
            {
                // Text pass-through. The bound's validity is judged by the instrument.
                Core.SetAttributeString(this, 1873L, value);
            }
        }

        /// <summary>
        /// Message Data Max
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:SM:DATA:MAXimum
        /// 
        /// Defines the upper boundary of range for the message data. The maximum value needs to exceed the minimum value. This value is available in range conditions only.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string DataMax
        {
            get
            {
                return Core.GetAttributeString(this, 1874L);
            }
            set
            {
                // Used only for range conditions. Ordering against DataMin is not checked here.
                Core.SetAttributeString(this, 1874L, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Stores core and parent without checks. A null core fails on first property access.
        /// </summary>
        internal TaldaRiaSearchSENTSerialMessage(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchSENTSerialMessage Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchSENTSerialMessage(parent, core);
        }

        #endregion
    }
}
