namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the mask number.
	/// </summary>
	public interface IWeldaTroMaskScaling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Moves the mask up and down.
		/// </summary>
		double VerticalOffset { get; set; }
		/// <summary>
		/// Stretches the upper half of the mask.
		/// </summary>
		double VerticalScaling { get; set; }
		/// <summary>
		/// Stretches both halves of the mask along the vertical axis relative to the offset.
		/// </summary>
		double VerticalWidth { get; set; }
		/// <summary>
		/// Stretches the mask along the horizontal axis.
		/// </summary>
		double HorizontalWidth { get; set; }
	};
}
