using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    public partial class TaldaRiaMeasurementsOpticalMeasurements : ITaldaRiaMeasurementsOpticalMeasurements, IRepCapValue, IIviRepeatedCapabilityIdentification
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
		/// Only stores core and parent; the optical attributes in the other partial part resolve
		/// through this object as context.
		/// </summary>
		internal TaldaRiaMeasurementsOpticalMeasurements(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;			
        }

        internal static ITaldaRiaMeasurementsOpticalMeasurements Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsOpticalMeasurements(parent, core);
        }
    }
}
