namespace VelreFen.EvteTix
{
    /// <summary>
    /// Normalized Doherty shaping; Data takes pinMax and three arrays of values.
    /// </summary>
    public interface IEvteTixDigitalPredistortionDigitalDohertyShapingNormalized : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Queries the available files with extension.dpdw.//
        ///</summary>
        string Catalog { get; }

        /// <summary>Calculates  new predistortion correction values according to the resultsof the digital predistortion measurements and the validation results.//
        ///</summary>
        void Data(double pinMax, double[] vinVmax, double[] deltaV, double[] deltaPhase);

        /// <summary>Loads the selected file with the correction values for thenormalized Doherty power split characteristics form thepredefined directory D: Digital Predistortion Wizard.//
        ///</summary>
        void Recall(string fileName);

        /// <summary>Saves the active digital predistortion corrector's correction values fornormalized Doherty power split amplifier into the selected file withthe extension .dpdw stored in the predefined directory D:DigitalPredistortion Wizard.//
        ///</summary>
        void Save(string fileName);
    }
}
