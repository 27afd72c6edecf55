using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Defines the properties for controlling the clock synchronization.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBClockSynchronization : IEvteTixDVBClockSynchronization
	{


		#region Methods


        /// <summary>Initiates a synchronization of the DVB-T and DVB-H frame clock.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public void ClockSynchronisationExecute()
		{
            // An event attribute: setting it starts the action and carries no value.
            Core.SetAttributeEvent(this, 2809L);
		}

		#endregion

		#region Properties


		/// <summary>Sets the way to synchronize the clock (without interrupting the signal generation, with an interruption lasting several frames, or in synchronization of the NULL symbol). Command for instrument models: SMBV AUTO - <b><i>No interruption in signal generation</i></b> - no gaps occur at the RF output. This setting should be used if possible in order to avoid interruptions of the baseband signal. The synchronization occurs within a maximum period of one frame duration from the point the command is triggered until the settings are applied. NULLsymbol - <b><i>Synchronization of the NULL symbol</i></b>. When the NULL symbol of the first stream is generated, the clock is switched to the DVB fast mode (for resynchronization). After the following READY signal, the clock rate is set to the normal mode again. This setting will not be accepted when the Max symbol mode is set at the multiplexer to standard or extended mode. It is recommended to execute this synchronization after switching off the power and to use the automatic synchronization for any further settings.</summary>
		public SynchronisationMode ClockSynchronisationMode
		{
			get
			{
                return Core.GetAttributeEnum<SynchronisationMode>(this, 2810L);
			}
			set
			{
                // NULLsymbol is refused by the instrument while the multiplexer Max symbol mode is
                // standard or extended.
                Core.SetAttributeEnum<SynchronisationMode>(this, 2810L, value);
			}
		}


        /// <summary>Enables/disables the synchronization output on the same connector X1 to which the external trigger is applied. Command for instrument models: SMBV</summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			get
			{
                return Core.GetAttributeBoolean(this, 2811L);
			}
			set
			{
                // Only applies to SMBV models.
                Core.SetAttributeBoolean(this, 2811L, value);
			}
		}
		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDVBClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Every member here reaches the instrument through Core.
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDVBClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDVBClockSynchronization(parent, core);
		}
	}
}
