using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Selects the BeiDou PPS marker.
    /// 
	/// Removes repeated capability selector, such as ':SENSe<CHAN;1To8>'.
    /// 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouMarkerMode : IEvteTixSatNavBeiDouMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		
		#endregion

		#region Properties

		/// <summary>Selects the mode for marker generation.
		/// 
		/// NOTE:
		/// Manual generation of a single PPS marker by command is allowed only with "PPS Marker Type" - "Success Message"
		/// 
		/// Remote-control command(s):
		/// - SOURce:GNSS:MODE
		/// - SOURCE1:BB:GNSS:MARKer:MODE
		/// </summary>
		public SatNavMarkerMode Mode
		{
			// Per the documentation, a manual single PPS marker is only allowed with the
			// success-message marker type, so set Mode with that in mind.
			get { return (SatNavMarkerMode) Core.GetAttributeEnum<SatNavMarkerMode>(this, 5891L); }
			set { Core.SetAttributeEnum<SatNavMarkerMode>(this, 5891L, value); }
		}

		/// <summary>Sets the ratio of GNSS PPS marker and symbol clock.
		/// 
		/// This parameter makes sense only for "PPS Marker Type" - "Message Start".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:MARKer:DIVider
		/// </summary>
		public int PulseDivider
		{
			// Per the documentation this only has an effect with the message-start marker type; in
			// other modes the value is not used.
			get { return (int) Core.GetAttributeInt(this, 5892L); }
			set { Core.SetAttributeInt(this, 5892L, value); }
		}

		/// <summary>Queries the pulse frequency of the marker signal.
		/// Query mode is available only in case when the instrument generates marker "MAIN DIVIDER"-"GROUP LENGTH" or "MAIN DIVIDER"-"DATA LENGTH".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:MARKer:PULSefreq?
		/// </summary>
		public double PulseFrequency
		{
			// Read-only, and per the documentation only available in the main divider group-length
			// or data-length marker modes.
			get { return (double) Core.GetAttributeDouble(this, 5893L); }
		}

		/// <summary>Defines the position of single marker pulses in a PPS marker period.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:MARKer:PATTern
		/// </summary>
		public string Pattern
		{
			get { return (string) Core.GetAttributeString(this, 5894L); }
			set { Core.SetAttributeString(this, 5894L, value); }
		}

		/// <summary>Sets the OFF time of the periodic signal.
		/// This parameter makes sense only for "PPS Marker Type" - "Periodic Signal".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:MARKer:TIME:OFF
		/// </summary>
		public int OFFTime
		{
			// OFF and ON time only matter for the periodic-signal marker type; they are separate
			// attributes, so both must be set to change the whole period.
			get { return (int) Core.GetAttributeInt(this, 5895L); }
			set { Core.SetAttributeInt(this, 5895L, value); }
		}

		/// <summary>Sets the ON time of the periodic signal.
		/// This parameter makes sense only for "PPS Marker Type" - "Periodic Signal".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:MARKer:TIME:ON
		/// </summary>
		public int ONTime
		{
			get { return (int) Core.GetAttributeInt(this, 5896L); }
			set { Core.SetAttributeInt(this, 5896L, value); }
		}

		/// <summary>Sets the width of the single pulse.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:MARKer:WIDTh
		/// </summary>
		public int PulseWidth
		{
			get { return (int) Core.GetAttributeInt(this, 5897L); }
			set { Core.SetAttributeInt(this, 5897L, value); }
		}
		
		#endregion // Properties

		#region Constructor
		
		public string RepCapName
		{ get; set; }
		
		public string RepCapKey
		{ get; set; }
		
		public IVINET.Internal.IRepCapValue Parent
		{ get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
        
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixSatNavBeiDouMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouMarkerMode(parent, core);
		}
		#endregion // Constructor

		#region Methods
		#endregion // Methods
		#region IRepCapValue

		string IVINET.Internal.IRepCapValue.RepCapName
		{
			get { return RepCapName; }
			set { RepCapName = value; }
		}

		string IVINET.Internal.IRepCapValue.RepCapKey
		{
			get { return RepCapKey; }
			set { RepCapKey = value; }
		}

		IVINET.Internal.IRepCapValue IVINET.Internal.IRepCapValue.Parent
		{
			get { return Parent; }
			set { Parent = value; }
		}

		
		#endregion

	}
}
