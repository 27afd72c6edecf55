using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Selects the SatNav BeiDou marker delay.
    /// 
	/// Removes repeated capability selector, such as ':SENSe<CHAN;1To8>'.
    /// 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouMarkerDelay : IEvteTixSatNavBeiDouMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		
		#endregion

		#region Properties

		/// <summary>Sets the delay (in samples) between the periodic signal and the single pulses, which enables to change the time position of the pulses during the periodic signal.
		/// This parameter makes sense only for "PPS Marker Type" - "Periodic Signal" and "PPS Marker Type" - "Periodic Signal combined Pulse".
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:MARKer:DELay
		/// </summary>
		public int Delay
		{
			// The delay is counted in samples, not time units; Minimum and Maximum report the
			// current allowed range.
			get { return (int) Core.GetAttributeInt(this, 5898L); }
			set { Core.SetAttributeInt(this, 5898L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public bool FixMarkerDelayToCurrentRange
		{
			// Separate from Delay; it changes only this flag and does not itself write a delay
			// value.
			get { return (bool) Core.GetAttributeBoolean(this, 5899L); }
			set { Core.SetAttributeBoolean(this, 5899L, value); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public int Maximum
		{
			// Read-only limits from the instrument; there is no setter for either bound.
			get { return (int) Core.GetAttributeInt(this, 5900L); }
		}

		/// <summary>
		/// No help available
		/// 
		/// </summary>
		public int Minimum
		{
			get { return (int) Core.GetAttributeInt(this, 5901L); }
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
		
		internal EvteTixSatNavBeiDouMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouMarkerDelay(parent, core);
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
