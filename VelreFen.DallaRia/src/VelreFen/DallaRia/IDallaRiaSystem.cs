using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// System settings and actions. SystemShutdown powers the instrument down, so no command will
    /// be answered after it.
    /// </summary>
    public interface IDallaRiaSystem: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets system beeper state.
		/// </summary>
		bool BeeperEnabled { get; set; } 
		/// <summary>
		/// Generates single beep sound.
		/// </summary>
		void StartBeep(); 
		/// <summary>
		/// Gets/sets the instrument system name.
		/// </summary>
		string SystemName { get; set; } 
		/// <summary>
		/// Returns error number and corresponding error message.
		/// </summary>
		string SystemError { get; } 
		/// <summary>
		/// Returns the instrument switching to the 'Local' state. All keys are unlocked. If the 'Local' state already exists, this command
		/// <para>has no effect at all.</para>
		/// <para>Command syntax: SYSTem:LOCK:RELease</para>
        /// </summary>
		void SystemLocal(); 
		/// <summary>
		/// Switches the affected control to the 'Remote' state. All keys except LOCK and PRESET are locked.
		/// <para>Command syntax: SYSTem:LOCK:REQuest</para>
        /// </summary>
		void SystemRemote(); 
		/// <summary>
		/// Works for front panel operation. Brings the instrument to the 'Remote' state. All keys are locked. If the instrument is already in the 'Remote' state, then LOCK is indicated. This state cannot be interrupted with the
		/// <para>Local</para>
		/// <para>Panel hot key because of LLO (Local Lockout) command execution. The uninterrupted 'Remote' state is canceled with the SYSTem:LOCK:RELease; PON (Preset On) command.</para>
		/// <para>Command syntax: SYSTem:LOCK:OWNer?</para>
        /// </summary>
		void SystemRWLock(); 
		/// <summary>
		/// Queries the SCPI version number to which the instrument complies.
		/// </summary>
		string SystemVersion { get; } 
		/// <summary>
		/// Retrurns the instrument model.
		/// </summary>
		string SystemDevice { get; } 
		/// <summary>
		/// Executes a complete ACPI power-down. The instrument switches to the Off Mode (but not completely switched off). Alternatively it is possible to turn the unit off by pressing the power button
		/// <para>for about 5 seconds.</para>
		/// <para>Command syntax: SYSTem:SHUTdown</para>
        /// </summary>
		void SystemShutdown(); 
		/// <summary>
		/// Gets Software version.
		/// </summary>
		string SystemSoftware { get; } 
		/// <summary>
		/// Gets Hardware version
		/// </summary>
		string SystemHardware { get; } 
		/// <summary>
		/// Returns the serial numer of the instrument.
		/// </summary>
		string SystemSerialNumber { get; } 

		/// <summary>
		/// Sets current date on the instrument (used in hardcopy files to show the time of screenshot).
		/// <para>@param year: int Value between 2000 and 3000.</para>
		/// <para>@param month: int Value between 1 and 12.</para>
		/// <para>@param day: int Month value are restricted to days in the particular month.</para>
		/// </summary>
		void SetSystemDate(int year, int month, int day);
		/// <summary>
		/// Sets current time on instrument (used in hardcopy files to show the time of screenshot).
		/// <para>Command syntax: SYSTem:TIME &lt;numeric&gt;,&lt;numeric&gt;,&lt;numeric&gt;</para>
		/// <para>@param hour: int Value between 0 and 23.</para>
		/// <para>@param minute: int Value between 0 and 59.</para>
		/// <para>@param second: int Value between 0 and 59.</para>
		/// </summary>
		void SetSystemTime(int hour, int minute, int second);
	}
}
