namespace VelreFen.DorroRex
{
	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability SASVORSignal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsVORSignal :
		IDorroRexRFSignalAvionicStandardsVORSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the VOR test signal mode.
		/// </summary>
		public VORMode Mode
		{
			get => Core.GetAttributeEnum<VORMode>(this, 267);
			// The mode decides which of the properties below the signal actually uses.
			set => Core.SetAttributeEnum<VORMode>(this, 267, value);
		}
		
		/// <summary>
		/// Sets the frequency of the 30 Hz variable modulation signal.
		/// </summary>
		public double VARREFFrequency
		{
			get => Core.GetAttributeDouble(this, 268);
			set => Core.SetAttributeDouble(this, 268, value);
		}
		
		/// <summary>
		/// Sets the modulation depth for variable modulation.
		/// </summary>
		public double VARDepth
		{
			get => Core.GetAttributeDouble(this, 269);
			set => Core.SetAttributeDouble(this, 269, value);
		}
		
		/// <summary>
		/// Sets the frequency of the 9,960 Hz subcarrier of the REF signal.
		/// </summary>
		public double SubcarrierFrequency
		{
			get => Core.GetAttributeDouble(this, 270);
			set => Core.SetAttributeDouble(this, 270, value);
		}
		
		/// <summary>
		/// Modulates the modulation depth of the 9960 Hz subcarrier in REF mode.
		/// </summary>
		public double SubcarrierDepth
		{
			get => Core.GetAttributeDouble(this, 271);
			set => Core.SetAttributeDouble(this, 271, value);
		}
		
		/// <summary>
		/// Sets the FM deviation of the 9,960 Hz subcarrier in REF mode.
		/// </summary>
		public int REFDeviation
		{
			// This is an int, unlike the other signal values, so a fractional deviation cannot be
			// set.
			get => Core.GetAttributeInt(this, 272);
			set => Core.SetAttributeInt(this, 272, value);
		}
		
		#region IInternalRepCapValue
		/// <summary>
		/// Gets and sets the Repeated Capability Name
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the Repeated Capability Physical Value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent container object
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the reference to the IVI-NET core object
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion
		
		/// <summary>
		/// Gets the RepCap Identifier
		/// </summary>
		public string Name { get => RepCapKey; }
		
		internal DorroRexRFSignalAvionicStandardsVORSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexRFSignalAvionicStandardsVORSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexRFSignalAvionicStandardsVORSignal(parent, core);
	}
}
