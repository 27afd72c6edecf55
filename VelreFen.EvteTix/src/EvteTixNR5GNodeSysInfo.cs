using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Clause: 1.4.42.2.5
    /// <summary>Contains the system frame number of the first frame, at which generation or trigger starts. The offset is configurable in the range 0 to 1103. The default value is 0. In the range 0 to 15, the value is the same as the configured value. For values in the range 16 to 1103, the default is 16.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeSysInfo : IEvteTixNR5GNodeSysInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>Includes the SFN in the signal.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:SFNO</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:SFNO'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SysFrameNumberOffset
        {
            // Attribute IDs in this class run consecutively from 9211 to 9222, continuing directly
            // after the bandwidth class.
            get { return Core.GetAttributeInt(this, 9211); }
            set { Core.SetAttributeInt(this, 9211, value); }
        }
        /// <summary>Configures the HARQ-ACK codebook (Rel. 15) and counter downlink assignment index (cDAI).
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:HHCBook</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:HHCBook'</para>
        /// <para>Default value: NONE</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GHarqCodebook HARQACKCodebook
        {
            // Enum-typed attribute; the enum's underlying values must match what Core maps for ID
            // 9212, so renumbering enum members changes what is sent.
            get { return Core.GetAttributeEnum<NR5GHarqCodebook>(this, 9212); }
            set { Core.SetAttributeEnum(this, 9212, value); }
        }
        /// <summary>Configures the parameter HARQ ACK/NACK (three codebooks and dynamic SPS). This parameter is displayed only for the carrier that has option 1 of a standalone base station (non-collocated with carrier 2) in the parameter [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:MCELl:NAGGregation.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:R16:HHCBook</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:R16:HHCBook'</para>
        /// <para>Default value: {NONE,NONE,NONE}</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GHARQACKCodebookR16 HARQACKCodebookR16
        {
            // Separate attribute from the codebook at 9212; setting one does not set the other in
            // this code.
            get { return Core.GetAttributeEnum<NR5GHARQACKCodebookR16>(this, 9213); }
            set { Core.SetAttributeEnum(this, 9213, value); }
        }
        /// <summary>Enables the uplink configuration:
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:SULenabled</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:SULenabled'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool SULEnabled
        {
            // Passed through as a boolean; no dependent settings are adjusted here.
            get { return Core.GetAttributeBoolean(this, 9214); }
            set { Core.SetAttributeBoolean(this, 9214, value); }
        }
        /// <summary>Contains the number of indicators (size of the "Carrier Indicator field" in DCI Format 0_2) for the carrier.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:CINDicator:DINDex</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:CINDicator:DINDex'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int IndicatorSizeDCI0_2
        {
            // Plain integer pass-through; valid range is enforced only by the instrument.
            get { return Core.GetAttributeInt(this, 9215); }
            set { Core.SetAttributeInt(this, 9215, value); }
        }
        /// <summary>Contains the number of indicators (size of the "Carrier Indicator field" in DCI Format 1_2) for the carrier.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:CINDicator:UINDex</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:CINDicator:UINDex'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int IndicatorSizeDCI1_2
        {
            get { return Core.GetAttributeInt(this, 9216); }
            set { Core.SetAttributeInt(this, 9216, value); }
        }
        /// <summary>Contains the system frame number (value is part of the transmitted signals).
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:SFN</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:SFN'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SystemFrameNumberOffset
        {
            // Distinct attribute from SysFrameNumberOffset (9211) despite the similar name; the
            // two must not be merged.
            get { return Core.GetAttributeInt(this, 9217); }
            set { Core.SetAttributeInt(this, 9217, value); }
        }
        /// <summary>Contains the number of the first subframe inside the first half-frame in the SFN, at which waveform generation starts.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:SFNSub</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:SFNSub'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int SubFrameOffset
        {
            // Integer pass-through with no local range check.
            get { return Core.GetAttributeInt(this, 9218); }
            set { Core.SetAttributeInt(this, 9218, value); }
        }
        /// <summary>Specifies the set of parameters that control the offset between the uplink and downlink frame timing, if the channel bandwidth is configured as FR1, with subcarrier spacing (SCS) of 15kHz. The signal parameters are configured by the command [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TAOFfset. Specifies the set of parameters that control the offset between the uplink and downlink frame timing, if the channel bandwidth is configured as FR1, with subcarrier spacing (SCS) of 30kHz. The signal parameters are configured by the command [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TAOFfset.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TAOFfset:LTE20f15, [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TAOFfset:LTE10f30</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TAOFfset:LTE20f15', '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TAOFfset:LTE10f30'</para>
        /// <para>Default value: MU0</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GSysInfoTimingAdvanceOffset TimingAdvanceOffset
        {
            // Enum value selects a preset offset; a custom value is held separately in
            // CustomTimingAdvanceOffsetTc.
            get { return Core.GetAttributeEnum<NR5GSysInfoTimingAdvanceOffset>(this, 9219); }
            set { Core.SetAttributeEnum(this, 9219, value); }
        }
        /// <summary>Sets custom Timing Advance offset value.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TAOFfset:CUSTom</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TAOFfset:CUSTom'</para>
        /// <para>Default unit: TC</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int CustomTimingAdvanceOffsetTc
        {
            // Value is an integer count in the instrument's Tc unit, not seconds.
            get { return Core.GetAttributeInt(this, 9220); }
            set { Core.SetAttributeInt(this, 9220, value); }
        }
        /// <summary>Sets the offset between the carrier frequency and the emitted power (available only if the frequency band - FR1) is selected by the command [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:FRANge ), if subcarrier spacing of 15 kHz is configured by the corresponding number of resource blocks. The setting of the parameter is also valid for subcarrier spacing of 30 kHz that is configured by the blocks in [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:PHOFfset:LTE20f15.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:PHOFfset:LTE10f15</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:PHOFfset:LTE10f15'</para>
        /// <para>Default unit: KHz</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public double PhaseOffset
        {
            // Double pass-through; the unit is whatever the instrument applies for this attribute.
            get { return Core.GetAttributeDouble(this, 9221); }
            set { Core.SetAttributeDouble(this, 9221, value); }
        }
        /// <summary>Indicates the time offset between the center of the periodicity window and the SSB (defined in terms of symbol) [7].
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TOOFfset:R17:LTE30k60K</para>
        /// <para>Manual: 1.4.42.2.5, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SYSinfo:TOOFfset:R17:LTE30k60K'</para>
        /// <para>Range: S0 to S3, Default unit: n</para>
        /// <para>Default value: S0</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public SsbTimeOffsetR17 SsbTimeOffsetR17
        {
            // Property name equals its enum type name, so inside this class SsbTimeOffsetR17
            // refers to the property unless the type is qualified.
            get { return Core.GetAttributeEnum<SsbTimeOffsetR17>(this, 9222); }
            set { Core.SetAttributeEnum(this, 9222, value); }
        }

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
                // Name mirrors RepCapKey and is null until the key is assigned.
                return RepCapKey;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// No child objects are built here, unlike the pattern classes, because this class has no
        /// sub-groups.
        /// </summary>
        internal EvteTixNR5GNodeSysInfo(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        #endregion

        /// <summary>
        /// Factory used by a parent RepCapGroup to create one instance per key.
        /// </summary>
        internal static IEvteTixNR5GNodeSysInfo Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GNodeSysInfo(parent, core);
        }
    }
}
