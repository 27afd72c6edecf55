namespace VelreFen.EvteTix
{
    /// <summary>
    /// Polynomial Doherty shaping; Coefficients passes the whole coefficient array in one call.
    /// </summary>
    public interface IEvteTixDigitalPredistortionDigitalDohertyShapingPolynomial : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>Queries the available files with extension.dpdc.//
        ///</summary>
        string Catalog { get; }

        /// <summary>Sets/returns the active digital predistortion corrector's polynomialcoefficients for polynomial Doherty power splitamplifier.//
        ///</summary>
        void Coefficients(double[] coefficients);

        /// <summary>Loads the selected file with the correction values for theZ polynomialDoherty power split amplifier from the predefined directoryD:Digital Predistortion Wizard.//
        ///</summary>
        void Recall(string fileName);

        /// <summary>Saves the active digital predistortion corrector's correction values forpolynomial Doherty power split amplifier into the selected file withthe extension .dpdc stored in the predefined directory D:DigitalPredistortion Wizard.//
        ///</summary>
        void Save(string fileName);
    }
}
