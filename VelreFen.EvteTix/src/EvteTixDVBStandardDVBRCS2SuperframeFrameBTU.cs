namespace VelreFen.EvteTix
{
	///<summary>
	///Configure the framing and defines the RCST time plan DVB-RCS SuperFrame DVB-RCS SuperFrame List DVB-RCS SuperFrame Frame Configuration
	///</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixDVBStandardDVBRCS2SuperframeFrameBTU : IEvteTixDVBStandardDVBRCS2SuperframeFrameBTU, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		///<summary>
		///Sets the burst duration in number of burst time units (BTUs).
		///</summary>
		public int Duration
		{
			// Duration is counted in burst time units, and TimeUnitCount sets how many chips make
			// up one unit.
			get{return Core.GetAttributeInt(this, 2727L); }
			set{Core.SetAttributeInt(this, 2727L, value);}
		}

		///<summary>
		///Sets the burst bandwidth in Hz.
		///</summary>
		public double Bandwidth
		{
			get{return Core.GetAttributeDouble(this, 2728L); }
			set{Core.SetAttributeDouble(this, 2728L, value);}
		}

		///<summary>
		///(read-only) Queries the current DVB-RCS2 RTN chip rate.
		///</summary>
		public double ChipRate
		{
			// ChipRate and SymbolRate are read-only values reported by the instrument.
			get{return Core.GetAttributeDouble(this, 2729L); }
		}

		///<summary>
		///(read-only) Queries the current DVB-RCS2 RTN symbol rate.
		///</summary>
		public double SymbolRate
		{
			get{return Core.GetAttributeDouble(this, 2730L); }
		}

		///<summary>
		///This command defines one burst time unit (BTU) in chips.
		///</summary>
		public int TimeUnitCount
		{
			// TimeUnitCount scales Duration: for example, 100 chips per unit and a duration of 5
			// give a burst of 500 chips.
			get{return Core.GetAttributeInt(this, 2731L); }
			set{Core.SetAttributeInt(this, 2731L, value);}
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
		internal EvteTixDVBStandardDVBRCS2SuperframeFrameBTU(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		//we need this declaration for the reflection code
		internal static IEvteTixDVBStandardDVBRCS2SuperframeFrameBTU Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixDVBStandardDVBRCS2SuperframeFrameBTU(parent, core); }
	}
}
