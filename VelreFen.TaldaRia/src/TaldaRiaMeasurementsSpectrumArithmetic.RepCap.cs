using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    public partial class TaldaRiaMeasurementsSpectrumArithmetic : ITaldaRiaMeasurementsSpectrumArithmetic, IRepCapValue, IIviRepeatedCapabilityIdentification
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
		/// Created by the spectrum's SpectrumArithmetic group with the spectrum as parent.
		/// </summary>
		internal TaldaRiaMeasurementsSpectrumArithmetic(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;			
        }

        internal static ITaldaRiaMeasurementsSpectrumArithmetic Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMeasurementsSpectrumArithmetic(parent, core);
        }
    }
}
