namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Prints the current screen to various printer devices and data formats.
    /// </summary>
    public interface ITaldaRiaHardcopyAndPrinter : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Writes the file in the specified directory and file name.
        /// </summary>
        string FileName { set; }

        /// <summary>
        /// Prints the defined part of the display.
        /// </summary>
        void Print();

        /// <summary>
        /// Prints the next set of the displayed diagrams.
        /// </summary>
        void PrintNext();

        /// <summary>
        /// Returns the name of the first available Windows printer.
        /// </summary>
        string GetFirstPrinter { get; }

        /// <summary>
        /// Returns the name of the next available Windows printer.
        /// </summary>
        string GetNextPrinter { get; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaHardcopyAndPrinterDestination, RepCapDestination> Destination { get; }
    }
}
