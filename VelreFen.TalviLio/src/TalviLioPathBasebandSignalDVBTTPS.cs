using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Defines the DVB-T higher and lower protected transport stream. 
	/// <para>
	/// Repeated Capability: High (selects the higher protected transport stream)</para>
	///Applicable: [in]:None, [out]: DVBT</summary>
	public class TalviLioPathBasebandSignalDVBTTPS : ITalviLioPathBasebandSignalDVBTTPS, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>[:TPS<CH>]:CELL<CH>:ID
		/// <para> Sets/gets Cell ID. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public int CellID
		{
			// CellID is passed to Core as an int with no local range check.
			get {return Core.GetAttributeInt(this, 426);}
			set {Core.SetAttributeInt(this, 426, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>[:TPS<CH>]:CELL<CH>:REServed:STATe
		/// <para> Sets/gets status of reserved TPS bits. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool ReservedState
		{
			get {return Core.GetAttributeBoolean(this, 427);}
			set {Core.SetAttributeBoolean(this, 427, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>[:TPS<CH>]:REServed
		/// <para> Sets/gets reserved TPS bits. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public int ReservedBits
		{
			// ReservedBits travels as a plain int under ID 428, separate from the on/off flag
			// under ID 427.
			get {return Core.GetAttributeInt(this, 428);}
			set {Core.SetAttributeInt(this, 428, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>[:TPS<CH>]:TSL:STATe
		/// <para> Enables timeslice low priority. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool TimesliceLowEnabled
		{
			get {return Core.GetAttributeBoolean(this, 429);}
			set {Core.SetAttributeBoolean(this, 429, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>[:TPS<CH>]:TSH:STATe
		/// <para> Enables timeslice high priority. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool TimesliceHighEnabled
		{
			get {return Core.GetAttributeBoolean(this, 430);}
			set {Core.SetAttributeBoolean(this, 430, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>[:TPS<CH>]:MEFL:STATe
		/// <para> Enables low priority MPE-FEC. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool MPEFECLowEnabled
		{
			get {return Core.GetAttributeBoolean(this, 431);}
			set {Core.SetAttributeBoolean(this, 431, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>[:TPS<CH>]:MEFH:STATe
		/// <para> Enables high priority MPE-FEC. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool MPEFECHighEnabled
		{
			get {return Core.GetAttributeBoolean(this, 432);}
			set {Core.SetAttributeBoolean(this, 432, value);}
		}
		#endregion // Properties

		#region Methods
		
		#endregion // Methods
		#region Internal Properties
		/// <summary>
		/// Name mirrors RepCapKey, the value the parent group assigns when it creates this
		/// instance.
		/// </summary>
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
		/// Parent is kept so Core can walk up the chain and collect the repeated-capability values
		/// for each command.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBTTPS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion // Constructor
		
		#region Fabric Function
		/// <summary>
		/// This factory lets a repeated-capability group create instances without calling the
		/// internal constructor directly.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBTTPS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBTTPS(parent, core);
		}
		#endregion // Fabric Function
	}
}
