namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares hardcopy output; FileName has no getter, so it is write-only, and
    /// LanguageOutputFormat picks one of the HardcopyDeviceLang image formats.
    /// </summary>
    public interface IRensaTiaHardcopyAndPrinter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string FileName { set; }
        void Print();
        bool BWColor { get; set; }
        bool Inverse { get; set; }
        HardcopyDeviceLang LanguageOutputFormat { get; set; }
    }
}
