namespace VelreFen.EvteTix
{
	///<summary>
	///DVB-S2X BH Configuration for Configurator
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBS2XBHConfig : IEvteTixDVBS2XBHConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Backing field for DTConfig; it stays null until the first get.
		/// </summary>
		IEvteTixDVBS2XBHConfigDTConfig _evteTixDVBS2XBHConfigDTConfig;

		///<summary>
		///DVB-S2X BH Configuration for Configurator
		///</summary>
		public IEvteTixDVBS2XBHConfigDTConfig DTConfig
		{
			get
			{
				// The child is created lazily on first access and then reused, so every caller
				// sees the same instance with this object as its parent. Without a lock, two
				// threads could each create one.
				if (_evteTixDVBS2XBHConfigDTConfig == null) _evteTixDVBS2XBHConfigDTConfig = new EvteTixDVBS2XBHConfigDTConfig(this, Core);
				return _evteTixDVBS2XBHConfigDTConfig;
			}
		}

		///<summary>
		///Enables or disables the Dwell Time Configurator, that allows the Beam Hoping & Adaptive Beam Hoping listening mode generation with Beam Target (BT) / Dwell Time (DT) configuration and MODCODs for each DT.
		///</summary>
		public bool BeamHopingActive
		{
			get{return Core.GetAttributeBoolean(this, 2702L); }
			set{Core.SetAttributeBoolean(this, 2702L, value);}
		}

		///<summary>
		///Enables or disables the "Zero Beam Switching Signal“. When enabled, the signal is transmitted during the switching time without signal interruption at any beam switching instants.
		///</summary>
		public bool ZeroBeamSwitchingSignal
		{
			get{return Core.GetAttributeBoolean(this, 2703L); }
			set{Core.SetAttributeBoolean(this, 2703L, value);}
		}

		///<summary>
		///Specifies the number of the different dwells arranged by the Dwell Time Configurator
		///</summary>
		public int NumberOfDwells
		{
			// NumberOfDwells governs how many DT entries apply; the DT group below does not take
			// it into account.
			get{return Core.GetAttributeInt(this, 2704L); }
			set{Core.SetAttributeInt(this, 2704L, value);}
		}

		///<summary>
		///Enables or disables the constellation attenuation generation in the I/Q modulators not related to the single Dwell Time (attenuation provided only for BH and FER-Optimized BH layer B modes).
		///</summary>
		public bool AttenuateOtherDwell
		{
			get{return Core.GetAttributeBoolean(this, 2705L); }
			set{Core.SetAttributeBoolean(this, 2705L, value);}
		}

		///<summary>
		///(read-only) Indicates the duration of the Beam Hopping cycle as a number of SF.
		///</summary>
		public int BeamHoppingCycle
		{
			// BeamHoppingCycle is read-only and reported in superframes, derived from the dwell
			// settings.
			get{return Core.GetAttributeInt(this, 2706L); }
		}

		///<summary>
		///Arranges equal number of SuperFrames in the Dwell Times
		///</summary>
		public void FillOtherDwells()
		{
			// FillOtherDwells sends an event attribute with no value; it acts on the instrument
			// immediately and returns nothing.
			Core.SetAttributeEvent(this, 2707L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		///<summary>
		///Creates the object for the given parent and driver core
		///</summary>
		///<!--For internal use only-->
		internal EvteTixDVBS2XBHConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This class owns no repeated-capability group; only DTConfig holds one.
			Core = core;
			Parent = parent;
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBS2XBHConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBS2XBHConfig(parent, core); }
	}
}
