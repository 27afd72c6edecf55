namespace VelreFen.ObvoNo
{
    /// <summary> Generic file operations  command- that operates on the instrumentss own drive. Repeated capability </summary>
    /// <remarks> 4 file management </remarks>
    public interface IObvoNoSaveRecallFileManagment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> 
        /// Define which file to be deleted from the instrume's memory. The complete path name must be specified. 
        /// </summary>
        string Delete { set; }

        /// <summary> Copies a file </summary>
        void Copy(string fileSource, string fileDestination = null);

        /// <summary> Moves a file </summary>
        void Move(string fileSource, string fileDestination);

        /// <summary> Sets the file attributes (e.g. directory/file, hidden, read-only). The valid range is from 0 to 255. Internal (read only) files also can have a negative attribute value. </summary>
        void Attribute(string filename, string attributes);
        /// <summary>
        /// Copies a file from the instrument's own drive to a path on the PC; the first argument is
        /// the instrument path.
        /// </summary>
        void ReadToFileFromInstrument(string sourceInstrFilePath, string destinationPcFilePath);
        /// <summary>
        /// Copies a PC file onto the instrument's drive; the argument order is the reverse of
        /// ReadToFileFromInstrument.
        /// </summary>
        void WriteFromFileToInstrument(string sourcePcFilePath, string destinationInstrFilePath);
    }
}
