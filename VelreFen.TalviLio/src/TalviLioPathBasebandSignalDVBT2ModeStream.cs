using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Configures mode stream settings of the DVB-T2 system.
	/// <para>
	/// Repeated Capability: Path (selects the signal path)</para>
	///Applicable: [in]:None, [out]: BICM, DVBT</summary>
	public class TalviLioPathBasebandSignalDVBT2ModeStream : ITalviLioPathBasebandSignalDVBT2ModeStream, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		/// <summary>
		/// Gets the secondary repeated capability group object for key RepCapDVBT2PLP.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings, RepCapDVBT2PLP> PLPSettings { get; }

		/// <summary>
		/// Gets the secondary repeated capability group object for key RepCapDVBT2PLP.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo, RepCapDVBT2PLP> PLPInfo { get; }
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
		internal TalviLioPathBasebandSignalDVBT2ModeStream(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The two groups are built separately and do not share any children.
			PLPSettings = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings, RepCapDVBT2PLP>("DVBT2PLP", this, TalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings.Create, core);
			PLPInfo = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo, RepCapDVBT2PLP>("DVBT2PLP", this, TalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo.Create, core);
		}
		#endregion // Constructor
		
		#region Fabric Function
		/// <summary>
		/// This factory is used when a parent creates the mode-stream level, which has no
		/// properties of its own apart from its two groups.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBT2ModeStream Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBT2ModeStream(parent, core);
		}
		#endregion // Fabric Function
	}
}
