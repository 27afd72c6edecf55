using System.ComponentModel;

namespace VelreFen.EvteTix
{
	/// <summary> Repeated capability group. Methods and properties may be invoked directly from here or from the indexer e.g. instr.RepCapName[index].Method()  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixFSIMPathTableStandardDelayGroup : IEvteTixFSIMPathTableStandardDelayGroup, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Created on first access of FSIMPathTableStandardDelayConfiguration and reused after
		/// that, so every call through this group shares one configuration object bound to this
		/// group as parent.
		/// </summary>
		private IEvteTixFSIMPathTableStandardDelayConfiguration _evteTixFSIMPathTableStandardDelayConfiguration;
		/// <summary>Access methods and properties of FSIMPathTableStandardDelayConfiguration</summary>
		public IEvteTixFSIMPathTableStandardDelayConfiguration FSIMPathTableStandardDelayConfiguration => _evteTixFSIMPathTableStandardDelayConfiguration ?? (_evteTixFSIMPathTableStandardDelayConfiguration = new EvteTixFSIMPathTableStandardDelayConfiguration(this, Core));

		/// <summary>
		/// Each attribute is addressed by its numeric id plus this object, so the repeated
		/// capability selection held by this group is applied when Core resolves the attribute.
		/// </summary>
		public bool StandardDelayEnabled
		{
			get => Core.GetAttributeBoolean(this, 10558L);
			set => Core.SetAttributeBoolean(this, 10558L, value);
		}

		/// <summary>
		/// The enum type is given explicitly to the generic get and set so Core can map between the
		/// instrument's value and the enum member.
		/// </summary>
		public CustomFadingProfileDopplerShape CustomFadingProfileDopplerShape
		{
			get => (CustomFadingProfileDopplerShape) Core.GetAttributeEnum<CustomFadingProfileDopplerShape>(this, 10559L);
			set => Core.SetAttributeEnum<CustomFadingProfileDopplerShape>(this, 10559L, value);
		}

		/// <summary>
		/// Read only; there is no setter, so the value can only be queried from the instrument.
		/// </summary>
		public double ResultingDopplerShiftActual => Core.GetAttributeDouble(this, 10560L);

		/// <summary>
		/// Read only as well; both Doppler readouts are results of other settings, not inputs.
		/// </summary>
		public double ResultingDoppler => Core.GetAttributeDouble(this, 10561L);

		/// <summary>
		/// Frequency shift and frequency spread are plain doubles passed through without range
		/// checks here; out of range values are left to Core and the instrument to reject.
		/// </summary>
		public double FrequencyShift
		{
			get => Core.GetAttributeDouble(this, 10562L);
			set => Core.SetAttributeDouble(this, 10562L, value);
		}

		public double FrequencySpread
		{
			get => Core.GetAttributeDouble(this, 10563L);
			set => Core.SetAttributeDouble(this, 10563L, value);
		}
		/// <summary> Repeated capability identifier is defined by the class it belongs to  </summary>
		public string RepCapName { get; set; }

		/// <summary>Actual state of the repeated capability selector Is the result of a previous SelectorName or SelectorValue call. </summary>
		public string RepCapKey { get; set; }

		/// <summary>Parent object is a RepCapValue, either an instrument or another repeated capability parent class </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary> Core object provides basic driver properties and utilities </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Return the RepeatedCapability name without prefix; used by the Higher drivers that host nested repeated capabilities</summary>
		public string Name => RepCapKey;


		/// <summary>Subsystem constructor </summary>
		internal EvteTixFSIMPathTableStandardDelayGroup(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any attribute access or the lazy configuration object, since
			// both read it.
			Core = core;
			Parent = parent;
		}

		/// <summary>Factory method to instantiate the RepeatedCapability class </summary>
		internal static IEvteTixFSIMPathTableStandardDelayGroup Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMPathTableStandardDelayGroup(parent, core);
		}


		/// <summary>
		/// Each of these three selectors walks the repeated capability chain again on every read,
		/// so the command always uses the current selection rather than a cached one.
		/// </summary>
		private string repCapGroup => Core.RepCapManager.CollectRCItems(this).GetItemByName("Group", true).Value;
		private string repCapFSIMPathDel => Core.RepCapManager.CollectRCItems(this).GetItemByName("FSIMPathDel", true).Value;
		/// <summary>
		/// The GetItemByName calls pass true for each name; "Group", "FSIMPathDel" and "Path" must
		/// match the names used when the repeated capabilities were registered.
		/// </summary>
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;



		/// <summary>
		/// Sends the four values as one comma separated list in the order bandwidth, offset, lower
		/// cutoff, upper cutoff; changing the order changes what the instrument receives.
		/// </summary>
		public void CustomFadingProfile(double bandwidth, double offsetFrequency, double lowerCutoffFrequency, double upperCutoffFrequency)
		{
			// In simulation mode nothing is written and no status is checked, so the call returns
			// silently without validating the arguments.
			if (Core.Simulating) return;
			// The path selector goes after SOUR, the group selector after GROup and the
			// FSIMPathDel selector after PATH; swapping them addresses a different path.
			string subcmd = "SOUR" + this.repCapPath + ":FSIM:DEL:GROup" + this.repCapGroup + ":PATH" + this.repCapFSIMPathDel + ":CUSTom:DATA";
			Core.IO.Write(subcmd + " " + IVINET.Internal.RsDrvFormat.ToDoubleString(bandwidth) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(offsetFrequency) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(lowerCutoffFrequency) + "," + IVINET.Internal.RsDrvFormat.ToDoubleString(upperCutoffFrequency));
			// Status is checked right after the write, so an instrument error from this command is
			// reported here instead of surfacing on a later call.
			Core.CheckStatus();
		}
	}
}
