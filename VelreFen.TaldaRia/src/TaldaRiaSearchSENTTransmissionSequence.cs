using System;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Trigger settings for the SENT transmission sequence. Each property maps one attribute id to
    /// one instrument setting.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchSENTTransmissionSequence : ITaldaRiaSearchSENTTransmissionSequence, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Trigger On Transmission Sequence
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:TS:ENABle
        /// 
        /// Enables using the transmission sequence as the trigger condition. Only available if the external signal provider is enabled.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool Enabled
        {
            get
            {
                // Each get is a fresh round trip through Core, so reading this in a loop queries
                // the instrument each time.
                return Core.GetAttributeBoolean(this, 1860L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1860L, value);
            }
        }

        /// <summary>
        /// Transmission Sequence Type
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:TS:TYPE
        /// 
        /// Available only with long fixed nibble message format.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public SENTTriggerTSType Type
        {
            get
            {
                // The attribute is read as an enum through Core. The remarks limit it to the long
                // fixed nibble format, and the driver does not check this.
                return Core.GetAttributeEnum<SENTTriggerTSType>(this, 1861L);
            }
            set
            {
                Core.SetAttributeEnum<SENTTriggerTSType>(this, 1861L, value);
            }
        }

        /// <summary>
        /// Status Trigger Mode
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:TS:STATus
        /// 
        /// Selects the status bits X (bits 1 through 4) as the trigger criterion. X stands for the value or range of the status nibble. Enter values from 0 through 15. The parameter suffix # indicates the bit index.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string Status
        {
            get
            {
                // Kept as a string so that a single value or a range of the status nibble can be
                // passed. The text goes to the instrument unparsed.
                return Core.GetAttributeString(this, 1862L);
            }
            set
            {
                // Only the instrument checks that the value lies from 0 through 15, so a bad value
                // shows up as an instrument error.
                Core.SetAttributeString(this, 1862L, value);
            }
        }

        /// <summary>
        /// Transmission Sequence Condition
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:TS:CONDition
        /// 
        /// Selects the comparison condition for the slow channel trigger.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public ProtocolTriggerCondition Condition
        {
            get
            {
                // This condition decides whether DataMin alone or both DataMin and DataMax take
                // effect.
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1863L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 1863L, value);
            }
        }

        /// <summary>
        /// Slow Channel Min
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:TS:DATA:MINimum
        /// 
        /// Defines lower boundary of slow channel trigger range. The maximum value needs to exceed the minimum value. This value is not available for conditions .
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string DataMin
        {
            get
            {
                return Core.GetAttributeString(this, 1864L);
            }
            set
            {
                // Stored as text and never compared with DataMax here. Keeping max above min is
                // left to the caller and the instrument.
                Core.SetAttributeString(this, 1864L, value);
            }
        }

        /// <summary>
        /// Slow Channel Max
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:TS:DATA:MAXimum
        /// 
        /// Defines upper boundary of slow channel trigger range. The maximum value needs to exceed the minimum value. This value is available in range conditions only.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public string DataMax
        {
            get
            {
                return Core.GetAttributeString(this, 1865L);
            }
            set
            {
                // Takes effect only with range conditions. Setting it under any other condition is
                // not rejected by the driver.
                Core.SetAttributeString(this, 1865L, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The parent is stored as given and never used by this class.
        /// </summary>
        internal TaldaRiaSearchSENTTransmissionSequence(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchSENTTransmissionSequence Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchSENTTransmissionSequence(parent, core);
        }

        #endregion
    }
}
