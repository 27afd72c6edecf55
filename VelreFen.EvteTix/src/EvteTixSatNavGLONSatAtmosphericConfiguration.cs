/*
 * Groups the atmospheric settings of a repeated-capability node. The tropospheric and ionospheric
 * model choices are enum attributes read and written through Core under separate ids, so one
 * selection does not change the other here. Three RepCapGroup collections expose the GPS alpha,
 * Galileo alpha and Galileo SF children. The constructor builds all three at once, handing each a
 * group name, this object as parent, the child's Create factory and the same Core, so every child
 * reaches its attributes through the Core that this node uses.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONSatAtmosphericConfiguration : IEvteTixSatNavGLONSatAtmosphericConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region IEvteTixSatNavGLONSatAtmosphericConfiguration Members

        /// <summary>
        /// Selects the tropospheric model.
        /// </summary>
        public SatNavTroposphericModel TroposphericModel
        {
            get { return Core.GetAttributeEnum<SatNavTroposphericModel>(this,5773); }
            set { Core.SetAttributeEnum<SatNavTroposphericModel>(this,5773,value); }
        }
        /// <summary>
        /// Selects the ionospheric model.
        /// </summary>
        public SatNavIonosphericModel IonosphericModel
        {
            get { return Core.GetAttributeEnum<SatNavIonosphericModel>(this,5774); }
            set { Core.SetAttributeEnum<SatNavIonosphericModel>(this,5774,value); }
        }
        /// <summary>
        /// The GPS and Galileo groups share the RepCapSatNavAlpha selector and the name
        /// "SatNavAlpha" but build different child types; only the SF group uses
        /// RepCapSatNavRegion.
        /// </summary>
        public RepCapGroup<IEvteTixSatNavGLONAtmosphericGPS, RepCapSatNavAlpha> SatNavGLONAtmosphericGPS { get; }
        public RepCapGroup<IEvteTixSatNavGLONAtmosphericGALILEO, RepCapSatNavAlpha> SatNavGLONAtmosphericGALILEO { get; }
        public RepCapGroup<IEvteTixSatNavGLONAtmosphericGALILEOSF, RepCapSatNavRegion> SatNavGLONAtmosphericGALILEOSF { get; }

        #endregion

        #region IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        public string Name { get { return RepCapKey; } }

        #endregion
        internal EvteTixSatNavGLONSatAtmosphericConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Each group receives the core argument directly, not this.Core, and this object as
            // parent, so children created later point back to this node.
            SatNavGLONAtmosphericGPS = new RepCapGroup<IEvteTixSatNavGLONAtmosphericGPS, RepCapSatNavAlpha>("SatNavAlpha", this, EvteTixSatNavGLONAtmosphericGPS.Create, core);
            SatNavGLONAtmosphericGALILEO = new RepCapGroup<IEvteTixSatNavGLONAtmosphericGALILEO, RepCapSatNavAlpha>("SatNavAlpha", this, EvteTixSatNavGLONAtmosphericGALILEO.Create, core);
            SatNavGLONAtmosphericGALILEOSF = new RepCapGroup<IEvteTixSatNavGLONAtmosphericGALILEOSF, RepCapSatNavRegion>("SatNavRegion", this, EvteTixSatNavGLONAtmosphericGALILEOSF.Create, core);
        }
        internal static IEvteTixSatNavGLONSatAtmosphericConfiguration Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONSatAtmosphericConfiguration(parent, core);
        }

    }
}
