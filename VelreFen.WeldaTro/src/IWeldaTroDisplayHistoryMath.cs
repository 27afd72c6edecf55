namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the channel name.
	/// </summary>
	public interface IWeldaTroDisplayHistoryMath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Selects the history waveform that is currently displayed.
		/// </summary>
        int CurrentAcquisition { get; set; }
		/// <summary>
		/// Selects the history player.
		/// </summary>
        HistoryChannelPlayer Player { get; set; }
		/// <summary>
		/// Controls the begin of the waveform playback section.
		/// </summary>
       	int StartAcquisition { get; set; }
		/// <summary>
		/// Controls the end of the waveform playback section. Waveform playback is only performed within the corresponding section.
		/// </summary>
       	int StopAcquisition { get; set; }
		/// <summary>
		/// If enabled, waveform playback is performed for the entire history memory. Overrides the start and stop settings.
		/// </summary>
       	bool PlayAll { get; set; }
		/// <summary>
		/// Sets the replay speed of the playback section.
		/// </summary>
        HistorySpeed Speed { get; set; }
		/// <summary>
		/// Defines whether the playback of the waveforms is repeated.
		/// </summary>
        bool Repeat { get; set; }
        /// <summary>
		/// Gets the time difference between the waveform and waveform 0.
		/// </summary>
       	double AcquisitonRelativeTime { get; }

        /// <summary>
        /// Returns the time of day at which the currently selected history waveform was acquired,
        /// split into hour, minute and seconds. Seconds is a double so that fractions of a second
        /// are kept; hour and minute are whole numbers.
        /// </summary>
        void AbsoluteTime(out int hour, out int minute, out double seconds);

        /// <summary>
        /// Returns the calendar date on which the currently selected history waveform was acquired,
        /// split into year, month and day. Read it together with AbsoluteTime to get the full
        /// timestamp of one acquisition.
        /// </summary>
        void AcquisitionDate(out int year, out int month, out int day);

		/// <summary>
		/// Lists the dates of all history waveforms.
		/// </summary>
       	string AllDates { get; }
		/// <summary>
		/// Lists the time difference of all history waveforms.
		/// </summary>
       	string AllTimeDifferences { get; }
		/// <summary>
		/// Lists the time of day of all history waveforms.
		/// </summary>
       	string AllDaytimes { get; }
		/// <summary>
		/// Determines whether the controls of the history player are displayed.
		/// </summary>
        bool PlayerControlEnable { get; set; }
		/// <summary>
		/// Determines whether the table displaying the number, time difference and time of day is shown.
		/// </summary>
        bool TimeTableEnable { get; set; }
		/// <summary>
		/// Selects the name for waveform export to file.
		/// </summary>
        string ExportName { get; set; }
		/// <summary>
		/// Exports a waveform file with the history waveform that is currently displayed.
		/// </summary>
        void ExportSave();
    };
}
