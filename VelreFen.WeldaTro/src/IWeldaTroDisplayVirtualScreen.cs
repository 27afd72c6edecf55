namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the channel name.
	/// </summary>
	public interface IWeldaTroDisplayVirtualScreen : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Turns the selected virtual screen on and off. Virtual screens can be activated from the diagram area context menu.
		/// </summary>
       	bool Enabled { get; set; }
		/// <summary>
		/// Defines the vertical position of the upper horizontal diagram boundary of the selected virtual screen. The upper diagram and screen boundaries are interconnected.
		/// </summary>
       	double Position { get; set; }
	};
}
