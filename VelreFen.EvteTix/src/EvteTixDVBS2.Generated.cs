/*
 * Represents one DVB-S2 node in three parts. Its 25 typed properties map onto Core attributes by
 * fixed numeric ID. Four header and configuration sub-nodes are created on first access, while the
 * MODCOD table group is built in the constructor. Each sub-node and table entry receives this node
 * as parent and the same Core. Three data-selection methods bypass the attribute table and write a
 * command string directly through Core.IO, built from this node's Path item and a quoted file
 * name; all three skip both the I/O and the checks while Core.Simulating is true.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class EvteTixDVBS2 : IEvteTixDVBS2, IRepCapValue, IIviRepeatedCapabilityIdentification 		
{
    /// <summary>
    /// Each sub-node field starts null and is filled by ??= on the first get of its property, so
    /// repeated reads return the same object, built with this node as parent and the current Core.
    /// </summary>
    private IEvteTixDVBS2TSHeader _evteTixDVBS2TSHeader;
    public IEvteTixDVBS2TSHeader DVBS2TSHeader
    {
        get
        {
            return _evteTixDVBS2TSHeader ??= new EvteTixDVBS2TSHeader(this, Core);
        }
    }

    private IEvteTixDVBS2BBHeader _evteTixDVBS2BBHeader;
    public IEvteTixDVBS2BBHeader DVBS2BBHeader
    {
        get
        {
            return _evteTixDVBS2BBHeader ??= new EvteTixDVBS2BBHeader(this, Core);
        }
    }

    private IEvteTixDVBS2SFConfig _evteTixDVBS2SFConfig;
    public IEvteTixDVBS2SFConfig DVBS2SFConfig
    {
        get
        {
            return _evteTixDVBS2SFConfig ??= new EvteTixDVBS2SFConfig(this, Core);
        }
    }

    private IEvteTixDVBS2BHConfig _evteTixDVBS2BHConfig;
    public IEvteTixDVBS2BHConfig DVBS2BHConfig
    {
        get
        {
            return _evteTixDVBS2BHConfig ??= new EvteTixDVBS2BHConfig(this, Core);
        }
    }

        #region Attributes
        
        /// <summary>
        /// Integer attributes such as Frames and DataLength go to Core unchanged, with no range
        /// check in this class.
        /// </summary>
        public int Frames
        {
            get => Core.GetAttributeInt(this, 2542L);
            set => Core.SetAttributeInt(this, 2542L, value);
        }
		
        public DVBSStreamType StreamType
        {
            get => Core.GetAttributeEnum<DVBSStreamType>(this, 2543L);
            set => Core.SetAttributeEnum(this, 2543L, value);
        }
		
        /// <summary>
        /// InputStream and BBFrames are get-only here: they can be read from Core but not set
        /// through this class.
        /// </summary>
        public string InputStream
        {
            get => Core.GetAttributeString(this, 2544L);
        }
		
        public DVBSDataSource DataSource
        {
            get => Core.GetAttributeEnum<DVBSDataSource>(this, 2545L);
            set => Core.SetAttributeEnum(this, 2545L, value);
        }
		
        public string DataPattern
        {
            get => Core.GetAttributeString(this, 2546L);
            set => Core.SetAttributeString(this, 2546L, value);
        }
		
        public int DataLength
        {
            get => Core.GetAttributeInt(this, 2547L);
            set => Core.SetAttributeInt(this, 2547L, value);
        }
		
        public bool BBScramblerEnabled
        {
            get => Core.GetAttributeBoolean(this, 2548L);
            set => Core.SetAttributeBoolean(this, 2548L, value);
        }
		
        public bool CRC32Enabled
        {
            get => Core.GetAttributeBoolean(this, 2549L);
            set => Core.SetAttributeBoolean(this, 2549L, value);
        }
		
        public bool OuterCoderEnabled
        {
            get => Core.GetAttributeBoolean(this, 2550L);
            set => Core.SetAttributeBoolean(this, 2550L, value);
        }
		
        public bool InnerCoderEnabled
        {
            get => Core.GetAttributeBoolean(this, 2551L);
            set => Core.SetAttributeBoolean(this, 2551L, value);
        }
		
        public DVBSInnerCoderRate InnerCoderRate
        {
            get => Core.GetAttributeEnum<DVBSInnerCoderRate>(this, 2552L);
            set => Core.SetAttributeEnum(this, 2552L, value);
        }
		
        public bool BitInterleaverEnabled
        {
            get => Core.GetAttributeBoolean(this, 2553L);
            set => Core.SetAttributeBoolean(this, 2553L, value);
        }
		
        public DVBSCodeType CodeType
        {
            get => Core.GetAttributeEnum<DVBSCodeType>(this, 2554L);
            set => Core.SetAttributeEnum(this, 2554L, value);
        }
		
        public DVBS2MODCOD MODCOD
        {
            get => Core.GetAttributeEnum<DVBS2MODCOD>(this, 2555L);
            set => Core.SetAttributeEnum(this, 2555L, value);
        }
		
        public DVBSModulation Modulation
        {
            get => Core.GetAttributeEnum<DVBSModulation>(this, 2556L);
            set => Core.SetAttributeEnum(this, 2556L, value);
        }
		
        public bool PilotStateEnabled
        {
            get => Core.GetAttributeBoolean(this, 2557L);
            set => Core.SetAttributeBoolean(this, 2557L, value);
        }
		
        public bool PLScramblerEnabled
        {
            get => Core.GetAttributeBoolean(this, 2558L);
            set => Core.SetAttributeBoolean(this, 2558L, value);
        }
		
        public bool UncodedModeEnabled
        {
            get => Core.GetAttributeBoolean(this, 2559L);
            set => Core.SetAttributeBoolean(this, 2559L, value);
        }
		
        public bool AutoDFL
        {
            get => Core.GetAttributeBoolean(this, 2560L);
            set => Core.SetAttributeBoolean(this, 2560L, value);
        }
		
        public bool AutoDataLength
        {
            get => Core.GetAttributeBoolean(this, 2561L);
            set => Core.SetAttributeBoolean(this, 2561L, value);
        }
		
        public int MODCODNumberOfSettings
        {
            get => Core.GetAttributeInt(this, 2562L);
            set => Core.SetAttributeInt(this, 2562L, value);
        }
		
        public bool CompletePNSequence
        {
            get => Core.GetAttributeBoolean(this, 2563L);
            set => Core.SetAttributeBoolean(this, 2563L, value);
        }
		
        public int GoldSequenceIndex
        {
            get => Core.GetAttributeInt(this, 2564L);
            set => Core.SetAttributeInt(this, 2564L, value);
        }
		
        public int BBFrames
        {
            get => Core.GetAttributeInt(this, 2565L);
        }
		
        public DVBS2MODCODUnique MODCODUnique
        {
            get => Core.GetAttributeEnum<DVBS2MODCODUnique>(this, 2566L);
            set => Core.SetAttributeEnum(this, 2566L, value);
        }
		
        #endregion
        
        #region Non-Hidden RepCap Implementation
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
        
        public string Name 
        {
            get => RepCapKey; 
        }
        
        
        /// <summary>
        /// Unlike the four sub-nodes, the MODCOD table group is created eagerly, so
        /// DVBS2MODCODTable is set once the constructor returns and never changes afterwards.
        /// </summary>
        internal EvteTixDVBS2(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The MODCOD table is a repeated-capability group keyed by "DVBMODCOD", with this node
            // as its parent. Its entries are built through EvteTixDVBS2MODCODTable.Create.
            DVBS2MODCODTable = new RepCapGroup<IEvteTixDVBS2MODCODTable, RepCapDVBMODCOD>("DVBMODCOD", this, EvteTixDVBS2MODCODTable.Create, core);
        }

        internal static IEvteTixDVBS2 Create(IRepCapValue parent, Core core)
        {
            return new EvteTixDVBS2(parent, core);
        }
		#endregion
    	/// <summary>
    	/// repCapPath is recomputed on every use: it collects this node's repeated-capability items
    	/// from Core.RepCapManager and takes the Value of the item named "Path". That text is
    	/// placed right after SOUR, so a Path of "2" yields a command starting SOUR2:BB:DVB:...
    	/// </summary>
    	private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
    /// <summary>
    /// Doubles every single quote so the name stays inside the quoted argument: it's becomes it''s
    /// and is sent as 'it''s'. A null value passes through as null, and the interpolation then
    /// writes nothing between the quotes.
    /// </summary>
    private static string QuoteEscaped(string value) => value?.Replace("'", "''");
    /// <summary>
    /// Outside simulation the steps run in a fixed order: check the K116 option, write the DSEL
    /// command with the escaped file name, then call CheckStatus after the write. In simulation the
    /// method returns without sending anything.
    /// </summary>
    public void DVBS2DataList(string fileName)
    {
        if (!Core.Simulating)
        {
            Core.CheckOption("K116");
            Core.IO.Write($"SOUR{repCapPath}:BB:DVB:DVBS:DATA:DSEL '{QuoteEscaped(fileName)}'");
            Core.CheckStatus();
        }
    }
    /// <summary>
    /// Follows the same sequence as DVBS2DataList, differing only in the TSEL command keyword.
    /// </summary>
    public void DVBS2DataTS(string fileName)
    {
        if (!Core.Simulating)
        {
            Core.CheckOption("K116");
            Core.IO.Write($"SOUR{repCapPath}:BB:DVB:DVBS:DATA:TSEL '{QuoteEscaped(fileName)}'");
            Core.CheckStatus();
        }
    }
    /// <summary>
    /// Follows the same sequence again with the GSEL keyword; the three methods share no state
    /// apart from Core and repCapPath.
    /// </summary>
    public void DVBS2DataGSE(string fileName)
    {
        if (!Core.Simulating)
        {
            Core.CheckOption("K116");
            Core.IO.Write($"SOUR{repCapPath}:BB:DVB:DVBS:DATA:GSEL '{QuoteEscaped(fileName)}'");
            Core.CheckStatus();
        }
    }

    	/// <summary>
    	/// Get-only group of MODCOD table entries keyed by RepCapDVBMODCOD, each built by
    	/// EvteTixDVBS2MODCODTable.Create.
    	/// </summary>
    	public RepCapGroup<IEvteTixDVBS2MODCODTable, RepCapDVBMODCOD> DVBS2MODCODTable { get; }	}
}
