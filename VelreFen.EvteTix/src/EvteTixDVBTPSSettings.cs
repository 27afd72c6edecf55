namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	using Ivi.Driver;

	using IVINET.Internal;

	/// <summary>
	///  Configure TPS signaling provided by the TPS encoder of the transmitter.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixDVBTPSSettings : IEvteTixDVBTPSSettings, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Enables or disables election of 2048 bit cell ID for TPS. The cell ID is a 16 Bit ID which provides complementary to the bits already specified, additional information about the transmitters identity.
		/// </summary>
		public bool CellIdentification
		{
			get {
				bool retVal;
				Core.GetAttribute( this, 1497117, out retVal );
				return retVal;
			}
			set {
				// Cell ID and MPE-FEC are writable, but TimeSlicing is read-only and only reports
				// what TPS signaling indicates.
				Core.SetAttribute( this, 1497117, value );
			}
		}
		
		/// <summary>
		///  Indicates whether TPS signaling indicates time slicing.
		/// </summary>
		public bool TimeSlicing
		{
			get {
				bool retVal;
				// There is no setter, so this cannot be configured from this class.
				Core.GetAttribute( this, 1497118, out retVal );
				return retVal;
			}
		}
		
		/// <summary>
		///  Sets the TPS encoder.
		/// </summary>
		public string ID
		{
			get {
				string retVal;
				Core.GetAttribute( this, 1497119, out retVal );
				return retVal;
			}
			// The string goes to the instrument as given. Its format is checked only by Core or
			// the instrument.
			set {
				Core.SetAttribute( this, 1497119, value );
			}
		}
		
		/// <summary>
		///  Enables or disables election of MPE-FEC information.
		/// </summary>
		public bool MPEFEC
		{
			get {
				bool retVal;
				Core.GetAttribute( this, 1497120, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497120, value );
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
		internal EvteTixDVBTPSSettings( IRCValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixDVBTPSSettings Create(IRCValue parent, Core core)
		{
			return new EvteTixDVBTPSSettings(parent, core);
		}
	}
}
