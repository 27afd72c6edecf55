using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents the probe meter results
    /// </summary>
    ///
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaProbeMeterResults : ITaldaRiaProbeMeterResults, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Interface ITaldaRiaProbeMeterResults

        /// <summary>returns the common mode results</summary>
        public double Common => Core.GetAttributeDouble(this, 99);

        /// <summary>returns the differential results</summary>
        public double Differential => Core.GetAttributeDouble(this, 100);

        /// <summary>returns the positive results</summary>
        public double Positive => Core.GetAttributeDouble(this, 101);

        /// <summary>returns the negative results</summary>
        public double Negative => Core.GetAttributeDouble(this, 102);

        /// <summary>returns the single ended results</summary>
        public double Single => Core.GetAttributeDouble(this, 103);

        #endregion

        #region Members of IRepCapValue

        /// <see cref="IRepCapValue"/>
        public string RepCapName { get; set; }

        /// <see cref="IRepCapValue"/>
        public string RepCapKey { get; set; }

        #endregion

        /// <see cref="IIviRepeatedCapabilityIdentification"/>
        public string Name => RepCapKey;

        #region implemented IRepCapValue

        /// <see cref="IRepCapValue"/>
        public IRepCapValue Parent { get; set; }

        /// <see cref="IRepCapValue"/>
        internal Core Core { get; set; }

        /// <see cref="IRepCapValue"/>
        internal TaldaRiaProbeMeterResults(IRepCapValue parent, Core core)
        {
            // Each result property reads the instrument again on every access; nothing is cached.
            Core = core;
            Parent = parent;
        }

        /// <see cref="IRepCapValue"/>
        internal static ITaldaRiaProbeMeterResults Create(IRepCapValue parent, Core core)
        {
            // Created by TaldaRiaProbeMeter.Results, which keeps the single instance.
            return new TaldaRiaProbeMeterResults(parent, core);
        }

        #endregion
    }
}
