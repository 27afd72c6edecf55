namespace VelreFen.EvteTix
{
    /// <summary>
    /// Polynomial DPD correction, using .dpdc files and a coefficient array.
    /// </summary>
    public interface IEvteTixDigitalPredistortionPolynomial : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Queries the available files with extension.dpdc.//
        ///</summary>
        string PolynomialCatalog { get; }

        /// <summary>Loads the selected file with the correction values for thepolynomial power amplifier characteristics from thepredefined directory D:Digital Predistortion Wizard//
        ///</summary>
        void PolynomialRecallSettings(string fileName);

        /// <summary>Saves the active digital predistortion corrector's correction values forthepolynomial power amplifier characteristics into the selectedfile with the extension .dpdc stored in the predefined directory D:DigitalPredistortion Wizard.//
        ///</summary>
        void PolynomialSaveSettings(string fileName);

        /// <summary>Sets/returns the active digital predistortion corrector's polynomialcoefficients for AMAM of thepolynomial power amplifiercharacteristics.//
        ///</summary>
        void Coefficients(double[] coefficients);
    }
}
