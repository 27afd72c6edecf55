using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// One GPS ionospheric coefficient entry, selected by the SatNavAlpha index of its RepCapGroup.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONAtmosphericGPS : IEvteTixSatNavGLONAtmosphericGPS, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region IEvteTixSatNavGLONAtmosphericGPS Members

        /// <summary>
        /// Specifies the alpha parameter of the GPS ionospheric correction.
        /// </summary>
        public double Alpha
        {
            // Alpha and Beta sit on separate attributes from the Klobuchar values, so writing one
            // does not change the other through this class.
            get { return Core.GetAttributeDouble(this,5775); }
            set { Core.SetAttributeDouble(this,5775,value); }
        }
        /// <summary>
        /// Sets the value of the current ionospheric model in the global eph, parameter file.The value has to be in the range of 0 to 0.0167477218897457 [(1/pi)sqrt(3.571E11)].
        /// </summary>
        public double KlobucharAlpha
        {
            // The accepted range per the summary is 0 up to about 0.01675; the value is passed
            // through unchecked, so out-of-range values are left for the instrument to reject.
            get { return Core.GetAttributeDouble(this,5776); }
            set { Core.SetAttributeDouble(this,5776,value); }
        }
        /// <summary>
        /// Specifies the beta parameter of the GPS ionospheric correction.
        /// </summary>
        public double Beta
        {
            get { return Core.GetAttributeDouble(this,5777); }
            set { Core.SetAttributeDouble(this,5777,value); }
        }
        /// <summary>
        /// Sets the value of the current ionospheric model in the global eph, parameter file.The value has to be in the range of 0 to 0.0167477218897457 [(1/pi)sqrt(3.571E11)].
        /// </summary>
        public double KlobucharBeta
        {
            // Same range rule as KlobucharAlpha; this property does not check it either.
            get { return Core.GetAttributeDouble(this,5778); }
            set { Core.SetAttributeDouble(this,5778,value); }
        }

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
        internal EvteTixSatNavGLONAtmosphericGPS(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONAtmosphericGPS Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONAtmosphericGPS(parent, core);
        }

    }
}
