#region Using Directives
using System.CodeDom;
using IVINET.Internal;
#endregion

namespace VelreFen.ObvoNo
{
    /// <summary> Group for controlling display settings of the MXO oscilloscope.</summary>
    public interface IObvoNoSettingsDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Persistence is controlled by PersistenceInfinite and PersistenceTime, which only matter
        /// while this is enabled.
        /// </summary>
        bool PersistenceEnabled { get; set; }

        DisplaySignalStyle SignalStyle { get; set; }

        /// <summary> Sets or querries the intensity of the displayed signal. </summary>
        double SignalIntensity { get; set; }

        /// <summary> Determines whether the persistence factor is infinite or defined by persistence time, </summary>
        bool PersistenceInfinite { get; set; }

        /// <summary> Sets or querries the signal persistence time. </summary>
        double PersistenceTime { get; set; }

        /// <summary>
        /// Clears the persisted waveform history without changing the persistence settings.
        /// </summary>
        void PersistenceReset();
        
        /// <summary> Sets or querries the backlight brightness of the display. </summary>
        int BacklightBrightness { get; set; }
        
        /// <summary> Defines the time period after which the intensity of the backlight is lowered by 80%. </summary>
        DisplayBacklightUserInactivity BacklightDimmOnUserInactivity { get; set; }
        /// <summary>
        /// Clears displayed results; display settings stay as they are.
        /// </summary>
        void ClearResults();
    }
}
