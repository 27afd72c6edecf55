/*
 * Lists repeated-capability names as string constants whose values spell their field names
 * exactly; related names share a prefix, but several sit after their group, so find a family by
 * prefix rather than by position.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Being const, each value is copied into calling assemblies at compile time, so changing a
    /// string requires rebuilding those callers too.
    /// </summary>
    public class RCNames
    {
        /// <summary>
        /// Used as an RCItem name, Path fills the {Path} placeholder in a command template; the
        /// match is ordinal, so case must agree exactly.
        /// </summary>
        public const string Path = "Path";
        public const string ExternalTrigger = "ExternalTrigger";
        public const string Marker = "Marker";
        public const string TransportBlock = "TransportBlock";
        public const string Subframe = "Subframe";
        /// <summary>
        /// Its uplink counterpart AllocationUL sits much lower in the list.
        /// </summary>
        public const string AllocationDL = "AllocationDL";
        public const string Slot = "Slot";
        public const string DCI = "DCI";
        public const string User = "User";
        public const string UserEquipment = "UserEquipment";
        public const string PMCH = "PMCH";
        public const string Apm = "Apm";
        public const string Tx = "Tx";
        public const string CodeWord = "CodeWord";
        public const string LoggingPoint = "LoggingPoint";
        public const string LogfilesChannel = "LogfilesChannel";
        public const string Group = "Group";
        public const string PHICH = "PHICH";
        public const string PowerRampChannel = "PowerRampChannel";
        /// <summary>
        /// The three TETRA names sit together.
        /// </summary>
        public const string TETRAFrame = "TETRAFrame";
        public const string TETRASlot = "TETRASlot";
        public const string TETRALdir = "TETRALdir";
        public const string BTShortTable = "BTShortTable";
        public const string BTLongTable = "BTLongTable";
        /// <summary>
        /// GPSReserved belongs with this family but is listed further down.
        /// </summary>
        public const string GPSSat = "GPSSat";
        public const string GPSSVID = "GPSSVID";
        public const string GPSIon = "GPSIon";
        /// <summary>
        /// GSM has eight names, all in this block.
        /// </summary>
        public const string GSMFrame = "GSMFrame";
        public const string GSMSlot = "GSMSlot";
        public const string GSMSubchannel = "GSMSubchannel";
        public const string GSMUser = "GSMUser";
        public const string GSMModulation = "GSMModulation";
        public const string GSMHSRModulation = "GSMHSRModulation";
        public const string GSMAtt = "GSMAtt";
        public const string GSMQPSKAngle = "GSMQPSKAngle";
        /// <summary>
        /// The GPP family continues later with GPPGap, GPPPostamble and GPPDPCH.
        /// </summary>
        public const string GPPBS = "GPPBS";
        public const string GPPCH = "GPPCH";
        public const string GPPTTI = "GPPTTI";
        public const string GPPStream = "GPPStream";
        public const string GPPUE = "GPPUE";
        public const string GPPTG = "GPPTG";
        public const string GPPDCH = "GPPDCH";
        public const string GPPTC = "GPPTC";
        public const string GPPHARQ = "GPPHARQ";
        /// <summary>
        /// C2KSub, listed later, extends this family.
        /// </summary>
        public const string C2KBS = "C2KBS";
        public const string C2KCH = "C2KCH";
        public const string C2KCHG = "C2KCHG";
        public const string C2KMS = "C2KMS";
        /// <summary>
        /// EVDOCarrier joins this family near the end of the list.
        /// </summary>
        public const string EVDOTU = "EVDOTU";
        public const string EVDOZone = "EVDOZone";
        public const string EVDOAT = "EVDOAT";
        public const string EVDOPacket = "EVDOPacket";
        /// <summary>
        /// WLANNTimeShift, WLANNRow and WLANNColumn extend the WLANN names further down.
        /// </summary>
        public const string WLANAddress = "WLANAddress";
        public const string WLANNOutput = "WLANNOutput";
        public const string WLANNTx = "WLANNTx";
        public const string WLANNFrameBlock = "WLANNFrameBlock";
        public const string WLANNStream = "WLANNStream";
        /// <summary>
        /// All WiMAX names are in this block, with no later additions.
        /// </summary>
        public const string WiMAXBurst = "WiMAXBurst";
        public const string WiMAXZone = "WiMAXZone";
        public const string WiMAXHARQ = "WiMAXHARQ";
        public const string WiMAXCh = "WiMAXCh";
        public const string WiMAXPDU = "WiMAXPDU";
        public const string WiMAXCID = "WiMAXCID";
        public const string WiMAXUIUC = "WiMAXUIUC";
        public const string WiMAXDUIC = "WiMAXDUIC";
        public const string WiMAXCSTD = "WiMAXCSTD";
        public const string WiMAXTap = "WiMAXTap";
        public const string DVBStd = "DVBStd";
        public const string DVBHierarchy = "DVBHierarchy";
        /// <summary>
        /// DMSymbol and ARBCarrier stand alone; no other names share their prefixes.
        /// </summary>
        public const string DMSymbol = "DMSymbol";
        public const string ARBCarrier = "ARBCarrier";
        public const string GPPGap = "GPPGap";
        public const string WLANNTimeShift = "WLANNTimeShift";
        public const string WLANNRow = "WLANNRow";
        public const string WLANNColumn = "WLANNColumn";
        public const string GPSReserved = "GPSReserved";
        public const string C2KSub = "C2KSub";
        /// <summary>
        /// All seven SatNav names sit together in this block.
        /// </summary>
        public const string SatNavSystem = "SatNavSystem";
        public const string SatNavStd = "SatNavStd";
        public const string SatNavRegion = "SatNavRegion";
        public const string SatNavSat = "SatNavSat";
        public const string SatNavSVID = "SatNavSVID";
        public const string SatNavCorr = "SatNavCorr";
        public const string SatNavTap = "SatNavTap";
        public const string Sense = "Sense";
        public const string Connector = "Connector";
        /// <summary>
        /// All six TDSCDMA names sit together.
        /// </summary>
        public const string TDSCDMALinkDirection = "TDSCDMALinkDirection";
        public const string TDSCDMACell = "TDSCDMACell";
        public const string TDSCDMATransportChannel = "TDSCDMATransportChannel";
        public const string TDSCDMASlotNumber = "TDSCDMASlotNumber";
        public const string TDSCDMAHsdSelector = "TDSCDMAHsdSelector";
        public const string TDSCDMAChannel = "TDSCDMAChannel";
        /// <summary>
        /// The Stereo names pair row and block entries for two tables, HexTab and UMTab.
        /// </summary>
        public const string StereoDSGroup = "StereoDSGroup";
        public const string StereoAF = "StereoAF";
        public const string StereoAFGroup = "StereoAFGroup";
        public const string StereoMF = "StereoMF";
        public const string StereoHexTabRow = "StereoHexTabRow";
        public const string StereoHexTabBlock = "StereoHexTabBlock";
        public const string StereoUMTabRow = "StereoUMTabRow";
        public const string StereoUMTabBlock = "StereoUMTabBlock";
        /// <summary>
        /// Eight FSIM names sit here, and FSIMRxTx, listed later, adds a ninth.
        /// </summary>
        public const string FSIMPath = "FSIMPath";
        public const string FSIMTab = "FSIMTab";
        public const string FSIMRow = "FSIMRow";
        public const string FSIMCol = "FSIMCol";
        public const string FSIMx = "FSIMx";
        public const string FSIMPathDel = "FSIMPathDel";
        public const string FSIMGroup = "FSIMGroup";
        public const string FSIMConf = "FSIMConf";
        public const string AllocationUL = "AllocationUL";
        public const string Set = "Set";
        public const string GPPPostamble = "GPPPostamble";
        public const string GPPDPCH = "GPPDPCH";
        /// <summary>
        /// EUTRACell is the only EUTRA-prefixed name in the list.
        /// </summary>
        public const string EUTRACell = "EUTRACell";
        public const string FSIMRxTx = "FSIMRxTx";
        public const string Direction = "Direction";
        public const string EVDOCarrier = "EVDOCarrier";
        public const string LF = "LF";
        /// <summary>
        /// UserSMW is a separate value from User, so the two never match each other as names or
        /// placeholders.
        /// </summary>
        public const string UserSMW = "UserSMW";
    }
}
