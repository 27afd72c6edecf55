using VelreFen.WeldaTro;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Group of WeldaTroFunctions that affect the spectrum visual aspect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumDisplay : IWeldaTroSpectrumDisplay, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether the real spectrum points or the magnitude values are displayed.
        /// </summary>
        public bool MagnitudeMode
        {
            get
            {
                // Each property maps to one attribute ID that Core resolves to an instrument
                // setting; IDs must stay unique within this driver.
                return (bool)Core.GetAttributeBoolean(this, 1163L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1163L, value);
            }
        }

        /// <summary>
        /// Sets the value of the upper limit (= top edge of the spectrum, spectrogram and result display)
        /// for the spectrum level.
        /// </summary>
        public double MaximumLevel
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1164L);
            }
            set
            {
                // Core sends the value as given; no check here that it stays above MinimumLevel.
                Core.SetAttributeDouble(this, 1164L, value);
            }
        }

        /// <summary>
        /// Sets the value of the lower limit (= bottom edge of the spectrum, spectrogram and result display)
        /// for the spectrum level.
        /// </summary>
        public double MinimumLevel
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1165L);
            }
            set
            {
                // Core sends the value as given; no check here that it stays below MaximumLevel.
                Core.SetAttributeDouble(this, 1165L, value);
            }
        }

        /// <summary>
        /// Sets/Gets the color scheme.
        /// </summary>
        public SpectrumDisplayColorScheme ColorScheme
        {
            get
            {
                // Converted to the enum by Core; the instrument's reply must map to a defined
                // SpectrumDisplayColorScheme member.
                return Core.GetAttributeEnum<SpectrumDisplayColorScheme>(this, 1166L);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumDisplayColorScheme>(this, 1166L, value);
            }
        }

        /// <summary>
        /// Sets/Gets the color scheme of the spectrogram.
        /// </summary>
        public SpectrumDisplayColorScheme SpectrogramColorScheme
        {
            get
            {
                // Uses its own attribute ID, separate from ColorScheme, so the two schemes can
                // differ.
                return Core.GetAttributeEnum<SpectrumDisplayColorScheme>(this, 1167L);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumDisplayColorScheme>(this, 1167L, value);
            }
        }

        /// <summary>
        /// En(Dis)ables the display frequency domain spectrum.
        /// </summary>
        public bool FrequencyDomainEnable
        {
            get
            {
                // The three view switches are set independently; this class makes no rule that at
                // least one stays on.
                return Core.GetAttributeBoolean(this, 1168L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1168L, value);
            }
        }

        /// <summary>
        /// En(Dis)ables the display spectrogram.
        /// </summary>
        public bool SpectrogramEnable
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1169L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1169L, value);
            }
        }

        /// <summary>
        /// En(Dis)ables the display time domain waveform.
        /// </summary>
        public bool TimeDomainEnable
        {
            get
            {
                return Core.GetAttributeBoolean(this, 1170L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1170L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal WeldaTroSpectrumDisplay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroSpectrumDisplay Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroSpectrumDisplay(parent, core);
        }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the Spectrum display with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroSpectrumDisplay
    {
        /// <summary>
        /// Defines whether the real spectrum points or the magnitude values are displayed.
        /// </summary>
        new bool MagnitudeMode { get; set; }

        /// <summary>
        /// Sets the value of the upper limit (= top edge of the spectrum, spectrogram and result display)
        /// for the spectrum level.
        /// </summary>
        new double MaximumLevel { get; set; }

        /// <summary>
        /// Sets the value of the lower limit (= bottom edge of the spectrum, spectrogram and result display)
        /// for the spectrum level.
        /// </summary>
        new double MinimumLevel { get; set; }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the Spectrum display with WeldaTro specific extensions.
    /// </summary>
    public partial interface IWeldaTroSpectrumDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/Gets the color scheme.
        /// </summary>
        SpectrumDisplayColorScheme ColorScheme { get; set; }

        /// <summary>
        /// Sets/Gets the color scheme of the spectrogram visibyle if the spectrogram is selected.
        /// </summary>
        SpectrumDisplayColorScheme SpectrogramColorScheme { get; set; }

        /// <summary>
        /// En(Dis)ables the display frequency domain spectrum.
        /// </summary>
        bool FrequencyDomainEnable { get; set; }

        /// <summary>
        /// En(Dis)ables the display spectrogram.
        /// </summary>
        bool SpectrogramEnable { get; set; }

        /// <summary>
        /// En(Dis)ables the display time domain waveform.
        /// </summary>
        bool TimeDomainEnable { get; set; }
    }
}
