namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.WaveformSetup.HardcopyAndPrinter.Destination[destinations]
    /// </summary>
    public interface ITaldaRiaHardcopyAndPrinterDestination : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/>, prints only the diagrams.
        /// </summary>
        bool Color { get; set; }

        /// <summary>
        /// Sets the destination printer or file type.
        /// </summary>
        HardcopyDevice DeviceDestination { get; set; }

        /// <summary>
        /// defines the output format of the PXE file <a href=PXE_Format/>.<para/>
        /// To enable printing to a PXE file, use the <c>HCOP:DEST2 MMEM</c> command.
        /// </summary>
        HardcopyDeviceLang DeviceLanguageOutputFormat { get; set; }

        /// <summary>
        /// Designates the orientation of the printed page, set to 90° or to  matching picture.
        /// </summary>
        HardcopyDeviceOrientation DeviceOrientation { get; set; }

        /// <summary>
        /// If <see langword="true"/>, the printed diagram appears against white background.
        /// </summary>
        bool WhiteBackground { get; set; }

        /// <summary>
        /// Returns the currently selected printer in the list of Windows printers.
        /// </summary>
        string SelectPrinter { get; set; }

        /// <summary>
        /// Sets colors for printing, full color version, or monochromatic versions which use only black and white colors.
        /// </summary>
        HardcopyPrintColorSet PrintColorSet { get; set; }

        /// <summary>
        /// If <see langword="true"/>, switches inverted colors ON or OFF for black and white print, for example white printout on white background to evaluate the details.
        /// </summary>
        bool InverseColors { get; set; }

        /// <summary>
        /// If <see langword="true"/>, includes screenshot of the signal bar.
        /// </summary>
        bool IncludeSignalBar { get; set; }

        /// <summary>
        /// Displays the printer setup dialog boxes.
        /// </summary>
        bool ShowSetupDialog { get; set; }
    }
}
