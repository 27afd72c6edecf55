using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Time gate of a spectrum, addressed by attribute IDs 337 to 340 through Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoSpectrumGate : IObvoNoSpectrumGate, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the start time of the spectrum gate.
        /// </summary>
        /// <value>Returns the start time of the spectrum gate.</value>
        public double Start
        {
            // Start/Stop and Position/Width are two descriptions of one gate. Each is a separate
            // attribute, and any coupling between them is handled by Core or the instrument.
            get
            {
                return Core.GetAttributeDouble(this, 337L);
            }
            set
            {
                Core.SetAttributeDouble(this, 337L, value);
            }
        }

        /// <summary>
        /// Gets and sets the stop time of the spectrum gate.
        /// </summary>
        /// <value>Returns the stop time of the spectrum gate.</value>
        public double Stop
        {
            get
            {
                return Core.GetAttributeDouble(this, 338L);
            }
            set
            {
                Core.SetAttributeDouble(this, 338L, value);
            }
        }

        /// <summary>
        /// Gets and sets the position of the spectrum gate.
        /// </summary>
        /// <value>Returns the position of the spectrum gate.</value>
        public double Position
        {
            get
            {
                return Core.GetAttributeDouble(this, 339L);
            }
            set
            {
                Core.SetAttributeDouble(this, 339L, value);
            }
        }

        /// <summary>
        /// Gets and sets the width of the spectrum gate.
        /// </summary>
        /// <value>Returns the width of the spectrum gate.</value>
        public double Width
        {
            get
            {
                return Core.GetAttributeDouble(this, 340L);
            }
            set
            {
                Core.SetAttributeDouble(this, 340L, value);
            }
        }

        /// <summary>
        /// Name returns RepCapKey. The parent is passed in by ObvoNoSpectrum.Gate, which creates
        /// this object once and then reuses it.
        /// </summary>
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
        /// Only reached through Create or the lazy Gate property, and Core must not be null.
        /// </summary>
        internal ObvoNoSpectrumGate(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoSpectrumGate Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoSpectrumGate(parent, core);
        }

    }

}
