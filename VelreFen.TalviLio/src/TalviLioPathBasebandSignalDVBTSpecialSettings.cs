using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Defines additional settings for the selected transport stream.
	/// <para>
	/// Repeated Capability: Ch (selects the MPEG-2 transport stream)</para>
	///Applicable: [in]:None, [out]: DVBT</summary>
	public class TalviLioPathBasebandSignalDVBTSpecialSettings : ITalviLioPathBasebandSignalDVBTSpecialSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:SPSettings<CH>:STATe
		/// <para> Enables/disables additional settings. When disabled, the transport stream is sent without Reed-Solomon encoding, MPE-FEC and timeslicing. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool Enabled
		{
			// ID 433 controls the on/off switch for the additional settings; the Reed-Solomon
			// flags use IDs 434 and 435.
			get {return Core.GetAttributeBoolean(this, 433);}
			set {Core.SetAttributeBoolean(this, 433, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:SPSettings<CH>:RSH:STATe
		/// <para> Enables/disables Reed-Solomon encoder for higher protected transport stream. Note: This command is only available, when the higher priorized transport stream is used. This setting are shared between MPEG2 TS channel 10 and 11. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool ReedSolomonHighEnabled
		{
			get {return Core.GetAttributeBoolean(this, 434);}
			set {Core.SetAttributeBoolean(this, 434, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:SPSettings<CH>:RSL:STATe
		/// <para> Enables/disables Reed-Solomon encoder for lower protected transport stream. Note: This command is only available, when the lower priorized transport stream is used. This setting are shared between MPEG2 TS channel 10 and 11. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool ReedSolomonLowEnabled
		{
			get {return Core.GetAttributeBoolean(this, 435);}
			set {Core.SetAttributeBoolean(this, 435, value);}
		}
		#endregion // Properties

		#region Methods
		
		#endregion // Methods
		#region Internal Properties
		/// <summary>
		/// Name returns the key given by the owning group and is null before that.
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
		/// This constructor creates no child objects; it only links the instance to its parent and
		/// the shared core.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBTSpecialSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion // Constructor
		
		#region Fabric Function
		/// <summary>
		/// This factory has the signature expected by the repeated-capability group that creates
		/// this class.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBTSpecialSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBTSpecialSettings(parent, core);
		}
		#endregion // Fabric Function
	}
}
