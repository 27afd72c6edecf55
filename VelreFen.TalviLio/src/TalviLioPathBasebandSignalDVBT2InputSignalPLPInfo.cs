using System.Runtime.InteropServices;
using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Configures the physical layer pipes (PLP) in the T2-MI input stream.
	/// <para>
	/// Repeated Capability: PLPID (selects the PLP ID)</para>
	///Applicable: [in]:None, [out]: BICM, DVBT</summary>
	public class TalviLioPathBasebandSignalDVBT2InputSignalPLPInfo : ITalviLioPathBasebandSignalDVBT2InputSignalPLPInfo, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:PLP<CH0>:TSIGnal
		/// <para> Queries whether or not a test signal can be generated for the PLP. This is the case for physical layer pipes that are modulated with generic TS streams. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBT2InputPLPTestSignal" />
		public DVBT2InputPLPTestSignal TestSignal
		{
			// TestSignal has a setter as well as a getter, so both directions go through ID 452.
			get {return Core.GetAttributeEnum<DVBT2InputPLPTestSignal>(this, 452);}
			set {Core.SetAttributeEnum<DVBT2InputPLPTestSignal>(this, 452, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:PLP<CH0>:STUFfing
		/// <para> Sets the stuffing for the PLP. For PLPs with active stuffing, the packet length for the modulator is longer than for the transport stream. In this case, the input stream is extended by null bytes. When dealing with static input streams, there is no data available in the piece of stream corresponding to the stuffing interval. When dealing with TS or FRAMES packets, there is no data available during the stuffing interval. So stuffing is completely transparent and completely transferred in the output. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public bool StuffingEnabled
		{
			get {return Core.GetAttributeBoolean(this, 453);}
			set {Core.SetAttributeBoolean(this, 453, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:PLP<CH0>:TMODe
		/// <para> Sets the transmission mode of the PLP. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBT2PLPInputFormat" />
		public DVBT2PLPInputFormat InputFormat
		{
			get {return Core.GetAttributeEnum<DVBT2PLPInputFormat>(this, 454);}
			set {Core.SetAttributeEnum<DVBT2PLPInputFormat>(this, 454, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:PLP<CH0>:PLENgth
		/// <para> Queries the packet length. The packet is a data block with a cyclic redundancy check (CRC) for receiver error control. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBT2PacketLength" />
		public DVBT2PacketLength PacketLength
		{
			// PacketLength has only a getter, so the length can be read but not set through this
			// property.
			get {return Core.GetAttributeEnum<DVBT2PacketLength>(this, 455);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:PLP<CH0>:MAXD
		/// <para> Queries the maximum useful data rate of the PLP. It is the fastest rate the system can physically handle. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public double MaxUsefulDataRate
		{
			// MaxUsefulDataRate, MeasDataRate and UsefulDataRate are read-only doubles under IDs
			// 456, 457 and 458.
			get {return Core.GetAttributeDouble(this, 456);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:PLP<CH0>:MEAS
		/// <para> Queries the measured data rate of the PLP. It is the physical data rate. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public double MeasDataRate
		{
			get {return Core.GetAttributeDouble(this, 457);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:PLP<CH0>:URATe
		/// <para> Queries the available useful data rate of the PLP. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public double UsefulDataRate
		{
			get {return Core.GetAttributeDouble(this, 458);}
		}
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
		/// <summary>
		/// Instances are created by the DVBT2PLP group in the input-signal class, which passes
		/// itself in as the parent.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBT2InputSignalPLPInfo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion // Constructor
		
		#region Fabric Function
		/// <summary>
		/// This factory is passed as a method group to the RepCapGroup constructor in the
		/// input-signal class.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBT2InputSignalPLPInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2InputSignalPLPInfo(parent, core);
		}
		#endregion // Fabric Function
	}
}
