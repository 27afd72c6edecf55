using Ivi.Driver;
using VelreFen.WeldaTro;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Group of WeldaTroFunctions to handle spectrum waveform in spectrum measurement area.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumWaveform : IWeldaTroSpectrumWaveform, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This command switches the update of the spectrum traces on and off.
        /// </summary>
        public bool Enable
        {
            get
            {
                // Turning updates off keeps the current traces but stops refreshing them.
                return (bool)Core.GetAttributeBoolean(this, 1171L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1171L, value);
            }
        }

        /// <summary>
        /// This command displays the minimum values over the last points of the aquired spectrum traces.
        /// </summary>
        public bool MinimumEnable
        {
            get
            {
                // The minimum, maximum and average trace switches are set independently; this
                // class makes no rule tying them together.
                return (bool)Core.GetAttributeBoolean(this, 1172L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1172L, value);
            }
        }

        /// <summary>
        /// This command displays the maximum values over the last points of the aquired spectrum traces.
        /// </summary>
        public bool MaximumEnable
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 1173L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1173L, value);
            }
        }

        /// <summary>
        /// This command displays the average of the aquired spectrum traces.
        /// </summary>
        public bool AverageEnable
        {
            get
            {
                return (bool)Core.GetAttributeBoolean(this, 1174L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 1174L, value);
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

        /// <summary>
        /// Only Core and Parent are set here; the name and key are assigned later by the caller.
        /// </summary>
        internal WeldaTroSpectrumWaveform(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroSpectrumWaveform Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroSpectrumWaveform(parent, core);
        }
    }

    /// <summary>
    /// Defines the task of handling spectrum waveform in spectrum measurement area with WeldaTro specific
    /// extensions.
    /// </summary>
    public partial interface IWeldaTroSpectrumWaveform
    {
        /// <summary>
        /// This command switches the update of the spectrum traces on and off.
        /// </summary>
        new bool Enable { get; set; }

        /// <summary>
        /// This command displays the minimum values over the last points of the aquired spectrum traces.
        /// </summary>
        new bool MinimumEnable { get; set; }

        /// <summary>
        /// This command displays the maximum values over the last points of the aquired spectrum traces.
        /// </summary>
        new bool MaximumEnable { get; set; }

        /// <summary>
        /// This command displays the average of the aquired spectrum traces.
        /// </summary>
        new bool AverageEnable { get; set; }
    }

    /// <summary>
    /// Defines the task of handling spectrum waveform in spectrum measurement area with WeldaTro specific
    /// extensions.
    /// </summary>
    public partial interface IWeldaTroSpectrumWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
}
