using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:TIME<CH0>
	/// <para>
	/// Repeated Capability: DVBT2Timing (selects the DVB-T2 timing)</para>
	///Applicable: [in]:None, [out]: BICM, DVBT</summary>
	public class TalviLioPathBasebandSignalDVBT2InputSignalT2MITime : ITalviLioPathBasebandSignalDVBT2InputSignalT2MITime, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:TIME<CH0>:MAX
		/// <para> Queries the upper limit of the T2-MI TPS time limit. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public double TimeMax
		{
			// TimeMax and TimeMin are read-only limits under IDs 460 and 461.
			get {return Core.GetAttributeDouble(this, 460);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>][:PATH<ST0>]:BB:DVBT2:SIGNal:T2:MI:TIME<CH0>:MIN
		/// <para> Queries the lower limit of the T2-MI TPS time limit. </para>
		///
		/// <para>Applicable: [in]:None, [out]: BICM, DVBT</para> 
		/// </summary>
		public double TimeMin
		{
			get {return Core.GetAttributeDouble(this, 461);}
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
		/// This constructor is called only through Create, which the DVBT2Timing group uses as its
		/// factory.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBT2InputSignalT2MITime(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion // Constructor
		
		#region Fabric Function
		internal static ITalviLioPathBasebandSignalDVBT2InputSignalT2MITime Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2InputSignalT2MITime(parent, core);
		}
		#endregion // Fabric Function
	}
}
