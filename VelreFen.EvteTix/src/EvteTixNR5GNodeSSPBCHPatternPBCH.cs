using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Clause: 1.4.42.2.13
    /// <summary>Enables the creation of dummy content of the MIB part of the signal. The part is generated independently of other simulated system information released by the parameters of the command and other commands.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixNR5GNodeSSPBCHPatternPBCH : IEvteTixNR5GNodeSSPBCHPatternPBCH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Properties
        /// <summary>Enables the dummy MIB data.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MDPart:STATe</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MDPart:STATe'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool DummyContentForMIBEnabled
        {
            // Attribute IDs in this class run 9233 to 9246.
            get { return Core.GetAttributeBoolean(this, 9233); }
            set { Core.SetAttributeBoolean(this, 9233, value); }
        }
        /// <summary>Enables the MIB data to be CRC encoded, polar encoded.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:CCODing[:STATe]</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:CCODing[:STATe]'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool ChannelCodingEnabled
        {
            get { return Core.GetAttributeBoolean(this, 9234); }
            set { Core.SetAttributeBoolean(this, 9234, value); }
        }
        /// <summary>Selects a source for data used for data fields of the MIB data. In this case, the MIB data defines the content of the SSB PDSCH in the generated signal.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:DSELect</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:DSELect'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GPatternChannelCodingDataSource ChannelCodingDataSource
        {
            get { return Core.GetAttributeEnum<NR5GPatternChannelCodingDataSource>(this, 9235); }
            // Selects where MIB data comes from; ChannelCodingDataList and ChannelCodingPattern
            // only matter for the matching source.
            set { Core.SetAttributeEnum(this, 9235, value); }
        }
        /// <summary>Edits the corresponding data list. The selected file must have one of the following file extension: *.dm_iqd. If needed, you can browse for the existing data lists in the default or in a specific directory. The provided standard data lists have the file extension *.dm_iqd.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:DLISt</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:DLISt'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public string ChannelCodingDataList
        {
            get { return Core.GetAttributeString(this, 9236); }
            // String passed through unchanged; no extension or existence check is made here.
            set { Core.SetAttributeString(this, 9236, value); }
        }
        /// <summary>
        /// SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:PATTern
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:PATTern'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public string ChannelCodingPattern
        {
            get { return Core.GetAttributeString(this, 9237); }
            // String passed through unchanged; format is validated only by the instrument.
            set { Core.SetAttributeString(this, 9237, value); }
        }
        /// <summary>Selects the MIB subcarrier spacing of the SSB.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSCSCommon</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSCSCommon'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GPatternMIBSCSCommon MIBSCSCommon
        {
            get { return Core.GetAttributeEnum<NR5GPatternMIBSCSCommon>(this, 9238); }
            set { Core.SetAttributeEnum(this, 9238, value); }
        }
        /// <summary>Queries the set SSB subcarrier offset.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSSCoff</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSSCoff'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int MIBSSPBCHSubcarrierOffset
        {
            // Read-only; value is derived by the instrument and has no setter.
            get { return Core.GetAttributeInt(this, 9239); }
        }
        /// <summary>Defines the CORESET for the type 0-PDCCH search space sets.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MCOZero</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MCOZero'</para>
        /// <para>Range: 0 to 255</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int MIBCORESETZero
        {
            get { return Core.GetAttributeInt(this, 9240); }
            // Documented range is 0 to 255, but nothing here enforces it; out-of-range values
            // reach the instrument unchanged.
            set { Core.SetAttributeInt(this, 9240, value); }
        }
        /// <summary>Defines parameters for monitoring synchronization signals block set.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSSZero</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSSZero'</para>
        /// <para>Range: 0 to 15</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public int MIBSearchSpaceZero
        {
            get { return Core.GetAttributeInt(this, 9241); }
            // Documented range is 0 to 15 and is likewise not enforced locally.
            set { Core.SetAttributeInt(this, 9241, value); }
        }
        /// <summary>Indicates whether the cell is barred or not barred.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MCRBarred</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MCRBarred'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GPatternMIBCellBarred MIBCellBarred
        {
            get { return Core.GetAttributeEnum<NR5GPatternMIBCellBarred>(this, 9242); }
            set { Core.SetAttributeEnum(this, 9242, value); }
        }
        /// <summary>Indicates if intra-frequency cell reselection is allowed.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MIBReselection</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MIBReselection'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public NR5GPatternMIBIntraFreqReselection MIBIntraFreqReselection
        {
            get { return Core.GetAttributeEnum<NR5GPatternMIBIntraFreqReselection>(this, 9243); }
            set { Core.SetAttributeEnum(this, 9243, value); }
        }
        /// <summary>Indicates if the Reference SS RE offset is enabled or not.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MCASc</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MCASc'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool MIBASCOffsetEnabled
        {
            get { return Core.GetAttributeBoolean(this, 9244); }
            set { Core.SetAttributeBoolean(this, 9244, value); }
        }
        /// <summary>Sets the spare bits, added by the base station to the value of this parameter, are copied into the system frame number field in the cell MIB spared field.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSPAre:STATe</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSPAre:STATe'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public bool MIBSpareEnabled
        {
            get { return Core.GetAttributeBoolean(this, 9245); }
            set { Core.SetAttributeBoolean(this, 9245, value); }
        }
        /// <summary>Queries the system frame number.
        /// <para>SCPI: [:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSFStart</para>
        /// <para>Manual: 1.4.42.2.13, '[:SOURce<HW>]:BB:NR5G:NODE<CARRIER>:SSPBch<ssb>:PBCH:MSFStart'</para>
        /// <para>Options: -</para>
        /// <para>Firmware: 5.10</para>
        /// </summary>
        public double MIBSFStart
        {
            // Read-only double even though a frame number is integral; callers convert if needed.
            get { return Core.GetAttributeDouble(this, 9246); }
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
                // Returns the key, so Name is null until the owning group assigns RepCapKey.
                return RepCapKey;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Built lazily by the pattern's PBCH property, not through a RepCapGroup, so RepCapName
        /// and RepCapKey stay unset unless assigned elsewhere.
        /// </summary>
        internal EvteTixNR5GNodeSSPBCHPatternPBCH(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        #endregion

        /// <summary>
        /// Factory kept for the common pattern, while the pattern class constructs this type
        /// directly.
        /// </summary>
        internal static IEvteTixNR5GNodeSSPBCHPatternPBCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GNodeSSPBCHPatternPBCH(parent, core);
        }
    }
}
