namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	using Ivi.Driver;

	using IVINET.Internal;

	/// <summary>
	///  Configures the external trigger signal at the TRIGGER INPUT connector on the rear panel. A positive edge at the TRIGGER input causes the instrument to execute the command currently configured, see Trigger Execute.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixGPSExternalTrigger : IEvteTixGPSExternalTrigger, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Defines the time delay between the active edge of the applied external trigger signal and the start of the RF signal after expiration of the instrument's internal signal processing time.
		/// </summary>
		public int ExternalTriggerDelay
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497444, out retVal );
				// The delay runs from the active trigger edge, after the instrument's internal
				// processing time, so the true start lag is longer than this value.
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497444, value );
			}
		}
		
		/// <summary>
		///  Defines the minimum time interval that has to be observed before the instrument executes another trigger command.
		/// </summary>
		public int ExternalTriggerInhibit
		{
			get {
				int retVal;
				Core.GetAttribute( this, 1497445, out retVal );
				return retVal;
			}
			set {
				// Triggers that arrive inside this interval after the last one are not executed.
				Core.SetAttribute( this, 1497445, value );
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
		internal EvteTixGPSExternalTrigger( IRCValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGPSExternalTrigger Create(IRCValue parent, Core core)
		{
			return new EvteTixGPSExternalTrigger(parent, core);
		}
	}
}
