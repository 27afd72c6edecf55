namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the UserDefinedPreset repeated capability.
	/// </summary>
	public interface ITaldaRiaUserDefinedPreset : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		/// <summary>
		/// PathandFileName must be set before Open or Save are called, since neither method takes a
		/// path.
		/// </summary>
		string PathandFileName { get; set; }
		void Open();
		void Save();
	}
}
