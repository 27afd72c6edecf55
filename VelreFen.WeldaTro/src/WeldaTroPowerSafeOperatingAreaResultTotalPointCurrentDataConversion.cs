using System.ComponentModel;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Read-only scaling for the SOA current data. Every getter queries the instrument on each
    /// access, with no caching.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion : IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core must be set, because every property getter dereferences it.
        /// </summary>
        internal WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IWeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversion(parent, core);
        }

        /// <summary>
        /// Defines the horizontal value of the first data element in seconds.
        /// </summary>
        public double XStart { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversionXStart); }}
        
        /// <summary>
        /// Defines the horizontal interval between two data elements.
        /// </summary>
        public double XIncrement { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversionXIncrement); }}
        
        /// <summary>
        /// This attribute returns the vertical offset in the vertical Y-axis units.
        /// </summary>
        public double YStart { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversionYStart); }}
        
        /// <summary>
        /// Defines the Y-scale factor (voltage scaling)
        /// </summary>
        public double YIncrement { get { return Core.GetAttributeDouble(this, Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversionYIncrement); }}
        
        /// <summary>
        /// Returns the vertical resolution of binary values.
        /// </summary>
        public int YResolution { get { return Core.GetAttributeInt(this, Attributes.WeldaTroPowerSafeOperatingAreaResultTotalPointCurrentDataConversionYResolution); }}
    }
}
