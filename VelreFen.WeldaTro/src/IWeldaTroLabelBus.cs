namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the bus number.
	/// </summary>
	public interface IWeldaTroLabelBus : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Turns the label for the waveform shown in the display on and off.
		/// </summary>
        bool Enabled { get; set; }
		/// <summary>
		/// Defines the label for a waveform. As a side effect, the label display of the respective waveform is enabled.
		/// </summary>
        string LabelName { get; set; }
	};
}
