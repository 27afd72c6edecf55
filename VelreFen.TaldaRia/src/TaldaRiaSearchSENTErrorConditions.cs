using System.ComponentModel;
using Ivi.Driver;

#pragma warning disable 1591

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Error-trigger switches. Enabled gates the whole group, and each flag picks one error kind.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaSearchSENTErrorConditions : ITaldaRiaSearchSENTErrorConditions, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Trigger On Protocol Errors
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:ERRors:ENABle
        /// 
        /// Enables triggering on an error condition.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool Enabled
        {
            get
            {
                // The master switch. The individual error flags below are separate attributes and
                // are not cleared when this is turned off.
                return Core.GetAttributeBoolean(this, 1875L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1875L, value);
            }
        }

        /// <summary>
        /// Trigger on Form Error
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:ERRors:FERRor
        /// 
        /// Enables triggering on a form error.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool FormError
        {
            get
            {
                // Each flag is an independent boolean on the instrument, so several can be on at
                // once.
                return Core.GetAttributeBoolean(this, 1876L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1876L, value);
            }
        }

        /// <summary>
        /// Trigger on Calibration Pulse Error
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:ERRors:CPERror
        /// 
        /// Enables triggering on a calibration pulse error.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool CalibrationPulseError
        {
            get
            {
                // Read live through Core. There is no local state to fall out of sync.
                return Core.GetAttributeBoolean(this, 1877L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1877L, value);
            }
        }

        /// <summary>
        /// Pulse Period Error
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:ERRors:PPERror
        /// 
        /// Enables triggering on a pulse period error.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool PulsePeriodError
        {
            get
            {
                // Attribute 1878. Like the others, it is read and written straight through Core.
                return Core.GetAttributeBoolean(this, 1878L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1878L, value);
            }
        }

        /// <summary>
        /// CRC Error
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:ERRors:CRCerror
        /// 
        /// Enables triggering on a CRC error.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool CRCError
        {
            get
            {
                // Independent of the other error flags.
                return Core.GetAttributeBoolean(this, 1879L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1879L, value);
            }
        }

        /// <summary>
        /// Invalid Frame Length
        /// </summary>
        /// <remarks>
        /// SCPI: TRIGger&lt;Z&gt;:EVENt&lt;M&gt;:SENT:ERRors:ILError
        /// 
        /// Enables triggering on an invalid frame length.
        /// 
        /// Feature options required for RTO: RTO-K15 (firmware version &gt;= 3.85) / RTE-K15 (firmware version &gt;= 2.30) / RTM-K15
        /// </remarks>
        public bool IrregularFrameLengthError
        {
            get
            {
                // The property name differs from the SCPI name ILError, but both refer to the same
                // attribute.
                return Core.GetAttributeBoolean(this, 1880L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1880L, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// No validation. The parent is kept only for the repeated capability chain.
        /// </summary>
        internal TaldaRiaSearchSENTErrorConditions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchSENTErrorConditions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchSENTErrorConditions(parent, core);
        }

        #endregion
    }
}
