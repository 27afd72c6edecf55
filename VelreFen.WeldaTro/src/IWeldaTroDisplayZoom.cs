namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the channel name.
	/// </summary>
	public interface IWeldaTroDisplayZoom : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Enables or disables the zoom.
		/// </summary>
        bool Enabled { get; set; }
		/// <summary>
		/// Defines the zoom timebase.
		/// </summary>
        double Timebase { get; set; }
		/// <summary>
		/// Defines the offset of the zoom trigger point. The offset is relative to the position of the main trigger point.
		/// </summary>
        double OffsetOfTriggerPoint { get; set; }
		/// <summary>
		/// Defines the offset of the zoom reference point. The offset is relative to the position of the main reference point.
		/// </summary>
        double ReferencePoint { get; set; }
		/// <summary>
		/// Defines the position of the zoom window.
		/// </summary>
        int WindowPosition { get; set; }
		/// <summary>
		/// Queries the zoom sample rate.
		/// </summary>
        double SampleRate { get; }
    };
}
