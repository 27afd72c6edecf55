/*
 * Wraps one integer setting, SF, as a repeated-capability item under a parent node. Reads and
 * writes call Core with this instance and a fixed attribute id, so the value is held behind Core
 * rather than in this object. Create matches the factory signature the parent's RepCapGroup takes.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONAtmosphericGALILEOSF : IEvteTixSatNavGLONAtmosphericGALILEOSF, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region IEvteTixSatNavGLONAtmosphericGALILEOSF Members

        /// <summary>
        /// Set Region.
        /// </summary>
        public int SF
        {
            get { return Core.GetAttributeInt(this,5780); }
            set { Core.SetAttributeInt(this,5780,value); }
        }

        #endregion

        #region IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// Name only mirrors RepCapKey, which the constructor never sets, so it reads null until
        /// the key is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion
        internal EvteTixSatNavGLONAtmosphericGALILEOSF(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONAtmosphericGALILEOSF Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONAtmosphericGALILEOSF(parent, core);
        }

    }
}
