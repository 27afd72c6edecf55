using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Configures the internal timing of the T2-MI generator.
	/// <para>
	/// Repeated Capability: RuntimeIdentifier (identifier is a string)</para>
	///Applicable: [in]:None, [out]: BICM, DVBT</summary>
	public class TalviLioPathBasebandSignalDVBT2InputSignalT2MI : ITalviLioPathBasebandSignalDVBT2InputSignalT2MI, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:MODE
		/// <para> Selects the measurement mode of the T2-MI packet. <br>
		/// The delayed mode takes the measured delta-t between the synchronization time stamp and timing of the first TPS cell (norm c) or preamble end (norm e) and produces a corresponding delay in the OFDM block after reception of the T2-MI packet. <br>
		/// The advanced mode takes the measured delta-t between the synchronization time stamp and timing of the first TPS cell (norm c) or preamble end (norm e) and applies this in advance in the timed generation after reception of the T2-MI packet. For more information on the T2-MI measurement modes, see ETSI TS 102 773 V1.2.1. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBT2T2MIMeasMode" />
		public DVBT2T2MIMeasMode MeasurementMode
		{
			// MeasurementMode is the only direct setting at this level; the time limits are read
			// through the Time group.
			get {return Core.GetAttributeEnum<DVBT2T2MIMeasMode>(this, 459);}
			set {Core.SetAttributeEnum<DVBT2T2MIMeasMode>(this, 459, value);}
		}
		
		/// <summary>
		/// Gets the secondary repeated capability group object for key RepCapDVBT2Timing.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2InputSignalT2MITime, RepCapDVBT2Timing> Time { get; }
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
		internal TalviLioPathBasebandSignalDVBT2InputSignalT2MI(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The "DVBT2Timing" group creates one Time child per selected timing key.
			Time = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2InputSignalT2MITime, RepCapDVBT2Timing>("DVBT2Timing", this, TalviLioPathBasebandSignalDVBT2InputSignalT2MITime.Create, core);
		}
		#endregion // Constructor
		
		#region Fabric Function
		internal static ITalviLioPathBasebandSignalDVBT2InputSignalT2MI Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2InputSignalT2MI(parent, core);
		}
		#endregion // Fabric Function
	}
}
