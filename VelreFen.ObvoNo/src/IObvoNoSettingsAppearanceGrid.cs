namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Grid display options; the two Keep flags decide whether the graticule follows the zero
    /// reference point and the trigger point or stays fixed.
    /// </summary>
    public interface IObvoNoSettingsAppearanceGrid 
        : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Determines whether the grid in the acquisition display area is shown or hidden. </summary>
        bool Show { get; set; }

        /// <summary> Determines whether the graticule labels in the acquisition display area are shown or hidden. </summary>
        bool ShowLabels { get; set; }

        /// <summary>
        /// Each flag here controls one extra grid element on its own, apart from Show.
        /// </summary>
        bool ShowFineGridScale { get; set; }
        bool ShowCrosshair { get; set; }
        
        /// <summary> Determines whether the vertical position of the graticule remains fixed or varies in line with the position of the zero reference point. </summary>
        bool KeepYGridFixed { get; set; }

        /// <summary> Determines whether the horizontal position of the graticule remains fixed or varies in line with that of the trigger point. </summary>
        bool KeepXGridFixed { get; set; }

    }
}
