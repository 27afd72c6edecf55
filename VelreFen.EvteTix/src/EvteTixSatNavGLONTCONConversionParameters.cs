using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Thin wrapper over the instrument's time conversion settings; every property is a live read
    /// or write through Core by numeric attribute ID, so nothing is cached and each access costs an
    /// instrument round trip.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONTCONConversionParameters : IEvteTixSatNavGLONTCONConversionParameters, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region IEvteTixSatNavGLONTCONConversionParameters Members

        /// <summary>
        /// Specifies the time conversion parameter A0 for GPS.
        /// </summary>
        public int A0GPS
        {
            // IDs 5742 to 5753 run in order A0, A1, Tot, WNot with GPS, Galileo, GLONASS inside
            // each group; keep that order in mind when adding or matching IDs.
            get { return Core.GetAttributeInt(this,5742); }
            set { Core.SetAttributeInt(this,5742,value); }
        }
        /// <summary>
        /// Specifies the time conversion parameter A0 for Galileo.
        /// </summary>
        public int A0GALILEO
        {
            get { return Core.GetAttributeInt(this,5743); }
            set { Core.SetAttributeInt(this,5743,value); }
        }
        /// <summary>
        /// Specifies the time conversion parameter A0 for GLONASS.
        /// </summary>
        public int A0GLONASS
        {
            get { return Core.GetAttributeInt(this,5744); }
            set { Core.SetAttributeInt(this,5744,value); }
        }
        /// <summary>
        /// Specifies the parameter used for the ATCON/TCON conversion - A1.
        /// </summary>
        public double A1GPS
        {
            // A1 is read and written as a double while A0, Tot and WNot go through the integer
            // attribute calls; changing the type here must match the instrument-side attribute
            // type.
            get { return Core.GetAttributeDouble(this,5745); }
            set { Core.SetAttributeDouble(this,5745,value); }
        }
        /// <summary>
        /// Specifies the parameter used for the ATCON/TCON conversion - A1.
        /// </summary>
        public double A1GALILEO
        {
            get { return Core.GetAttributeDouble(this,5746); }
            set { Core.SetAttributeDouble(this,5746,value); }
        }
        /// <summary>
        /// Specifies the parameter used for the ATCON/TCON conversion - A1.
        /// </summary>
        public double A1GLONASS
        {
            get { return Core.GetAttributeDouble(this,5747); }
            set { Core.SetAttributeDouble(this,5747,value); }
        }
        /// <summary>
        /// Specifies the reference time parameter Tot used for the ATCON/TCON conversion.
        /// </summary>
        public int TotGPS
        {
            get { return Core.GetAttributeInt(this,5748); }
            set { Core.SetAttributeInt(this,5748,value); }
        }
        /// <summary>
        /// Specifies the reference time parameter Tot used for the ATCON/TCON conversion.
        /// </summary>
        public int TotGALILEO
        {
            get { return Core.GetAttributeInt(this,5749); }
            set { Core.SetAttributeInt(this,5749,value); }
        }
        /// <summary>
        /// Specifies the reference time parameter Tot used for the ATCON/TCON conversion.
        /// </summary>
        public int TotGLONASS
        {
            get { return Core.GetAttributeInt(this,5750); }
            set { Core.SetAttributeInt(this,5750,value); }
        }
        /// <summary>
        /// Specifies the reference week parameter WNot for the ATCON/TCON conversion.
        /// </summary>
        public int WNotGPS
        {
            get { return Core.GetAttributeInt(this,5751); }
            set { Core.SetAttributeInt(this,5751,value); }
        }
        /// <summary>
        /// Specifies the reference week parameter WNot for the ATCON/TCON conversion.
        /// </summary>
        public int WNotGALILEO
        {
            get { return Core.GetAttributeInt(this,5752); }
            set { Core.SetAttributeInt(this,5752,value); }
        }
        /// <summary>
        /// Specifies the reference week parameter WNot for the ATCON/TCON conversion.
        /// </summary>
        public int WNotGLONASS
        {
            get { return Core.GetAttributeInt(this,5753); }
            set { Core.SetAttributeInt(this,5753,value); }
        }
        /// <summary>
        /// Core and Parent must both be set before any property is used, because every accessor
        /// passes this object and goes through Core.
        /// </summary>
        internal EvteTixSatNavGLONTCONConversionParameters(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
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
        /// The IVI repeated capability name is the RepCapKey, so it stays null until a RepCapGroup
        /// or caller assigns the key.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #endregion


        /// <summary>
        /// Factory with the delegate shape RepCapGroup expects, letting the node be built the same
        /// way as repeated capability entries.
        /// </summary>
        internal static IEvteTixSatNavGLONTCONConversionParameters Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONTCONConversionParameters(parent, core);
        }

    }
}
