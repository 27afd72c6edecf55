using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Defines settings for the selected T2 test signal.
	/// <para>
	/// Repeated Capability: RuntimeIdentifier (identifier is a string)</para>
	///Applicable: [in]:None, [out]: BICM, DVBT</summary>
	public class TalviLioPathBasebandSignalDVBT2InputSignalTestSignal : ITalviLioPathBasebandSignalDVBT2InputSignalTestSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:PLP:TPSTructure
		/// <para> Selects the structure of the test TS packets. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="TestTSPacketStructure" />
		public TestTSPacketStructure TestTSPacket
		{
			// IDs 462 to 466 cover the test-signal settings; each setter passes its enum value
			// straight through with no check against the others.
			get {return Core.GetAttributeEnum<TestTSPacketStructure>(this, 462);}
			set {Core.SetAttributeEnum<TestTSPacketStructure>(this, 462, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:PLP:PIPTPacket
		/// <para> Selects whether the test signal contains data packets that are identified by the packet ID (PID) or the PRBS sequence. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="TestPIDPacket" />
		public TestPIDPacket PIDTestPacket
		{
			get {return Core.GetAttributeEnum<TestPIDPacket>(this, 463);}
			set {Core.SetAttributeEnum<TestPIDPacket>(this, 463, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:PLP:PID
		/// <para> Sets the packet ID of the test signal. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public int PID
		{
			// PID is passed to Core as an int with no local range check.
			get {return Core.GetAttributeInt(this, 464);}
			set {Core.SetAttributeInt(this, 464, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:PLP:PLOad
		/// <para> Selects the test data to be used in the signal payload. The signal contains the TS packet structure and the according packet identificator as defined with commands [:SOURce<hw>][:PATH<CH>]:BB:DVBT2:SIGNal:PLP<CH0>:TSPacket and [:SOURce<hw>][:PATH<CH>]:BB:DVBT2:SIGNa<CH>l:PLP:PIPTPacket and the selected test data. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="TestSignalPayload" />
		public TestSignalPayload Payload
		{
			get {return Core.GetAttributeEnum<TestSignalPayload>(this, 465);}
			set {Core.SetAttributeEnum<TestSignalPayload>(this, 465, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:PLP:PRBSinit
		/// <para> Selects the sequence that defines the generation of a PRBS signal. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="PRBSSequence" />
		public PRBSSequence PRBS
		{
			get {return Core.GetAttributeEnum<PRBSSequence>(this, 466);}
			set {Core.SetAttributeEnum<PRBSSequence>(this, 466, value);}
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
		internal TalviLioPathBasebandSignalDVBT2InputSignalTestSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion // Constructor
		
		#region Fabric Function
		internal static ITalviLioPathBasebandSignalDVBT2InputSignalTestSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2InputSignalTestSignal(parent, core);
		}
		#endregion // Fabric Function
	}
}
