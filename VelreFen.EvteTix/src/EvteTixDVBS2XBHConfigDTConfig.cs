namespace VelreFen.EvteTix
{
	///<summary>
	///DVB-S2X BH Configuration for Configurator DVB-S2X BH Configuration, Dwell Time Configurator
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBS2XBHConfigDTConfig : IEvteTixDVBS2XBHConfigDTConfig, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		///<summary>
		///Specifies the number of generated SuperFrames per selected DT.
		///</summary>
		public int NumberOfSuperFrames
		{
			get{return Core.GetAttributeInt(this, 2708L); }
			set{Core.SetAttributeInt(this, 2708L, value);}
		}

		///<summary>
		///(read-only) Indicates how long one SF is in samples.
		///</summary>
		public int SFL
		{
			// SFL is read-only and counted in samples, unlike the superframe counts elsewhere.
			get{return Core.GetAttributeInt(this, 2709L); }
		}

		///<summary>
		///Specifies the Switching Time for the Separate Beam configuration.
		///</summary>
		public int BeamSwitchingTime
		{
			get{return Core.GetAttributeInt(this, 2710L); }
			set{Core.SetAttributeInt(this, 2710L, value);}
		}

		///<summary>
		///Type of repeated capability - 'Repeated capability Name'
		///</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixDVBS2XBHConfigDTConfigDT, RepCapDVBDT> DT { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		///<summary>
		///Creates the object for the given parent and driver core
		///</summary>
		///<!--For internal use only-->
		internal EvteTixDVBS2XBHConfigDTConfig(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The DT group is built in the constructor under the name "DVBDT", and Create from the
			// DT class is passed as its factory. The name must match the repeated-capability name
			// the core expects.
			DT = new IVINET.Internal.RepCapGroup<IEvteTixDVBS2XBHConfigDTConfigDT, RepCapDVBDT>("DVBDT", this, EvteTixDVBS2XBHConfigDTConfigDT.Create, core);
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBS2XBHConfigDTConfig Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBS2XBHConfigDTConfig(parent, core); }
	}
}
