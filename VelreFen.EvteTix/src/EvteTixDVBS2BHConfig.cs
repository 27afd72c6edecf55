using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Used to configure the objects in the DVB-S2 beam hoping.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDVBS2BHConfig : IEvteTixDVBS2BHConfig, IRepCapValue,IIviRepeatedCapabilityIdentification
	{
		#region Properties

		#region Method

		/// <summary>
		/// Used to create and configure the dwell times within the beam hoping cycle.
		/// </summary>
		public IEvteTixDVBS2BHConfigDTConfig DTConfig
		{
			// The child object is created on first access and then reused, so all callers share
			// one instance bound to this parent and this Core.
			get => _evteTixDVBS2BHConfigDTConfig ?? (_evteTixDVBS2BHConfigDTConfig = new EvteTixDVBS2BHConfigDTConfig(this, Core));
		}
		IEvteTixDVBS2BHConfigDTConfig _evteTixDVBS2BHConfigDTConfig;

		#endregion

		#region Beam Hoping

		/// <summary>Turns beam hoping on and off.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:STATe</para></summary>
		public bool BeamHopingActive
		{
			// Each property reads or writes the instrument through Core under its attribute ID; no
			// value is cached in this object.
			get { return Core.GetAttributeBoolean(this, 2609L ); }
			set { Core.SetAttributeBoolean(this, 2609L , value);}
		}

		/// <summary>Enables a zero value for the beam switching signal.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:ZEROswitch[:STATe]</para></summary>
		public bool ZeroBeamSwitchingSignal
		{
			get { return Core.GetAttributeBoolean(this, 2610L ); }
			set { Core.SetAttributeBoolean(this, 2610L , value);}
		}

		/// <summary>Defines the number of DT (Dwell Time) fields to be defined within the Beam Hopping Cycle, see Chapter 4.2.5, "MODCODING Setup Tables", on page 135\.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:NDT</para></summary>
		public int NumberOfDwells
		{
			// Sets how many dwell time entries are in use; the matching DT entries are reached
			// through DTConfig.DT.
			get { return Core.GetAttributeInt( this, 2611L ); }
			set { Core.SetAttributeInt( this, 2611L , value);}
		}

		/// <summary>Attenuates other dwell times in the beam hoping cycle.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:ATTEN</para></summary>
		public bool AttenuateOtherDwell
		{
			get { return Core.GetAttributeBoolean(this, 2612L ); }
			set { Core.SetAttributeBoolean(this, 2612L , value);}
		}

		/// <summary>Queries the number of super frames in the beam hoping cycle.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:INFobhcycle</para></summary>
		public int BeamHoppingCycle
		{
			// Read only; the instrument reports the cycle length in superframes from the dwell
			// settings.
			get { return Core.GetAttributeInt( this, 2613L ); }
		}

		/// <summary>Distributes the dwell times within the beam hoping cycle.
		/// <para>Command: [:SOURce&lt;CH&gt;]:BB:DVB:DVBS:BEAMhop:FILL</para></summary>
		public void FillOtherDwells()
		{
			// Sent as an event with no value: it triggers an action on the instrument rather than
			// storing a setting.
			Core.SetAttributeEvent(this, 2614L );
		}

		#endregion


		#region Repeated Capability Implementation
		/// <summary>
		/// Gets or sets the <see cref="RepCapName"/>.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the <see cref="RepCapKey"/>.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the <see cref="Parent"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		#endregion
		/// <summary>
		/// Gets or sets the associated Core object for this instance.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Create
	

		/// <summary>
		/// RepCapName and RepCapKey are left unset here and are assigned by the owner of this
		/// instance.
		/// </summary>
		internal EvteTixDVBS2BHConfig(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixDVBS2BHConfig Create(IRepCapValue parent, Core core)
		{
			return new EvteTixDVBS2BHConfig( parent, core);
		}

		#endregion

	}
}
