using System;
using System.Linq;
using System.Globalization;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{   
    /// <summary>
    /// Dispatching in repeated capability MPHY <para/>
    /// </summary> 
     [EditorBrowsable( EditorBrowsableState.Never)]
    public class TaldaRiaSearchMPHYResults :  ITaldaRiaSearchMPHYResults , IRepCapValue, IIviRepeatedCapabilityIdentification{
        /// <summary>
        /// Factory that returns a new results node for the given parent and core.
        /// </summary>
        internal static ITaldaRiaSearchMPHYResults Create (IRepCapValue parent,Core core)
        {
            return new TaldaRiaSearchMPHYResults(parent,core);
        }
        #region Interface IIviRepeatedCapabilityIdentification

        /// <summary>
        /// Gets Repeated Capability Name
        /// Not Supported in IVI.NET implementation
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets Repeated Capability Key
        /// </summary>
        public string RepCapKey { get; set; }
        #endregion

        /// <summary>
        /// Gets Parent object or null if current object if a root.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every query below reads Core.IO and Core.Simulating, and also takes the search name from
        /// this core.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets name of the current instance of Repeated Capability 
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <param name="core">
        /// <para>DriverCore pointer for accessing variety of And common functions </para>
        ///</param>
        internal TaldaRiaSearchMPHYResults(IRepCapValue parent,Core core)
        {
            // The parent and core are only stored here; no instrument query runs during
            // construction.
            this.Core = core;
            this.Parent = parent;
        }
		/// <summary>
///SCPI: SEARch:RESult:MPHY:FCO
/// <para>
///Queries the number of frames in the SSIC sequence. Return values: <FrameCount>: numeric value.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <returns>
///Response: Queries the number of frames in the SSIC sequence. Return values: <FrameCount>: numeric value.
///</returns>

		public int FrameCount()
	{
	// In simulation 0 is returned without any I/O, so a loop over the frames runs zero times.
	if (Core.Simulating) return 0;
		// The search is picked by TaldaRiaSearch.GetSearchName(Core) at the moment of each call,
		// not by anything stored on this node.
		int cmdResult = Core.IO.QueryInt32( $"SEAR:RES:MPHY:FCO? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return cmdResult;
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:FTYPe
/// <para>
///Queries the frame type for the specified packet. Return values: <PType>: No help available. DATA| TEST| TRACe| ADAPt| INDexed| RTY| STAiL| HAND| STAD| ENDOffile| RFILes| ENDD| EOFReject| CR_Data| CR_Test| DATA_VAL| QOS| CBParam| HAND_VAL,STOP| AbortAck,NOP,LINKStartup,LINKListen| LINKHibernate,WAKEUpgenerator,BURST| BURSTAck,HIBernate| HIBERNATEAck,LINK| LINKAck,UNIPRO| UNIPROAck | ERRORIndication| GETconfig,SETConfig| UTRM1| UTRM2),END| ENDAck,RESEt,INVAlid
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <returns>
///Response: Queries the frame type for the specified packet. Return values: <PType>: No help available.
///</returns>

		public MPHYFrameType FrameType(int frame)
	{
	// In simulation the return value is fixed at Adapt, whatever frame number is passed.
	if (Core.Simulating) return MPHYFrameType.Adapt;
		string cmdResult = Core.IO.QueryString( $"SEAR:RES:MPHY:FRAM{frame}:FTYP? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		// The reply is mapped back through the core's frame type table, so a reply that is not in
		// that table fails at this line, after the status check has already passed.
		return Core.Ex.TaldaRia_rngMPHYFrameType.GetEnumValue(cmdResult);
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:STATe
/// <para>
///Queries the frame state for the specified packet. Return values: <PState>: Contains only correctly transferred cells. Contains incorrectly transferred cells. OK| ERR0| ERR1/ps>,FRAMEunfinished- last cell still missing.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <returns>
///Response: Queries the frame state for the specified packet. Return values: <PState>: Contains only correctly transferred cells. Contains incorrectly transferred cells.
///</returns>

		public MPHYFrameState FrameState(int frame)
	{
	// In simulation every frame reports Ok.
	if (Core.Simulating) return MPHYFrameState.Ok;
		string cmdResult = Core.IO.QueryString( $"SEAR:RES:MPHY:FRAM{frame}:STAT? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return Core.Ex.TaldaRia_rngMPHYFrameState.GetEnumValue(cmdResult);
	}

		/// <summary>
///SCPI: SEARch:RESult:DPHY:FRAM<Frame>:CCOunt
/// <para>
///Queries the number of data cells in the requested frame. Return values: <CellCount>: integer
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <returns>
///Response: Queries the number of data cells in the requested frame. Return values: <CellCount>: integer
///</returns>

		public int FrameCells(int frame)
	{
	// This command uses the DPHY result path, unlike its MPHY neighbours; the header is sent
	// exactly as written. In simulation it returns 0.
	if (Core.Simulating) return 0;
		int cmdResult = Core.IO.QueryInt32( $"SEAR:RES:DPHY:FRAM{frame}:CCOU? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return cmdResult;
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:CELL<Cell>:STATe
/// <para>
///Queries the cell state for the specified cell in the packet. Return values: <CellState>: Correct cell = 2 Corrupt cell (at least one error) = -1. OK| ERR0| ERR1
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <param name="cell"> no help available.</param>
/// <returns>
///Response: Queries the cell state for the specified cell in the packet. Return values: <CellState>: Correct cell = 2 Corrupt cell (at least one error) = -1.
///</returns>

		public MPHYFrameCellState FrameCellState(int frame, int cell)
	{
	// In simulation every cell reports Ok.
	if (Core.Simulating) return MPHYFrameCellState.Ok;
		string cmdResult = Core.IO.QueryString( $"SEAR:RES:MPHY:FRAM{frame}:CELL{cell}:STAT? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		// The state text is mapped through the cell-state table, so a reply that is not in that
		// table fails at this line.
		return Core.Ex.TaldaRia_rngMPHYFrameCellState.GetEnumValue(cmdResult);
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:CELL<Cell>:STARt
/// <para>
///Queries the start instant of the cell with respect to the trigger point Tref. The trigger event coincides with the start instant of the last data cell of the frame immediately preceding the frame with requested number. Return values: <Start>: time value.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <param name="cell"> no help available.</param>
/// <returns>
///Response: Queries the start instant of the cell with respect to the trigger point Tref. The trigger event coincides with the start instant of the last data cell of the frame immediately preceding the frame with requested number. Return values: <Start>: time value.
///</returns>

		public double FrameCellStartTime(int frame, int cell)
	{
	// In simulation the time is 0, and it is measured relative to the trigger point.
	if (Core.Simulating) return 0;
		double cmdResult = Core.IO.QueryDouble( $"SEAR:RES:MPHY:FRAM{frame}:CELL{cell}:STAR? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return cmdResult;
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:CELL<Cell>:STOP
/// <para>
///Queries the stop instant of the cell with respect to the trigger point Tref. The trigger event coincides with the start instant of the last data cell of the frame immediately preceding the frame with requested number. Return values: <Stop>: time value.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <param name="cell"> no help available.</param>
/// <returns>
///Response: Queries the stop instant of the cell with respect to the trigger point Tref. The trigger event coincides with the start instant of the last data cell of the frame immediately preceding the frame with requested number. Return values: <Stop>: time value.
///</returns>

		public double FrameCellStopTime(int frame, int cell)
	{
	// Same behaviour as the start time: 0 when simulating, and a double reply otherwise.
	if (Core.Simulating) return 0;
		double cmdResult = Core.IO.QueryDouble( $"SEAR:RES:MPHY:FRAM{frame}:CELL{cell}:STOP? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return cmdResult;
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:CELL<Cell>:DATA
/// <para>
///Queries the data value of the cell. Return values: <CellData>: integer If the cell contains two 9-bit symbols, the values of the data bits from both symbols are indicated.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <param name="cell"> no help available.</param>
/// <returns>
///Response: Queries the data value of the cell. Return values: <CellData>: integer If the cell contains two 9-bit symbols, the values of the data bits from both symbols are indicated.
///</returns>

		public int FrameCellData(int frame, int cell)
	{
	// The cell data is read as a single Int32, so when the cell holds two symbols their values
	// come back together in that one integer.
	if (Core.Simulating) return 0;
		int cmdResult = Core.IO.QueryInt32( $"SEAR:RES:MPHY:FRAM{frame}:CELL{cell}:DATA? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return cmdResult;
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:CELL<Cell>:TYPE
/// <para>
///Queries the value of the Type field. Return values: <CellType>: integer
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <param name="cell"> no help available.</param>
/// <returns>
///Response: Queries the value of the Type field. Return values: <CellType>: integer
///</returns>

		public int FrameCellType(int frame, int cell)
	{
	// In simulation 0 is returned; the reply is read as an Int32.
	if (Core.Simulating) return 0;
		int cmdResult = Core.IO.QueryInt32( $"SEAR:RES:MPHY:FRAM{frame}:CELL{cell}:TYPE? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return cmdResult;
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:DATA
/// <para>
///Response: Queries the hex data of the SSIC packet, supporting only real Gen3 content. Return values: <HexData>: For example: 0,80,0,4,0,80,0,4,0,80,0,18,59,0,80,0
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <returns>
///Response: Queries the hex data of the SSIC packet, supporting only real Gen3 content. Return values: <HexData>: For example: 0,80,0,4,0,80,0,4,0,80,0,18,59,0,80,0
///</returns>

		public byte[] FrameDataBytes(int frame)
	{
	// In simulation this returns 16 zero bytes, the same count as the sample reply in the
	// documentation.
	if (Core.Simulating) return new byte[16];
		string cmdResult = Core.IO.QueryString( $"SEAR:RES:MPHY:FRAM{frame}:DATA? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		// The reply is split on commas and each item is parsed as an invariant-culture hexadecimal
		// byte, so "0,80,18" gives {0x00, 0x80, 0x18}. An empty reply, an item that is not hex, or an
		// item above FF throws a FormatException or an OverflowException.
		return Array.ConvertAll(cmdResult.Split(','),  s => byte.Parse(s, NumberStyles.HexNumber, CultureInfo.InvariantCulture) );
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:STARt
/// <para>
///Queries the start instant of the packet with respect to the trigger point. The trigger event coincides with the start instant of the last data cell of the frame immediately preceding the frame with requested number. Return values: <Start>: time value.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <returns>
///Response: Queries the start instant of the packet with respect to the trigger point. The trigger event coincides with the start instant of the last data cell of the frame immediately preceding the frame with requested number. Return values: <Start>: time value.
///</returns>

		public double FrameStart(int frame)
	{
	// Returns 0 in simulation; the time is measured relative to the trigger point.
	if (Core.Simulating) return 0;
		double cmdResult = Core.IO.QueryDouble( $"SEAR:RES:MPHY:FRAM{frame}:STAR? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return cmdResult;
	}

		/// <summary>
///SCPI: SEARch:RESult:MPHY:FRAM<Frame>:STOP
/// <para>
///Queries the stop instant of the packet with respect to the trigger point. The trigger event coincides with the start instant of the last data cell of the frame immediately preceding the frame with requested number. Return values: <Stop>: time value.
/// </para>
		/// <para>
		///Tag: N/A 
		///</para>
/// </summary>
/// <param name="frame"> The number of the frame in the sequence.</param>
/// <returns>
///Response: Queries the stop instant of the packet with respect to the trigger point. The trigger event coincides with the start instant of the last data cell of the frame immediately preceding the frame with requested number. Return values: <Stop>: time value.
///</returns>

		public double FrameStop(int frame)
	{
	// Works the same way as FrameStart but queries STOP.
	if (Core.Simulating) return 0;
		double cmdResult = Core.IO.QueryDouble( $"SEAR:RES:MPHY:FRAM{frame}:STOP? '{TaldaRiaSearch.GetSearchName(Core)}'");
		Core.CheckStatus();
		return cmdResult;
	}

    }
}
