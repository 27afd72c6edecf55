using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAEnhancedPUCCH 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAEnhancedPUCCH : IEvteTixEUTRAEnhancedPUCCH
    {
        /// <summary>
        /// Specifies the offset value nPUCCH When simulating ACK/NACK messages on the uplink, define the offset value nPUCCH. To define the exact value, use the recommendations given in the corresponding standard. 
        /// </summary>
        public int nPUCCH
        {
            get
            {
                // All attributes in this class resolve through the parent PUCCH object, since it
                // is created with that object as its parent.
                return Core.GetAttributeInt(this, 4897L);
            }
            set
            {
                Core.SetAttributeInt(this, 4897L, (int)value);
            }
        }
        /// <summary>
        /// Enables entering a rule for generating binary HARQ ACK/NACK messages. Use this option to generate ACK/NACK (CQI/PMI/RI) messages. For example, if HARQ pattern = 0 then ACK/NACK bits are always set to 0 Otherwise if HARQ pattern = 1 then ACK/NACK bits are always set to 1 Otherwise if HARQ PATTern >2 or if HARQ pattern = toggling then ACK/NACK bits are toggled with the connection establishes. For HARQ Pattern numbers larger than 4, set bit values as in Pattern 4 modulo 4. 
        /// </summary>
        public string HARQPattern
        {
            get
            {
                // Pattern strings are sent and returned as they are; this driver does not parse or
                // validate their format.
                return Core.GetAttributeString(this, 4898L);
            }
            set
            {
                Core.SetAttributeString(this, 4898L, (string)value);
            }
        }
        /// <summary>
        /// Presets a bit rule for ACK/NACK HARQ transmission. The rule takes effect only if physical layer cell ID = 'Identity n_id(cell) for cell reference signals generation' is over 503 (identity > 503). For example definition 1|0 generates the value {1|0} taken cyclically from the entered binary table with the rate of ACK/NACK/..., If the table length is not divisible by the table period, the last part of the table gets cut to make the table period divisible by the table length. Separate the bits with an DIS'|' Entering a dot '.' instead of a bit uses a recommended value. 
        /// </summary>
        public string ACK_NACK_Pattern
        {
            get
            {
                return Core.GetAttributeString(this, 4899L);
            }
            set
            {
                // The string goes to Core unchanged, so any separators or dots in the pattern
                // reach the instrument exactly as entered.
                Core.SetAttributeString(this, 4899L, (string)value);
            }
        }
        /// <summary>
        /// Defines the number of bits used for CQI/PMI/RI transmission. Specifies the pattern according to PUCCH format 2/2a/2b. 
        /// </summary>
        public int CQINumberOfBits
        {
            get
            {
                return Core.GetAttributeInt(this, 4900L);
            }
            set
            {
                Core.SetAttributeInt(this, 4900L, (int)value);
            }
        }
        /// <summary>
        /// Returns the number of encoded CQI/PMI/RI bits. 
        /// </summary>
        public int CQINumberOfCodedBits
        {
            get
            {
                // The coded bit count is read-only and comes from the instrument, presumably from
                // CQINumberOfBits; it is not computed here.
                return Core.GetAttributeInt(this, 4901L);
            }
        }
        /// <summary>
        /// Enables entering a rule for generating binary CQI/PMI/RI messages. Use this option to generate ACK/NACK (CQI/PMI/RI) messages. For example, if CQI pattern = 0 then CQI bits are always set to 0 Otherwise if CQI pattern = 1 then CQI bits are always set to 1 Otherwise if CQI PATTern >2 or if CQI pattern = toggling then CQI bits are toggled with the connection establishes. For CQI Pattern numbers larger than 4, set bit values as in Pattern 4 modulo 4. 
        /// </summary>
        public string CQIPattern
        {
            get
            {
                return Core.GetAttributeString(this, 4902L);
            }
            set
            {
                Core.SetAttributeString(this, 4902L, (string)value);
            }
        }
        /// <summary>
        /// Defines the number of resource blocks. When simulating CQI/PMI or RI, set the number according to the 'Physical Layer Specifications - Uplink control information on PUCCH' of the specific wireless LAN signal (chapter 6.2.3). 
        /// </summary>
        public int M_RB
        {
            get
            {
                return Core.GetAttributeInt(this, 4903L);
            }
            set
            {
                Core.SetAttributeInt(this, 4903L, (int)value);
            }
        }
        /// <summary>
        /// Sets the orthogonal UE specific cover sequence parameter n_oc. 
        /// </summary>
        public int n_oc
        {
            get
            {
                return Core.GetAttributeInt(this, 4904L);
            }
            set
            {
                Core.SetAttributeInt(this, 4904L, (int)value);
            }
        }
        /// <summary>
        /// Defines the decimal value of DRS-cycle-shift-field. Set the value according to the 'Physical Layer Specifications - Mapping to the cyclic shift' of the specific wireless LAN signal (chapter 6.2.2.2). 
        /// </summary>
        public int DRSCyclicShiftField
        {
            get
            {
                return Core.GetAttributeInt(this, 4905L);
            }
            set
            {
                Core.SetAttributeInt(this, 4905L, (int)value);
            }
        }
        /// <summary>
        /// Defines the parameter n1_dmrs according to 'DRS cycle shift field in PDCCH/EPDDCH'. Set the value according to the 'Physical Layer Specification' of the specific wireless LAN signal. It is used for generation of the cyclic shift. 
        /// </summary>
        public int DRSn1_DMRS
        {
            get
            {
                return Core.GetAttributeInt(this, 4906L);
            }
            set
            {
                Core.SetAttributeInt(this, 4906L, (int)value);
            }
        }
        /// <summary>
        /// Returns the parameter n2DMRS. 
        /// </summary>
        public int DRSn2_DMRS
        {
            get
            {
                // Read-only, unlike DRSn1_DMRS, which can be written.
                return Core.GetAttributeInt(this, 4907L);
            }
        }
        /// <summary>
        /// Defines the number of bits used for HARQ ACK/NACK(/SR) messages. Specials the pattern according to PUCCH format 1/1 a/1b. The parameter SR is relevant only if simplified PRACH configuration is 'on' and PRACH preamble format is one of {9|10|11|12|13|14}. It defines the TDD configuration index set to the range {0|1|2|3|4|5|6} of the specific corresponding wireless LAN signal (chapter 5.7.1.4.1). 
        /// </summary>
        public int NumberOfACK_NACK_SR_Bits
        {
            get
            {
                return Core.GetAttributeInt(this, 4908L);
            }
            set
            {
                Core.SetAttributeInt(this, 4908L, (int)value);
            }
        }
        /// <summary>
        /// Returns the number of coded ACK/NACK/SR bits. 
        /// </summary>
        public int NumberOfCodedACK_NACK_SR_Bits
        {
            get
            {
                // Read-only result that follows from NumberOfACK_NACK_SR_Bits.
                return Core.GetAttributeInt(this, 4909L);
            }
        }
        /// <summary>
        /// Returns the number of used antennas ports. 
        /// </summary>
        public int NumberOfUsedAntennaPorts
        {
            get
            {
                // Read-only; the per-port nPUCCH values are reached through the EUTRAAntennaPort
                // group.
                return Core.GetAttributeInt(this, 4910L);
            }
        }
        /// <summary>
        /// Allows to access the repeated capability EvteTixEUTRAEnhancedPUCCHAntennaPort.
        /// </summary>		
        public RepCapGroup<IEvteTixEUTRAEnhancedPUCCHAntennaPort, RepCapEUTRAAntenna> EUTRAAntennaPort { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        internal EvteTixEUTRAEnhancedPUCCH(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The "EUTRAAntenna" group name must match the antenna repeated capability name used
            // when resolving port keys.
            EUTRAAntennaPort = new RepCapGroup<IEvteTixEUTRAEnhancedPUCCHAntennaPort, RepCapEUTRAAntenna>("EUTRAAntenna", this, EvteTixEUTRAEnhancedPUCCHAntennaPort.Create, core);
        }

        internal static IEvteTixEUTRAEnhancedPUCCH Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAEnhancedPUCCH(parent, core); }
    }
}
