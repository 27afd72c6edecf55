using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    public partial class TaldaRiaMeasurementsSpectrumMeasurementType : ITaldaRiaMeasurementsSpectrumMeasurementType, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region IIviRepeatedCapability
        /// <summary>
        /// Gets the name for this instance.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Gets or sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets a reference to the parent repeated capability instance, if any.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }
        #endregion
		/// <summary>
		/// Holds no state of its own besides the link to its parent and core; attribute access in
		/// the other partial part uses this object as context.
		/// </summary>
		internal TaldaRiaMeasurementsSpectrumMeasurementType(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;			
        }

        internal static ITaldaRiaMeasurementsSpectrumMeasurementType Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsSpectrumMeasurementType(parent, core);
        }
    }
}
