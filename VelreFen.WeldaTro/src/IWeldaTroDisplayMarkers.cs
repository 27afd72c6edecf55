namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the channel name.
	/// </summary>
	public interface IWeldaTroDisplayMarkers : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Sets a marker at the present cursor position in the waveform. If the number of set markers equals the maximum number of available markers, the sequence is restarted at
		/// the beginning, i.e. the waveform is searched from the left. The legacy name is *DMK:STDM*
		/// </summary>
        void Set();

		/// <summary>
		/// Clears the marker that is nearest to the present cursor position. The legacy name is *DMK:CLR*
		/// </summary>
        void Clear();

		/// <summary>
		/// Deletes all markers. The legacy name is *DMK:CLA*
		/// </summary>
        void ClearAll();

		/// <summary>
		/// Shifts the marker navigation one position to the right. Thus, the reference cursor is shifted to the next marker on the right. The legacy name is *DMK:GTR*
		/// </summary>
        void Next();

		/// <summary>
		/// Shifts the marker navigation one position to the left. Thus, the reference cursor is shifted to the next marker on the left. The legacy name is *DMK:GTL*
		/// </summary>
        void Previous();
    };
}
