namespace VelreFen.EvteTix
{
	///<summary>
	///DVB-S2X BH Configuration for Configurator DVB-S2X BH Configuration, Dwell Time Configurator DT List Access
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBS2XBHConfigDTConfigDT : IEvteTixDVBS2XBHConfigDTConfigDT, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		///<summary>
		///Defines the dwell length of dwell X.
		///</summary>
		public int DwellLength
		{
			// The dwell index comes from the repeated-capability key of this object, not from an
			// argument.
			get{return Core.GetAttributeInt(this, 2711L); }
			set{Core.SetAttributeInt(this, 2711L, value);}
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
		internal EvteTixDVBS2XBHConfigDTConfigDT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Created only through the DT group factory, with the DTConfig object as its parent.
			Core = core;
			Parent = parent;
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBS2XBHConfigDTConfigDT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBS2XBHConfigDTConfigDT(parent, core); }
	}
}
