using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Vertical magnitude scale of a spectrum, addressed by attribute IDs 341 to 344.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoSpectrumScale : IObvoNoSpectrumScale, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets and sets the vertical range of the Spectrum magnitude scale.
        /// </summary>
        /// <value>Returns the vertical range in the specified measurement unit.</value>
        public double VerticalRange
        {
            // The range is interpreted in MagnitudeUnit. Changing the unit may therefore change
            // what a stored range value means.
            get
            {
                return Core.GetAttributeDouble(this, 341L);
            }
            set
            {
                Core.SetAttributeDouble(this, 341L, value);
            }
        }

        /// <summary>
        /// Gets and sets the measurement unit of the Spectrum magnitude scale.
        /// </summary>
        /// <value>Returns the scale mode and measurement unit of the Y axis.</value>
        public SpectrumScaleUnit MagnitudeUnit
        {
            get
            {
                return Core.GetAttributeEnum<SpectrumScaleUnit>(this, 342L);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumScaleUnit>(this, 342L, value);
            }
        }

        /// <summary>
        /// Gets and sets the vertical value at the bottom edge of the Spectrum magnitude scale.
        /// </summary>
        /// <value>Returns the bottom edge of the scale in the defined unit.</value>
        public double VerticalMaximum
        {
            // The name says maximum but the summary says bottom edge. Go by attribute 343,
            // whatever the instrument maps it to.
            get
            {
                return Core.GetAttributeDouble(this, 343L);
            }
            set
            {
                Core.SetAttributeDouble(this, 343L, value);
            }
        }

        /// <summary>
        /// Gets and sets the ratio of the vertical range of the Spectrum magnitude scale to the default value of 1.
        /// </summary>
        /// <value>Returns the ratio of the current vertical range to the default value. For example, 2 means half the
        /// default range, and 0.5 means twice the default range.</value>
        public double VerticalScale
        {
            // Inverse ratio: a value of 2 halves the default range and 0.5 doubles it. For
            // example, with a default range of 100, a value of 2 gives 50.
            get
            {
                return Core.GetAttributeDouble(this, 344L);
            }
            set
            {
                Core.SetAttributeDouble(this, 344L, value);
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
        /// Created once by ObvoNoSpectrum.Scale and reused afterwards.
        /// </summary>
        internal ObvoNoSpectrumScale(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoSpectrumScale Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoSpectrumScale(parent, core);
        }

    }

}
