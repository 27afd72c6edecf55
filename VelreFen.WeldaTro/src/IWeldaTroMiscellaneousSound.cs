namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the note number.
	/// </summary>
	public interface IWeldaTroMiscellaneousSound : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines whether the sounds are played back whenever a certain state occurs; for instance, when showing the Save/Recall dialog box.
		/// </summary>
		bool Enabled { get; set; }
		/// <summary>
		/// Defines whether an error sound is played back whenever an error occurs.
		/// </summary>
		bool ErrorEnabled { get; set; }
		/// <summary>
		/// Enables or disables the sound indication when the trigger system generates a trigger signal and starts the acquisition of data.
		/// </summary>
		bool TriggerEnabled { get; set; }
		/// <summary>
		/// Generates a sound (Note 1 that sounds beep in the beep generator frequency).
		/// </summary>
		void Generate();

	}
}
