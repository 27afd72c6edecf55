namespace VelreFen.EvteTix
{
    /// <summary>
    /// Doherty correction tables, kept separately for AM/AM and AM/PM; the NewFile methods write
    /// data under a new file name.
    /// </summary>
    public interface IEvteTixDigitalPredistortionDigitalDohertyShapingTables : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Queries the catalog of available calibration data files with theextension .dpda for AMAM characteristics.//
        ///</summary>
        string AMAMCatalog { get; }

        /// <summary>Selects the calibration data file with the extension .dpda forAMAM correction of the Doherty Power Split Amplifier.//
        ///</summary>
        string AMAMSelectedFile { get; set; }

        /// <summary>Queries the catalog of available calibration data files with theextension .dpda for AMPM characteristics.//
        ///</summary>
        string AMPMCatalog { get; }

        /// <summary>Selects the calibration data file with the extension .dpda forAMPM correction of the Doherty Power Split Amplifier.//
        ///</summary>
        string AMPMSelectedFile { get; set; }

        /// <summary>Sets/returns the selected AMAMcorrections values for the configurationat the moment.//
        ///</summary>
        void AMAMData(double[] data);

        /// <summary>Overwrites the file saved in the predefined directory D: PowerSplit Correction Data with the new measurement data for aspecified new name.//
        ///</summary>
        void AMAMNewFile(string fileName, double[] data);

        /// <summary>Sets/returns the selected AMPM corrections values for the configurationat the moment.//
        ///</summary>
        void AMPMData(double[] data);

        /// <summary>Overwrites the file saved in the predefined directory D: PowerSplit Correction Data with the new measurement data for aspecified new name.//
        ///</summary>
        void AMPMNewFile(string fileName, double[] data);
    }
}
