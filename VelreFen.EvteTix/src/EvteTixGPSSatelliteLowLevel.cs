namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	using Ivi.Driver;

	using IVINET.Internal;

	/// <summary>
	///  Simulates the GPS signal of one single satellites.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixGPSSatelliteLowLevel : IEvteTixGPSSatelliteLowLevel, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Defines the delay of satellite relative to its position that is defined by parameter Start Time of the navigation file. The delay can be entered in number of chips or nanoseconds (see Set Time Shift Unit).
		/// </summary>
		public int TimeShift
		{
			get {
				int retVal;
				// The unit of this integer depends on the time-shift unit setting (chips or
				// nanoseconds). The same number therefore means a different delay after that unit
				// changes.
				Core.GetAttribute( this, 1497496, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497496, value );
			}
		}
		
		/// <summary>
		///  Activates or deactivates the simulation of individual satellites.
		/// </summary>
		public bool Enabled
		{
			get {
				bool retVal;
				Core.GetAttribute( this, 1497497, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497497, value );
			}
		}
		
		/// <summary>
		///  Defines the space vehicle number (SV ID) for each satellite signal. The SV together with the ranging code determine the PRN number.
		/// </summary>
		public int SpaceVehicleID
		{
			get {
				int retVal;
				// The PRN is derived from this value together with RangingCode, so changing either
				// one changes the PRN.
				Core.GetAttribute( this, 1497498, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497498, value );
			}
		}
		
		/// <summary>
		///  Defines the ranging code for each individual satellite signal. The SV number together with the ranging code determine the PRN number. Military codes can only be simulated with installed options SMBV-K44 and SMBV-K45.
		/// </summary>
		public GPSRangingCode RangingCode
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497499, out retVal );
				return (GPSRangingCode)retVal;
			}
			set {
				// Military codes need the named options, so writing one of those values can be
				// refused by the instrument.
				Core.SetAttribute( this, 1497499, (int)value );
			}
		}
		
		/// <summary>
		///  Returns the current extrapolation time for the selected settings.
		/// </summary>
		public PrecisionTimeSpan TimeShiftIns
		{
			get {
				object retVal;
				// This is unboxed from object and fails with an exception if Core returns another
				// type or null.
				Core.GetAttribute( this, 1497500, out retVal );
				return (PrecisionTimeSpan)retVal;
			}
		}
		
		/// <summary>
		///  Sets the GPS signal level of the individual satellites. The level is measured in dB relative ro the level of satellite SV00.
		/// </summary>
		public double Power
		{
			get {
				double retVal;
				// The level is relative to satellite SV00, not an absolute level. For example, -3
				// means 3 dB below SV00.
				Core.GetAttribute( this, 1497501, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497501, value );
			}
		}
		
		/// <summary>
		///  Defines the Doppler shift of the individual satellites.
		/// </summary>
		public double DopplerShift
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497502, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497502, value );
			}
		}
		
		/// <summary>
		///  Defines the additional relative time delay, applied to all individual satellite signals.
		/// </summary>
		public double AdditionalTimeShift
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497503, out retVal );
				return retVal;
			}
			set {
				// The Additional* values apply to all satellite signals, even though each one is
				// read and written through a single satellite node.
				Core.SetAttribute( this, 1497503, value );
			}
		}
		
		/// <summary>
		///  Defines an additional received signal strength for all individual satellite signals. This value has to be combined with the fixed assistance data settings (SMBV-K74).
		/// </summary>
		public double AdditionalPower
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497504, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497504, value );
			}
		}
		
		/// <summary>
		///  Defines an additional Doppler shift for all individual satellite signals.
		/// </summary>
		public double AdditionalDopplerShift
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497505, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497505, value );
			}
		}
		
		/// <summary>
		///  Determines the initial carrier phase. A value of 0 corresponds to real signal phase.
		/// </summary>
		public double InitialCarrierPhase
		{
			get {
				double retVal;
				// Zero means the real signal phase. Any other value is an offset from it.
				Core.GetAttribute( this, 1497506, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497506, value );
			}
		}
		
		/// <summary>
		///  Returns the current resulting frequency of the C/A-code.
		/// </summary>
		public double ResultingFrequency
		{
			get {
				// These Resulting* values are read-only results computed by the instrument. They
				// change with the Doppler and time-shift settings above.
				double retVal;
				Core.GetAttribute( this, 1497507, out retVal );
				return retVal;
			}
		}
		
		/// <summary>
		///  Returns the current resulting chip rate of the C/A-code.
		/// </summary>
		public double ResultingChipRate
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497508, out retVal );
				return retVal;
			}
		}
		
		/// <summary>
		///  Returns the current resulting chip rate of the P-code.
		/// </summary>
		public double ResultingPChipRate
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497509, out retVal );
				return retVal;
			}
		}
		
		/// <summary>
		///  Queries the remaining time of the current satellite configuration.
		/// </summary>
		public PrecisionTimeSpan Duration
		{
			get {
				object retVal;
				Core.GetAttribute( this, 1497510, out retVal );
				// This is the remaining time of the current configuration, so it shrinks between
				// reads.
				return (PrecisionTimeSpan)retVal;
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
		internal EvteTixGPSSatelliteLowLevel( IRCValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGPSSatelliteLowLevel Create(IRCValue parent, Core core)
		{
			return new EvteTixGPSSatelliteLowLevel(parent, core);
		}
	}
}
