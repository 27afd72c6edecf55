using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Clause: 1.4.42.2.12
    /// <summary>Sets and returns the physical cell identity.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeSSPBCHPattern : IEvteTixNR5GNodeSSPBCHPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing fields for the lazily created child objects; null until first access.
        /// </summary>
        private IEvteTixNR5GNodeSSPBCHPatternPBCH _evteTixNR5GNodeSSPBCHPatternPBCH;
        private IEvteTixNR5GNodeSSPBCHPatternSidelink _evteTixNR5GNodeSSPBCHPatternSidelink;
        #region Properties
        /// <summary>
        /// Returns an object containing the 'PBCH'
        /// </summary>
        public IEvteTixNR5GNodeSSPBCHPatternPBCH PBCH
        {
            get
            {
                // Created on first access and reused afterwards; the null-coalescing assignment is
                // not synchronized, so concurrent first access from two threads can build two
                // instances, with the last assignment kept.
                return _evteTixNR5GNodeSSPBCHPatternPBCH ?? (_evteTixNR5GNodeSSPBCHPatternPBCH = new EvteTixNR5GNodeSSPBCHPatternPBCH(this, Core));
            }
        }

        /// <summary>
        /// Returns an object containing the 'Sidelink'
        /// </summary>
        public IEvteTixNR5GNodeSSPBCHPatternSidelink Sidelink
        {
            get
            {
                // Same lazy creation as PBCH; both children share this object's Core and use it as
                // parent.
                return _evteTixNR5GNodeSSPBCHPatternSidelink ?? (_evteTixNR5GNodeSSPBCHPatternSidelink = new EvteTixNR5GNodeSSPBCHPatternSidelink(this, Core));
            }
        }

        /// <summary>Sets the subcarrier spacings and the cyclic prefixes it uses. These combinations must be consistent with the frequency band. The possible values are defined in N5_3-9.42.1-6. The parameter is not available for FR2-1 frequency bands. For FR2-1 the SSB signal is always 120ECP.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:SCSPacing</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:SCSPacing'</para>
        /// <para>Default value: D120</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GPatternSCSpacingCP SCSpacingCP
        {
            // Attribute IDs in this class run 9225 to 9232 and then jump to 9251 to 9255; the
            // power and state properties sit outside the first run.
            get { return Core.GetAttributeEnum<NR5GPatternSCSpacingCP>(this, 9225); }
            set { Core.SetAttributeEnum(this, 9225, value); }
        }
        /// <summary>Specify the offset of the first and the last resource block of the SSB with respect to Point A. SSB uses 20 resource blocks.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:RBOFfset</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:RBOFfset'</para>
        /// <para>Default value: 0</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int RBOffset
        {
            // Integer pass-through; resource-block limits are checked by the instrument, not here.
            get { return Core.GetAttributeInt(this, 9226); }
            set { Core.SetAttributeInt(this, 9226, value); }
        }
        /// <summary>Specify number of subcarriers that are added to the resource block offset of the Point A and the lowest subcarrier spacing for the SSB.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:SCOFfset</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:SCOFfset'</para>
        /// <para>Range: (Depending on Subcarriers Spacing) to (Depending on Subcarriers Spacing)</para>
        /// <para>Default value: 0</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SCOffset
        {
            // Valid range depends on the spacing set in SCSpacingCP, so setting this before the
            // spacing can be rejected or altered by the instrument.
            get { return Core.GetAttributeInt(this, 9227); }
            set { Core.SetAttributeInt(this, 9227, value); }
        }
        /// <summary>Queries the delta frequency. The delta is calculated according to the configured subcarrier spacing, the number of resource blocks and the subcarrier offset. The delta value is added to the set carrier frequency and defines other necessary parameters, for example, synchronization frequency, common resource block of the SSB, etc. It can be displayed in the subcarrier resolution.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:DFTC</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:DFTC'</para>
        /// <para>Default unit: HZ</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public double DeltaFrequencyToCarrier
        {
            // Read-only; the value is recomputed by the instrument from spacing, RB offset and
            // subcarrier offset, so it changes after any of those is set.
            get { return Core.GetAttributeDouble(this, 9228); }
        }
        /// <summary>Specifies the recommended symbol locations for the SSB-OFDM.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PCASe</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PCASe'</para>
        /// <para>Default value: C1PT6GHZ</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GSSPBCHPatternCase Case
        {
            // Enum pass-through; changing the case also changes which Positions strings and
            // HalfFrameIndex values the instrument accepts.
            get { return Core.GetAttributeEnum<NR5GSSPBCHPatternCase>(this, 9229); }
            set { Core.SetAttributeEnum(this, 9229, value); }
        }
        /// <summary>Defines the set candidates of the SSB block within the set periodicity window. Possible SSB indexes depend on the selected parameter periodicity window. The presences of the SSB are expressed as a single bit: 0 denotes that the block is not within the window; 1 means that the SSB is present. The transmitted bits of the parameter depend on the value of the parameter [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch[:PATTern<ST>]:CASE that indicates the number of SSBs in one window and the coding of the SSBs states.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PIND</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PIND'</para>
        /// <para>Default value: 1</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public string Positions
        {
            // Bit string passed as-is; its required length depends on Case, and no length or
            // character check is made here.
            get { return Core.GetAttributeString(this, 9230); }
            set { Core.SetAttributeString(this, 9230, value); }
        }
        /// <summary>Sets the set periodicity of the SSB bursts. Various block pattern cases are possible (defined in N5_3-9.42.1-6). The periodicity window is 5 ms.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:ELOCale</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:ELOCale'</para>
        /// <para>Default value: MS20</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GSSPBCHPatternBurstSetPeriodicity BurstSetPeriodicity
        {
            // Enum pass-through with no local validation.
            get { return Core.GetAttributeEnum<NR5GSSPBCHPatternBurstSetPeriodicity>(this, 9231); }
            set { Core.SetAttributeEnum(this, 9231, value); }
        }
        /// <summary>Parameter is taken into account when generating SSS signal (the index modulates the scrambling sequence m sequence used for SSS sequence generation). Since half-frame index also implicitly defines candidate SSB indexes (L), SSB index range is updated based on the parameter ' \n' value. Similarly, the half-frame index range is updated based on the cases defined in N5_3-9.42.1-6. It is possible for the user to adjust the range of the index candidates. For example in case C, the parameter Hfi may be equal only to zero, if four SSB are generated in the same pattern.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:HFINdex</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:HFINdex'</para>
        /// <para>Default value: 0</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int HalfFrameIndex
        {
            // Allowed values depend on Case and the number of SSBs, so order of setting matters:
            // set Case first.
            get { return Core.GetAttributeInt(this, 9232); }
            set { Core.SetAttributeInt(this, 9232, value); }
        }
        /// <summary>Specifies the PSS power for the current SSP.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PSSPower</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PSSPower'</para>
        /// <para>Default unit: DB</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public double PSSPower
        {
            get
            {
                // Power values use IDs 9251 to 9253, outside the 9225 to 9232 run used by the
                // other pattern settings.
                return Core.GetAttributeDouble(this, 9251);
            }

            set
            {
                // Double pass-through in dB; no range check here.
                Core.SetAttributeDouble(this, 9251, value);
            }
        }
        /// <summary>Specifies the SSS power for the current SSP.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:SSSPower</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:SSSPower'</para>
        /// <para>Default unit: DB</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public double SSSPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 9252);
            }

            set
            {
                // Same pass-through as PSSPower with its own attribute ID.
                Core.SetAttributeDouble(this, 9252, value);
            }
        }
        /// <summary>Specifies PBCH power for the current SSP.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCHpower</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCHpower'</para>
        /// <para>Default unit: DB</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public double PBCHPower
        {
            get
            {
                return Core.GetAttributeDouble(this, 9253);
            }

            set
            {
                // Same pass-through as PSSPower with its own attribute ID.
                Core.SetAttributeDouble(this, 9253, value);
            }
        }
        /// <summary>Enables the pattern \n. Each pattern has its own set of parameters and can be enabled or disabled alone.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>[:PCONfig]:STATe</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>[:PCONfig]:STATe'</para>
        /// <para>Default value: ON</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 9254);
            }

            set
            {
                // Enables or disables this pattern on its own; other patterns are unaffected by
                // this call.
                Core.SetAttributeBoolean(this, 9254, value);
            }
        }
        /// <summary>Sets u. Candidate SSB indexes are defined in [2], table 4.1-2.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:L</para>
        /// <para>Manual: 1.4.42.2.12, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:L'</para>
        /// <para>Default value: L0</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// <para>Released: EvteTix v5.10</para>
        /// </summary>
        public NR5GNodeSSPBCHPatternL L
        {
            get
            {
                // Property name L matches only its enum member usage here; the enum type is
                // NR5GNodeSSPBCHPatternL.
                return Core.GetAttributeEnum<NR5GNodeSSPBCHPatternL>(this, 9255);
            }

            set
            {
                Core.SetAttributeEnum(this, 9255, value);
            }
        }
        /// <summary>Gets access to the MappingTable sub-group of commands.
        /// </summary>
        public RepCapGroup<IEvteTixNR5GNodeSSPBCHPatternMappingTable, RepCapNR5GPosIdx> MappingTable { get; }

        /// <summary>Gets the name of the repeated capability instance.</summary>
        /// <value>The name of the instance.</value> 
        public string RepCapName { get; set; }

        /// <summary>Gets the repeated capability key. For example, if the repeated capability is CPEL, then for the repeated capability object CPEL1, "1" is the key.</summary>
        /// <value>The repeated capability key.</value> 
        public string RepCapKey { get; set; }

        /// <summary>Gets the parent instrument driver object</summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>This is a convenience property to get the workaround of missing Name property given Type.GetProperty was broken.</summary>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        #endregion

        #region Constructor
        internal EvteTixNR5GNodeSSPBCHPattern(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The MappingTable group is created eagerly per pattern and keyed by position index;
            // "NR5GPosIdx" must match the identifier Core uses for that group.
            MappingTable = new RepCapGroup<IEvteTixNR5GNodeSSPBCHPatternMappingTable, RepCapNR5GPosIdx>("NR5GPosIdx", this, EvteTixNR5GNodeSSPBCHPatternMappingTable.Create, core);
        }
        #endregion

        /// <summary>
        /// Factory passed to the Pattern group in the SS/PBCH class.
        /// </summary>
        internal static IEvteTixNR5GNodeSSPBCHPattern Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GNodeSSPBCHPattern(parent, core);
        }
    }
}
