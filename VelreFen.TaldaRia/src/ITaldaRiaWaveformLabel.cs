using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the WaveformLabel repeated capability.
	/// </summary>
	public interface ITaldaRiaWaveformLabel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The Selected... properties pick the label and source that the other label properties act
		/// on.
		/// </summary>
		string SelectedLabel { get; set; }
		WaveformParameter SelectedSource { get; set; }
		bool LabelShow { get; set; }
		string Text { get; set; }
		/// <summary>
		/// PositionMode decides whether the Absolute or the Relative position properties apply.
		/// </summary>
		AbsRel PositionMode { get; set; }
		double HorizotalPositionAbsolute { get; set; }
		double VerticalPositionAbsolute { get; set; }
		double WaveformLabelHorizotalPositionRelative { get; set; }
		double VerticalPositionRelative { get; set; }
		/// <summary>
        /// Adds new waveform labels.
        /// </summary>
        /// <param name="labelID">The name of the waveform label.</param>
        /// <param name="source"> The source of the new waveform markers.</param>
        /// <param name="labelText">The text inside the waveform label.</param>
        /// <param name="positionMode">AbsRel: The position of the waveform label is i absolute- or relativ modus.</param>
        /// <param name="xPosition">The horizontal position of the waveform label.</param>
        /// <param name="yPosition">The vertical position of the waveform label.</param>
		void Add(string labelID, WaveformParameter source, string labelText, AbsRel positionMode, double xPosition, double yPosition);

		/// <summary>
        /// Removes a specific wavefom label.
        /// </summary>
        /// <param name="labelID">The name of the waveform label.</param>
        /// <param name="source">The source of the waveform label.</param>
		void Remove(string labelID, WaveformParameter source);

		/// <summary>
        /// Outputs the labels that are asigened to a source.
        /// </summary>
        /// <param name="source">The source of the waveform label.</param>
		string[] LabelIDList(WaveformParameter source);
		/// <summary>
		/// FontSize is global to the label display and does not depend on labelID.
		/// </summary>
		int FontSize { get; set; }

		/// <summary>
        /// Controls if the waveform label is visible or hiddden.
        /// </summary>
        /// <param name="labelID">The name of the waveform label.</param>
        /// <param name="source">The source of the waveform label.</param>
        /// <param name="state">True: The label is displayed.</param>
		void WaveformLabelState(string labelID, WaveformParameter source, bool state);
	}
}
