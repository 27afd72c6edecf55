using System;
using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Configures the input signal for DVB-T2 coding.
	/// <para>
	/// Repeated Capability: RuntimeIdentifier (identifier is a string)</para>
	///Applicable: [in]:None, [out]: BICM, DVBT</summary>
	public class TalviLioPathBasebandSignalDVBT2InputSignal : ITalviLioPathBasebandSignalDVBT2InputSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2MI:STATe
		/// <para> Configures and enables the input transport stream that contains the combined T2-MI encapsulated PLP's. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public bool T2MIInterfaceEnabled
		{
			// IDs 442 to 451 belong to this input-signal level and are resolved against this
			// object's position in the repeated-capability chain.
			get {return Core.GetAttributeBoolean(this, 442);}
			set {Core.SetAttributeBoolean(this, 442, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:SOURce
		/// <para> Selects the input source. It must be the same as the input used by the receiving TV. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="BroadcastInputSource" />
		public BroadcastInputSource Source
		{
			get {return Core.GetAttributeEnum<BroadcastInputSource>(this, 443);}
			set {Core.SetAttributeEnum<BroadcastInputSource>(this, 443, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:NOPLp
		/// <para> Queries the number of physical layer pipes (PLPs) used in the DVB-T2 input signal. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public int NumberOfPLPs
		{
			// NumberOfPLPs has only a getter, because the instrument reports the count rather than
			// taking it as a setting.
			get {return Core.GetAttributeInt(this, 444);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:INPut
		/// <para> Selects the input path. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBT2Input" />
		public DVBT2Input Input
		{
			get {return Core.GetAttributeEnum<DVBT2Input>(this, 445);}
			set {Core.SetAttributeEnum<DVBT2Input>(this, 445, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:FORMat
		/// <para> Selects the format of the input data to generate modeadaption, baseband headers and regular user packet mode. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBT2InputFormat" />
		public DVBT2InputFormat Format
		{
			get {return Core.GetAttributeEnum<DVBT2InputFormat>(this, 446);}
			set {Core.SetAttributeEnum<DVBT2InputFormat>(this, 446, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:IPTS:CHANnel
		/// <para> Selects the channel to receive the T2-MI packets containing the TS packet information. If the TS and T2-MI information is not yet received correctly, the instrument outputs no baseband signal. <br>
		/// For more information on packet capturing and error handling, see 'Insights: Capturing and IP-TS input' </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public int IPTSChannel
		{
			get {return Core.GetAttributeInt(this, 447);}
			set {Core.SetAttributeInt(this, 447, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:PID
		/// <para> Sets the ID of the data stream containing the T2-MI packets. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public int T2MIPID
		{
			get {return Core.GetAttributeInt(this, 448);}
			set {Core.SetAttributeInt(this, 448, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:SID
		/// <para> Sets the stream ID value of the T2-MI input into the PLP to be modulated. If a T2-MI block includes multiple PLP streams, the instrument extracts the one identified by the input ID. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public int InputT2MISID
		{
			get {return Core.GetAttributeInt(this, 449);}
			set {Core.SetAttributeInt(this, 449, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:CLOG
		/// <para> Resets the log-file for T2-MI packet capturing. The log file is saved as 'C:BBMM_LOG\DVBT2_USER_LOG.tlog'. If the specified file is not found, a deviation is indicated. This file contains header data like <br> - time stamp as well as the <br> - data stream ID for the corresponding PLP, in particular the <br> - number of received T2-MI packets, <br> - the number of received T2-MI packets. <br>
		/// For more information on packet capturing and error handling, see 'Insights: Capturing and IP-TS input' </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public void ResetLogFile()
		{
			// ResetLogFile sends an event attribute with no value, so it is a one-shot action.
			Core.SetAttributeEvent(this, 450);
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:TSPacket:DEVice
		/// <para> Queries the process of the T2-packet capturing as described in 'Insights: Capturing and IP-TS input'. It is only valid when a T2-MI TS is selected in the menu T2 MI Output Stream.  <br> The response <br> - 'Not Capturing' indicates that the capturing function is currently not in use. <br> - 'Capture in Progress' indicates that the packet capturing is running. <br> - 'Capturing Error! Marker Not Found!' indicates an erroneous packet capturing. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public string StatusInfo
		{
			// StatusInfo returns the instrument's status text as it is; callers compare it against
			// the reply strings listed in the summary.
			get {return Core.GetAttributeString(this, 451);}
		}
		
		private TalviLioPathBasebandSignalDVBT2InputSignalT2MI _talviLioPathBasebandSignalDVBT2InputSignalT2MI;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2InputSignal configures the T2-MI generators internal timing. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2InputSignalT2MI T2MI
		{
			get
			{
				// The T2MI subsystem is created once on first access, and it builds its own Time
				// group when it is constructed.
				return _talviLioPathBasebandSignalDVBT2InputSignalT2MI ?? (_talviLioPathBasebandSignalDVBT2InputSignalT2MI = new TalviLioPathBasebandSignalDVBT2InputSignalT2MI(this, Core));
			}
		}

		private TalviLioPathBasebandSignalDVBT2InputSignalTestSignal _talviLioPathBasebandSignalDVBT2InputSignalTestSignal;

		/// <summary>
		///  Subsystem TalviLioPathBasebandSignalDVBT2InputSignal defines the settings for the selected T2 test signal. 
		/// </summary>
		public ITalviLioPathBasebandSignalDVBT2InputSignalTestSignal TestSignal
		{
			get
			{
				// The test-signal subsystem is created on first use and then reused.
				return _talviLioPathBasebandSignalDVBT2InputSignalTestSignal ?? (_talviLioPathBasebandSignalDVBT2InputSignalTestSignal = new TalviLioPathBasebandSignalDVBT2InputSignalTestSignal(this, Core));
			}
		}

		/// <summary>
		/// Gets the secondary repeated capability group object for key RepCapDVBT2PLP.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2InputSignalPLPInfo, RepCapDVBT2PLP> PLPInfo { get; }
		#endregion // Properties

		#region Methods
		
		#endregion // Methods
		#region Internal Properties
		public string Name
		{ 
			get {return RepCapKey;}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		#endregion // Internal Properties

		#region Constructor
		internal TalviLioPathBasebandSignalDVBT2InputSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group is keyed "DVBT2PLP" and uses the PLPInfo factory to create one child per
			// selected PLP ID.
			PLPInfo = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2InputSignalPLPInfo, RepCapDVBT2PLP>("DVBT2PLP", this, TalviLioPathBasebandSignalDVBT2InputSignalPLPInfo.Create, core);
		}
		#endregion // Constructor
		
		#region Fabric Function
		internal static ITalviLioPathBasebandSignalDVBT2InputSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2InputSignal(parent, core);
		}
		#endregion // Fabric Function
	}
}
