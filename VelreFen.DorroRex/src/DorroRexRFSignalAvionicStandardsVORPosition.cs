namespace VelreFen.DorroRex
{
	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability SASVORPosition
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsVORPosition :
		IDorroRexRFSignalAvionicStandardsVORPosition, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Modulates the VOR bearing angle value.
		/// </summary>
		public double BearingAngle
		{
			get => Core.GetAttributeDouble(this, 273);
			// The angle is used together with Direction, which decides the side of the radial.
			set => Core.SetAttributeDouble(this, 273, value);
		}
		
		/// <summary>
		/// Sets the direction of radial.
		/// </summary>
		public VORDirection Direction
		{
			get => Core.GetAttributeEnum<VORDirection>(this, 274);
			set => Core.SetAttributeEnum<VORDirection>(this, 274, value);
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
		
		internal DorroRexRFSignalAvionicStandardsVORPosition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexRFSignalAvionicStandardsVORPosition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexRFSignalAvionicStandardsVORPosition(parent, core);
	}
}
