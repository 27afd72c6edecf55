namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Date and time use separate set and query calls, and the queries return their parts through
    /// out parameters.
    /// </summary>
    public interface IObvoNoSettingsSystem : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        // SYSTem:DATE <year>,<month>,<day>;:SYSTem[:DATE]?
        void ConfigureDate(int year, int month, int day);
        /// <summary>
        /// Reads the instrument date into year, month and day.
        /// </summary>
        void QuerySystemDate(out int year, out int month, out int day);
        
        // SYSTem:TIME <hours>,<minutes>,<seconds>; :SYSTem:TIME?
        void ConfigureTime(int hours, int minutes, int seconds);
        /// <summary>
        /// Reads the instrument clock into hour, minutes and seconds.
        /// </summary>
        void QueryTime(out int hour, out int minutes, out int seconds);

        /// <summary> The commands in this subsystem provide general remote control settings as well as the instrument behavior with regard to the physical and softkeys on the front panel. </summary>
        IObvoNoSettingsSystemRemote Remote { get; }                

        /// <summary> Sets or gets the host name configured for the instrument in a network.</summary>
        string NetworkHostname { get; set; }                
    }
}
