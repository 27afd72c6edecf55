namespace VelreFen.ObvoNo
{
    /// <summary> Access the dialog appearance options in the instrument.</summary>
    public interface IObvoNoSettingsAppearanceDialog : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Font size for dialogs; ResultFontSize sets the font size for results separately.
        /// </summary>
        int FontSize { get; set; }
        int Transparency { get; set; }
        int ResultFontSize { get; set; }
    }
}
