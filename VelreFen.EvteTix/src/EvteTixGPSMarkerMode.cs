namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	using Ivi.Driver;

	using IVINET.Internal;

	/// <summary>
	///  Configures the marker output signals (e.g. via rear panel connectors) that flag events such as the frame structure of the navigation data, or a subframe with leap second data for the GPS signal. The signal is output at the MARKER OUT connector.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixGPSMarkerMode : IEvteTixGPSMarkerMode, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Defines the marker signal output via the MARKER OUT connector.
		/// </summary>
		public GPSMarkerMode MarkerMode
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497446, out retVal );
				return (GPSMarkerMode)retVal;
			}
			set {
				Core.SetAttribute( this, 1497446, (int)value );
			}
		}
		
		/// <summary>
		///  Reduces the marker signal frequency by a factor as input of dividers of the current clock frequency.
		/// </summary>
		public int MarkerPulseDivider
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497447, out retVal );
				// The divider reduces the marker frequency. For example, a divider of 4 gives a
				// quarter of the current clock frequency, and the read-only MarkerPulseFrequency
				// shows the result.
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497447, value );
			}
		}
		
		/// <summary>
		///  Returns the marker signal frequency in Hz.
		/// </summary>
		public double MarkerPulseFrequency
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497448, out retVal );
				return retVal;
			}
		}
		
		/// <summary>
		///  Defines a binary pattern with up to 32 elements that is periodically transmitted with the marker signal. Which the left-most bit transmitted first.
		/// </summary>
		public string MarkerPattern
		{
			get {
				string retVal;
				Core.GetAttribute( this, 1497449, out retVal );
				return retVal;
			}
			set {
				// The pattern is a bit string of up to 32 elements, sent left-most bit first. The
				// length and the characters are checked only by Core or the instrument.
				Core.SetAttribute( this, 1497449, value );
			}
		}
		
		/// <summary>
		///  Sets the length M of the period during which the "1" bits of the marker signal "bit sequence" are sent.
		/// </summary>
		public int MarkerOFFTime
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497450, out retVal );
				return retVal;
			}
			set {
				// MarkerOFFTime and MarkerONTime are separate attribute IDs. Keep them paired with
				// the IDs as written, not with their names.
				Core.SetAttribute( this, 1497450, value );
			}
		}
		
		/// <summary>
		///  Sets the length N of the period during which the "0" bits marker signal "bit sequence" are sent.
		/// </summary>
		public int MarkerONTime
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497451, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497451, value );
			}
		}
		
		/// <summary>
		///  Defines the length X of the marker signal pulse in samples for each change from the "1" to the "0" bit within the marker signal bit sequence.
		/// </summary>
		public int MarkerPulseWidth
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497452, out retVal );
				return retVal;
			}
			set {
				// The width is counted in samples for each change from a "1" bit to a "0" bit in
				// the marker bit sequence.
				Core.SetAttribute( this, 1497452, value );
			}
		}

		/// <summary>
		///  Gets or sets the parent.
		/// </summary>
		public IRCValue Parent
		{
			get;
			set;
		}

		public String RCName
		{
			get;
			set;
		}

		public String RCKey
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		/// <summary>
		///  Gets (possibly shortened) unique identifier for the class.
		/// </summary>
		public String Name
		{
			get { return RCKey; }
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		internal EvteTixGPSMarkerMode( IRCValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGPSMarkerMode Create(IRCValue parent, Core core)
		{
			return new EvteTixGPSMarkerMode(parent, core);
		}
	}
}
