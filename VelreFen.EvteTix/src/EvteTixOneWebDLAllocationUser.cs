namespace VelreFen.EvteTix {
    using Ivi.Driver;
    using System;
    
    
    /// <summary>
    /// Represents one user entry of a downlink subframe allocation. Every property is read from or
    /// written to the instrument through Core, keyed by a fixed attribute id. If two members share
    /// an id they address the same setting, so each id must stay paired with its member.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLAllocationUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLAllocationUser {
        
        /// <summary>
        /// Gets enable data
        /// </summary>
        public bool Enabled {
            get {
                return  Core.GetAttributeBoolean(this, 8656);
            }
        }
        
        /// <summary>
        /// Queries modulation type (QPSK, 16QAM, 64QAM, 256QAM)
        /// </summary>
        public OneWebModulation Modulation {
            get {
                return  Core.GetAttributeEnum<OneWebModulation>(this, 8657);
            }
        }
        
        /// <summary>
        /// Queries the number of allocated Resource Blocks.
        /// </summary>
        public int ResourceBlockCount {
            get {
                return  Core.GetAttributeInt(this, 8658);
            }
        }
        
        /// <summary>
        /// Queries offset of the logical Resource Blocks in physical Resource Blocks.
        /// </summary>
        public int RBOffset {
            get {
                return  Core.GetAttributeInt(this, 8659);
            }
        }
        
        /// <summary>
        /// Queries physical shift, resulting from other User entries.
        /// </summary>
        public int PhysicalBits {
            get {
                return  Core.GetAttributeInt(this, 8660);
            }
        }
        
        /// <summary>
        /// Queries the source of the data that is to be transmitted in traffic channels.
        /// </summary>
        public OneWebDataSource Data {
            get {
                return  Core.GetAttributeEnum<OneWebDataSource>(this, 8661);
            }
        }
        
        /// <summary>
        /// Defines or queries a bit string pattern (user data).
        /// </summary>
        public string Pattern {
            get {
                return  Core.GetAttributeString(this, 8662);
            }
            set {
                Core.SetAttributeString(this, 8662, value);
            }
        }
        
        /// <summary>
        /// Power is readable and writable, unlike most other values of this user entry, which can
        /// only be queried.
        /// </summary>
        public double Power {
            get {
                return  Core.GetAttributeDouble(this, 8663);
            }
            set {
                Core.SetAttributeDouble(this, 8663, value);
            }
        }
        
        /// <summary>
        /// Queries the type of physical allocation of traffic channel. Differentiation between data / control information and User Equipment-specific reference / sounding signal.
        /// </summary>
        public OneWebContentType ContentType {
            get {
                return  Core.GetAttributeEnum<OneWebContentType>(this, 8664);
            }
        }
        
        /// <summary>
        /// Queries whether the physical allocation of the code word causes a conflict.
        /// </summary>
        public bool Conflict {
            get {
                return  Core.GetAttributeBoolean(this, 8665);
            }
        }
        
        /// <summary>
        /// Queries the number of physical bits of the user.
        /// </summary>
        public int UserPhysicalBits {
            get {
                return  Core.GetAttributeInt(this, 8666);
            }
        }
        
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                // Name is the repeated-capability key itself, so identification follows RepCapKey,
                // and it is null until that key is assigned.
                return RepCapKey;
            }
        }
        
        /// <summary>
        /// Core and Parent must both be set before any attribute access, because every getter and
        /// setter passes this instance to Core. RepCapName and RepCapKey are left unset here and
        /// must be assigned by the code that creates the instance.
        /// </summary>
        internal EvteTixOneWebDLAllocationUser(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        /// <summary>
        /// This factory matches the CreateClass delegate shape, so a RepCapGroup can build
        /// instances of this class.
        /// </summary>
        internal static IEvteTixOneWebDLAllocationUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLAllocationUser(parent, core);
        }
        
        /// <summary>
        /// The lookup runs again on every access, so the command always uses the current keys of
        /// this instance and its parents.
        /// </summary>
        private string repCapUser {
            get {
                // The value comes from the chain of parent repeated capabilities, looked up by the
                // fixed name "User". That name must match the name the owning RepCapGroup was
                // created with. The same rule applies to the "AllocationDL", "Subframe" and "Path"
                // lookups below.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("User", true).Value;
            }
        }
        
        private string repCapAllocationDL {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("AllocationDL", true).Value;
            }
        }
        
        private string repCapSubframe {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Subframe", true).Value;
            }
        }
        
        private string repCapPath {
            get {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
        
        /// <summary>
        /// Selects an existing file for the user allocation to a resource block, if the content type is DATA. The file contains a data list.
        /// </summary>
        public void OneWebDLSubframeAllocationUserDataList(string fileName) {
            // In simulation nothing is sent to the instrument and no option check is made, so the
            // call returns without effect.
            if (!Core.Simulating) {
                // The option is checked before anything is written, so an instrument without it
                // never receives the command.
                Core.CheckOption("K130");
                // The command is assembled from the four repeated-capability values in the order
                // path, subframe, allocation and user. For example, path "1", subframe "0",
                // allocation "2", user "1" and fileName "a'b" give
                // SOUR1:BB:ONEW:DL:SUBF0:ALL2:CW1:DSEL 'a''b'. A null fileName becomes an empty
                // quoted string ''. Single quotes in the name are doubled so they cannot end the
                // quoted argument early.
                Core.IO.Write(("SOUR" 
                                + (repCapPath + (":BB:ONEW:DL:SUBF" 
                                + (repCapSubframe + (":ALL" 
                                + (repCapAllocationDL + (":CW" 
                                + (repCapUser + (":DSEL \'" 
                                + ((fileName ?? "").Replace("\'", "\'\'") + "\'")))))))))));
                // The status is checked right after the write, so an instrument error is reported
                // by this call and not by a later one.
                Core.CheckStatus();
            }
        }
    }
    
    /// <summary>
    /// The control-format settings of a downlink repeated capability. It holds no child
    /// collections, and every value is passed straight through Core.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLPCFICH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLPCFICH {
        
        /// <summary>
        /// Sets / queries the state of the data generator.
        /// </summary>
        public bool ScramblingEnabled {
            get {
                return  Core.GetAttributeBoolean(this, 8667);
            }
            set {
                Core.SetAttributeBoolean(this, 8667, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the power offset between payload and PCFICH.
        /// </summary>
        public double PCFICHPower {
            get {
                return  Core.GetAttributeDouble(this, 8668);
            }
            set {
                Core.SetAttributeDouble(this, 8668, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the Control Format Indicator.
        /// </summary>
        public int CFI {
            get {
                return  Core.GetAttributeInt(this, 8669);
            }
            set {
                Core.SetAttributeInt(this, 8669, value);
            }
        }
        
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixOneWebDLPCFICH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixOneWebDLPCFICH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLPCFICH(parent, core);
        }
    }
    
    /// <summary>
    /// The control-channel table of a downlink repeated capability. Row operations and the selected
    /// item act on the list kept by the instrument, and its rows are reached through DLPDCCHItem.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLPDCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLPDCCH {
        
        public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPDCCHItem, RepCapOneWebItem> DLPDCCHItem { get; private set; }
        /// <summary>
        /// Sets / queries the total power of the selected PDCCH.
        /// </summary>
        public double Power {
            get {
                return  Core.GetAttributeDouble(this, 8670);
            }
            set {
                Core.SetAttributeDouble(this, 8670, value);
            }
        }
        
        /// <summary>
        /// Queries the format for resource elements of the PDCCH region.
        /// </summary>
        public OneWebPDCCHFormat OneWebDLSubframePDCCHFormat {
            get {
                return  Core.GetAttributeEnum<OneWebPDCCHFormat>(this, 8671);
            }
        }
        
        /// <summary>
        /// Queries the number of bits to be sent, according to the formatting scheme (3GPP 36.212).
        /// </summary>
        public int Bits {
            get {
                return  Core.GetAttributeInt(this, 8672);
            }
        }
        
        /// <summary>
        /// Queries the Control Channel Elements determined from the bit count of the selected PDCCH.
        /// </summary>
        public int CCE {
            get {
                return  Core.GetAttributeInt(this, 8673);
            }
        }
        
        /// <summary>
        /// Queries the resource elements available for PDCCH.
        /// </summary>
        public int NumberofRegs {
            get {
                return  Core.GetAttributeInt(this, 8674);
            }
        }
        
        /// <summary>
        /// Appends a new row at the end of the list.
        /// </summary>
        public void AddRow() {
            // Each row operation is a write-only event with no value. Its effect depends on the
            // row the instrument currently has selected, so set OneWebDLSubframePDCCHSelectedItem
            // first where a specific row is meant.
            Core.SetAttributeEvent(this, 8675);
        }
        
        /// <summary>
        /// Deletes the selected row of the list.
        /// </summary>
        public void DeleteRow() {
            Core.SetAttributeEvent(this, 8676);
        }
        
        /// <summary>
        /// Adds a new row in front of the selected one.
        /// </summary>
        public void InsertRow() {
            Core.SetAttributeEvent(this, 8677);
        }
        
        /// <summary>
        /// Deletes the list. A message box is displayed. If you confirm, the complete list is deleted.
        /// </summary>
        public void ResetTable() {
            // On the instrument this can discard the whole list.
            Core.SetAttributeEvent(this, 8678);
        }
        
        /// <summary>
        /// Selects a row in the PDCCH list.
        /// </summary>
        public int OneWebDLSubframePDCCHSelectedItem {
            get {
                return  Core.GetAttributeInt(this, 8679);
            }
            set {
                Core.SetAttributeInt(this, 8679, value);
            }
        }
        
        /// <summary>
        /// Moves the selected row downwards.
        /// </summary>
        public void RowDown() {
            Core.SetAttributeEvent(this, 8680);
        }
        
        /// <summary>
        /// Moves the selected row upwards.
        /// </summary>
        public void RowUp() {
            Core.SetAttributeEvent(this, 8681);
        }
        
        /// <summary>
        /// Resolves conflicts when rows are inserted or moved.
        /// </summary>
        public void ResolveConflicts() {
            // This may change the positions of existing rows, so read item values again
            // afterwards.
            Core.SetAttributeEvent(this, 8682);
        }
        
        /// <summary>
        /// Queries the number of rows filled with valid PDCCH data.
        /// </summary>
        public int UsedItems {
            get {
                return  Core.GetAttributeInt(this, 8683);
            }
        }
        
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixOneWebDLPDCCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
            // The child group is created in the constructor under the name "OneWebItem", so it
            // exists as soon as this object does. Its items take this object as their parent, so
            // their lookups include this object's keys.
            this.DLPDCCHItem = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPDCCHItem, RepCapOneWebItem>("OneWebItem", this, new IVINET.Internal.CreateClass(EvteTixOneWebDLPDCCHItem.Create), core);
        }
        
        internal static IEvteTixOneWebDLPDCCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLPDCCH(parent, core);
        }
    }
    
    /// <summary>
    /// One row of the control-channel table. Its DCI configuration is reached through
    /// DLPDCCHDCIConfig.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLPDCCHItem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLPDCCHItem {
        
        private IEvteTixOneWebDLPDCCHDCIConfig _evteTixOneWebDLPDCCHDCIConfig;
        /// <summary>
        /// The configuration object is created on first access and then reused, so repeated reads
        /// return the same instance. It is built with the Core value current at that moment and
        /// with this item as its parent.
        /// </summary>
        public IEvteTixOneWebDLPDCCHDCIConfig DLPDCCHDCIConfig { get { return this._evteTixOneWebDLPDCCHDCIConfig == null ? this._evteTixOneWebDLPDCCHDCIConfig = new EvteTixOneWebDLPDCCHDCIConfig(this, Core) : this._evteTixOneWebDLPDCCHDCIConfig; } }
        /// <summary>
        /// Selects the user that the PDCCH item is intended for.
        /// </summary>
        public OneWebPDCCHItemUser ItemUser {
            get {
                return  Core.GetAttributeEnum<OneWebPDCCHItemUser>(this, 8684);
            }
            set {
                Core.SetAttributeEnum<OneWebPDCCHItemUser>(this, 8684, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the user equipment identifier (UE ID) for the selected PDCCH item (3GPP 8.1.2.1.2).
        /// </summary>
        public int UEID {
            get {
                return  Core.GetAttributeInt(this, 8685);
            }
            set {
                Core.SetAttributeInt(this, 8685, value);
            }
        }
        
        /// <summary>
        /// Queries cell index, identifying the PDCCH item related to it.
        /// </summary>
        public int CellIdx {
            get {
                return  Core.GetAttributeInt(this, 8686);
            }
        }
        
        /// <summary>
        /// Queries the type of the selected PDCCH item.
        /// </summary>
        public OneWebPDCCHItemType Type {
            get {
                return  Core.GetAttributeEnum<OneWebPDCCHItemType>(this, 8687);
            }
        }
        
        /// <summary>
        /// Sets / queries the DCI format of the selected PDCCH item.
        /// </summary>
        public OneWebPDCCHDCIFormat DCIFormat {
            get {
                return  Core.GetAttributeEnum<OneWebPDCCHDCIFormat>(this, 8688);
            }
            set {
                Core.SetAttributeEnum<OneWebPDCCHDCIFormat>(this, 8688, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the search space of the selected PDCCH item.
        /// </summary>
        public OneWebPDCCHSearchSpace SearchSpace {
            get {
                return  Core.GetAttributeEnum<OneWebPDCCHSearchSpace>(this, 8689);
            }
            set {
                Core.SetAttributeEnum<OneWebPDCCHSearchSpace>(this, 8689, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the PDCCH format of the selected PDCCH item (3GPP 36.213).
        /// </summary>
        public int Format {
            get {
                return  Core.GetAttributeInt(this, 8690);
            }
            set {
                Core.SetAttributeInt(this, 8690, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the starting index of the Control Channel Element for the selected PDCCH item. The index points to a resource element group of four modulation symbols in accordance with 3GPP 36.212.
        /// </summary>
        public int CCEIndex {
            get {
                return  Core.GetAttributeInt(this, 8691);
            }
            set {
                Core.SetAttributeInt(this, 8691, value);
            }
        }
        
        /// <summary>
        /// Queries whether a PDCCH conflict exists between multiple PDCCHs, inserted in the PDCCH region of the signal (which would not allow demodulation of the signal). To resolve the conflict, shift the PDCCH or check the position of the inserted items.
        /// </summary>
        public bool Conflict {
            get {
                return  Core.GetAttributeBoolean(this, 8692);
            }
        }
        
        /// <summary>
        /// Queries the number of Control Channel Elements for the selected PDCCH item.
        /// </summary>
        public int CCECount {
            get {
                return  Core.GetAttributeInt(this, 8693);
            }
        }
        
        /// <summary>
        /// Queries the number of Control Channel Elements intended for PDCCHs that have not been completely filled with DCI bits.
        /// </summary>
        public int DummyCCECount {
            get {
                return  Core.GetAttributeInt(this, 8694);
            }
        }
        
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixOneWebDLPDCCHItem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixOneWebDLPDCCHItem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLPDCCHItem(parent, core);
        }
    }
    
    /// <summary>
    /// The DCI field values of one control-channel item. Its parent is always the item that created
    /// it, so each access addresses that item's keys.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLPDCCHDCIConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLPDCCHDCIConfig {
        
        /// <summary>
        /// Queries whether the Bit Data of this configuration are referenced, and, if so, to what resource blocks of this subframe they are referenced.
        /// </summary>
        public string BitData {
            get {
                return  Core.GetAttributeString(this, 8695);
            }
        }
        
        public int CaIndField {
            get {
                return  Core.GetAttributeInt(this, 8696);
            }
            set {
                Core.SetAttributeInt(this, 8696, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the cyclic shift of the UE-specific reference signal.
        /// </summary>
        public int CyclicShftDMRS {
            get {
                return  Core.GetAttributeInt(this, 8697);
            }
            set {
                Core.SetAttributeInt(this, 8697, value);
            }
        }
        
        public int CSIRequest {
            get {
                return  Core.GetAttributeInt(this, 8698);
            }
            set {
                Core.SetAttributeInt(this, 8698, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the MCS (modulation and coding scheme) indicator which can indicate the modulation scheme and transport block size.
        /// </summary>
        public int MCSR {
            get {
                return  Core.GetAttributeInt(this, 8699);
            }
            set {
                Core.SetAttributeInt(this, 8699, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the new data indicator.
        /// </summary>
        public bool NewDataIndicator {
            get {
                return  Core.GetAttributeBoolean(this, 8700);
            }
            set {
                Core.SetAttributeBoolean(this, 8700, value);
            }
        }
        
        public int ResourceBlockAssign {
            get {
                return  Core.GetAttributeInt(this, 8701);
            }
            set {
                Core.SetAttributeInt(this, 8701, value);
            }
        }
        
        public int SRSRequest {
            get {
                return  Core.GetAttributeInt(this, 8702);
            }
            set {
                Core.SetAttributeInt(this, 8702, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the TPC command. The TPC command is used to determine the power in the PDSCH.
        /// </summary>
        public int TPCCommand {
            get {
                return  Core.GetAttributeInt(this, 8703);
            }
            set {
                Core.SetAttributeInt(this, 8703, value);
            }
        }
        
        /// <summary>
        /// Define or queries the the Hybrid-ARQ (HARQ) process.
        /// </summary>
        public int HARQProcessNumber {
            get {
                return  Core.GetAttributeInt(this, 8704);
            }
            set {
                Core.SetAttributeInt(this, 8704, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the redundancy version. The redundancy version indicates the type of information in the data packet sent to the receiver in case cf acknowledgment/retransmission processing.
        /// </summary>
        public int RedundancyVersion {
            get {
                return  Core.GetAttributeInt(this, 8705);
            }
            set {
                Core.SetAttributeInt(this, 8705, value);
            }
        }
        
        /// <summary>
        /// Selects a mode for Format 1a.
        /// </summary>
        public OneWebPDCCHFormat1a Format1aMode {
            get {
                return  Core.GetAttributeEnum<OneWebPDCCHFormat1a>(this, 8706);
            }
            set {
                Core.SetAttributeEnum<OneWebPDCCHFormat1a>(this, 8706, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the PRACH mask index.
        /// </summary>
        public int PRACHMaskIndex {
            get {
                return  Core.GetAttributeInt(this, 8707);
            }
            set {
                Core.SetAttributeInt(this, 8707, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the PRACH preamble index.
        /// </summary>
        public int PRACHPreambleIndex {
            get {
                return  Core.GetAttributeInt(this, 8708);
            }
            set {
                Core.SetAttributeInt(this, 8708, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the new data indicator for Transport Block 1 (TB1).
        /// </summary>
        public bool TB1NDI {
            get {
                return  Core.GetAttributeBoolean(this, 8709);
            }
            set {
                Core.SetAttributeBoolean(this, 8709, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the new data indicator for Transport Block 2 (TB2).
        /// </summary>
        public bool TB2NDI {
            get {
                return  Core.GetAttributeBoolean(this, 8710);
            }
            set {
                Core.SetAttributeBoolean(this, 8710, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the redundancy version. The redundancy version indicates the type of information in the data packet sent to the receiver in case cf acknowledgment/retransmission processing.
        /// </summary>
        public int TB1RedundancyVersion {
            get {
                return  Core.GetAttributeInt(this, 8711);
            }
            set {
                Core.SetAttributeInt(this, 8711, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the redundancy version. The redundancy version indicates the type of information in the data packet sent to the receiver in case cf acknowledgment/retransmission processing.
        /// </summary>
        public int TB2RedundancyVersion {
            get {
                return  Core.GetAttributeInt(this, 8712);
            }
            set {
                Core.SetAttributeInt(this, 8712, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the bits used for the Transmit Power Control value.
        /// </summary>
        public string TPC {
            get {
                return  Core.GetAttributeString(this, 8713);
            }
            set {
                Core.SetAttributeString(this, 8713, value);
            }
        }
        
        /// <summary>
        /// Sets / queries resource indicator.
        /// </summary>
        public int F3ResourceIndicator {
            get {
                return  Core.GetAttributeInt(this, 8714);
            }
            set {
                Core.SetAttributeInt(this, 8714, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the MCS for the first transmission.
        /// </summary>
        public int MCSFirstTransmission {
            get {
                return  Core.GetAttributeInt(this, 8715);
            }
            set {
                Core.SetAttributeInt(this, 8715, value);
            }
        }
        
        /// <summary>
        /// Defines or queries the MCS for the first retransmission.
        /// </summary>
        public int MCSRetransmission {
            get {
                return  Core.GetAttributeInt(this, 8716);
            }
            set {
                Core.SetAttributeInt(this, 8716, value);
            }
        }
        
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixOneWebDLPDCCHDCIConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixOneWebDLPDCCHDCIConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLPDCCHDCIConfig(parent, core);
        }
    }
    
    /// <summary>
    /// The broadcast-channel settings. Its subframes are a repeated-capability group nested below
    /// it, followed in turn by allocation and user groups.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLPBCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLPBCH {
        
        public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHSubframe, RepCapSubframe> DLPBCHSubframe { get; private set; }
        /// <summary>
        /// Sets / queries whether the Master Information Block (MIB) is enabled in the downlink subframe.
        /// </summary>
        public bool MIBEnabled {
            get {
                return  Core.GetAttributeBoolean(this, 8717);
            }
            set {
                Core.SetAttributeBoolean(this, 8717, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the bit string pattern of the spare bits of the MIB.
        /// </summary>
        public string MIBSpareBits {
            get {
                return  Core.GetAttributeString(this, 8718);
            }
            set {
                Core.SetAttributeString(this, 8718, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the offset of the physical layer cell identity group number and system frame number field of the PBCH payload according to 3GPP TS 36.331.
        /// </summary>
        public int SFNOffset {
            get {
                return  Core.GetAttributeInt(this, 8719);
            }
            set {
                Core.SetAttributeInt(this, 8719, value);
            }
        }
        
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixOneWebDLPBCH(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
            // This group is named "Subframe", and lookups further down the chain can find that
            // name among the parent keys.
            this.DLPBCHSubframe = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHSubframe, RepCapSubframe>("Subframe", this, new IVINET.Internal.CreateClass(EvteTixOneWebDLPBCHSubframe.Create), core);
        }
        
        internal static IEvteTixOneWebDLPBCH Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLPBCH(parent, core);
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLPBCHSubframe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLPBCHSubframe {
        
        /// <summary>
        /// This subframe level holds no attributes of its own. It only contributes its key to the
        /// chain and owns the allocation group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHAllocation, RepCapAllocationDL> DLPBCHAllocation { get; private set; }
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixOneWebDLPBCHSubframe(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
            // This group is named "AllocationDL", matching the name that lookups below it use.
            this.DLPBCHAllocation = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHAllocation, RepCapAllocationDL>("AllocationDL", this, new IVINET.Internal.CreateClass(EvteTixOneWebDLPBCHAllocation.Create), core);
        }
        
        internal static IEvteTixOneWebDLPBCHSubframe Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLPBCHSubframe(parent, core);
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLPBCHAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLPBCHAllocation {
        
        /// <summary>
        /// The allocation level also has no attributes of its own and only carries the user group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHUser, RepCapUser> DLPBCHUser { get; private set; }
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixOneWebDLPBCHAllocation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
            // This group is named "User". Each user's attribute access then carries the keys of
            // the broadcast-channel object, the subframe, the allocation and the user.
            this.DLPBCHUser = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLPBCHUser, RepCapUser>("User", this, new IVINET.Internal.CreateClass(EvteTixOneWebDLPBCHUser.Create), core);
        }
        
        internal static IEvteTixOneWebDLPBCHAllocation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLPBCHAllocation(parent, core);
        }
    }
    
    /// <summary>
    /// One user entry under the broadcast channel. Scrambling, coding and buffer values can be set,
    /// while the transport block size can only be read.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixOneWebDLPBCHUser : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification, VelreFen.EvteTix.IEvteTixOneWebDLPBCHUser {
        
        /// <summary>
        /// Sets / queries the state of Scrambling.
        /// </summary>
        public bool ScramblingEnabled {
            get {
                return  Core.GetAttributeBoolean(this, 8720);
            }
            set {
                Core.SetAttributeBoolean(this, 8720, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the state of channel coding.
        /// </summary>
        public bool ChannelCodingEnabled {
            get {
                return  Core.GetAttributeBoolean(this, 8721);
            }
            set {
                Core.SetAttributeBoolean(this, 8721, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the 16-bit User Equipment ID (UE ID) that is used for scrambling.
        /// </summary>
        public int ScramblingUEID {
            get {
                return  Core.GetAttributeInt(this, 8722);
            }
            set {
                Core.SetAttributeInt(this, 8722, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the buffer size of the Hybrid-ARQ Soft Buffer. The buffer size is determined by the code word.
        /// </summary>
        public int IRSoftBuffer {
            get {
                return  Core.GetAttributeInt(this, 8723);
            }
            set {
                Core.SetAttributeInt(this, 8723, value);
            }
        }
        
        /// <summary>
        /// Sets / queries the redundancy version indicator for the selected user. The value of the redundancy version determines the order of the bit sequence to be read from output 4 of the Turbo Encoder when the Hybrid-ARQ history buffer is filled.
        /// </summary>
        public int RedundancyVersionIndex {
            get {
                return  Core.GetAttributeInt(this, 8724);
            }
            set {
                Core.SetAttributeInt(this, 8724, value);
            }
        }
        
        /// <summary>
        /// Queries the size of the Transport block. The transport block is determined by the modulation type and the currently allocated number of Resource Blocks.
        /// </summary>
        public int TransportBlockSize {
            // This value is read-only because the instrument derives it. Read it again after
            // changing settings that affect it.
            get {
                return  Core.GetAttributeInt(this, 8725);
            }
        }
        
        public string RepCapName {
            get;
            set;
        }
        
        //original collection repeated capability key
        public string RepCapKey {
            get;
            set;
        }
        
        //Parent collection repeated capability, which values are used to create a name
        public IVINET.Internal.IRepCapValue Parent {
            get;
            set;
        }
        
        internal IVINET.Internal.Core Core {
            get;
            set;
        }
        
        public String Name {
            get {
                return RepCapKey;
            }
        }
        
        internal EvteTixOneWebDLPBCHUser(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixOneWebDLPBCHUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new EvteTixOneWebDLPBCHUser(parent, core);
        }
    }
}
