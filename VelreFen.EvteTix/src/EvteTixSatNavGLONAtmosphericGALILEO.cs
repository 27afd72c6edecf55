/*
 * Exposes one floating-point value, Alpha, as a repeated-capability item. Every read and write of
 * Alpha goes straight to the shared Core with this instance and a fixed attribute id, so nothing
 * is stored in the object itself. Instances come from Create, which the parent's RepCapGroup
 * receives as its factory.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONAtmosphericGALILEO : IEvteTixSatNavGLONAtmosphericGALILEO, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region IEvteTixSatNavGLONAtmosphericGALILEO Members

        /// <summary>
        /// Specifies the alpha parameter of the Galileo ionospheric correction.
        /// </summary>
        public double Alpha
        {
            get { return Core.GetAttributeDouble(this,5779); }
            set { Core.SetAttributeDouble(this,5779,value); }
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
        /// The constructor fills only Core and Parent, so RepCapKey starts null and Name returns
        /// null until a caller assigns the key.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion
        internal EvteTixSatNavGLONAtmosphericGALILEO(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONAtmosphericGALILEO Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONAtmosphericGALILEO(parent, core);
        }

    }
}
