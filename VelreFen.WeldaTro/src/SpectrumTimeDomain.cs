using VelreFen.WeldaTro;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Group of WeldaTroFunctions in the spectrum measurement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroSpectrumTimeDomain : IWeldaTroSpectrumTimeDomain, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the time reference point in the time domain display.
        /// </summary>
        public double Position
        {
            get
            {
                // Written as given; units and allowed range are left to Core and the instrument.
                return (double)Core.GetAttributeDouble(this, 1175L);
            }
            set
            {
                Core.SetAttributeDouble(this, 1175L, value);
            }
        }

        /// <summary>
        /// Sets the range of the time domain display.
        /// </summary>
        public double Range
        {
            get
            {
                return (double)Core.GetAttributeDouble(this, 1176L);
            }
            set
            {
                // Written as given; units and allowed range are left to Core and the instrument.
                Core.SetAttributeDouble(this, 1176L, value);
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
        internal WeldaTroSpectrumTimeDomain(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroSpectrumTimeDomain Create(IRepCapValue parent, Core core)
        {
            return new WeldaTroSpectrumTimeDomain(parent, core);
        }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the Time Domain spectrum display with WeldaTro specific
    /// extensions.
    /// </summary>
    public partial interface IWeldaTroSpectrumTimeDomain
    {
        /// <summary>
        /// Sets the time reference point in the time domain display.
        /// </summary>
        new double Position { get; set; }

        /// <summary>
        /// Sets the range of the time domain display.
        /// </summary>
        new double Range { get; set; }
    }

    /// <summary>
    /// Defines the task of getting or setting values of the Time Domain spectrum display with WeldaTro specific
    /// extensions.
    /// </summary>
    public partial interface IWeldaTroSpectrumTimeDomain : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
    }
}
