namespace VelreFen.ObvoNo
{
    /// <summary> Group for controlling appearance settings of the instrument.</summary>
    public interface IObvoNoSettingsAppearance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Access the colors appearance options in the instrument.</summary>
        IObvoNoAppearanceColors Colors { get; }

        /// <summary> Access the grid appearance options in the instrument.</summary>
        IObvoNoSettingsAppearanceGrid Grid { get; }

        /// <summary> Access the dialog appearance options in the instrument.</summary>
        IObvoNoSettingsAppearanceDialog Dialog { get; }

        /// <summary> Access the smart grid appearance options in the instrument.</summary>
        IVINET.Internal.RepCapGroup<IObvoNoSettingsAppearanceSmartGrid, RepCapLayoutSet> SmartGrid { get; }
    }
}
