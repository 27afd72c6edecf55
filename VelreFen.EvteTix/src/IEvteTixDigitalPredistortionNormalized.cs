namespace VelreFen.EvteTix
{
    /// <summary>
    /// Normalized DPD correction; Data takes pinMax and three arrays of values.
    /// </summary>
    public interface IEvteTixDigitalPredistortionNormalized : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Queries the available files with extension.dpdw.//
        ///</summary>
        string Catalog { get; }

        /// <summary>Calculates  new predistortion correction values according to the resultsof the digital predistortion measurements and the validation results.//
        ///</summary>
        void Data(double pinMax, double[] vinVmax, double[] deltaV, double[] deltaPhase);

        /// <summary>Loads the selected file with the correction values for thenormalized power amplifier characteristics form thepredefined directory D: Digital Predistortion Wizard.//
        ///</summary>
        void Recall(string fileName);

        /// <summary>Saves the active digital predistortion corrector's correction values forthenormalized power amplifier characteristics into the selectedfile with the extension .dpdw stored in the predefined directory D:Digital Predistortion Wizard.//
        ///</summary>
        void Save(string filePath);
    }
}
