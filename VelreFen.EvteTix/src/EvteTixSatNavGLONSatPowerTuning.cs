using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Power tuning actions and offsets; the Zero and SetToStandard methods are value-less events
    /// that overwrite the matching offset properties on the instrument.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONSatPowerTuning : IEvteTixSatNavGLONSatPowerTuning, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region IEvteTixSatNavGLONSatPowerTuning Members

        /// <summary>
        /// Sets all power levels to 0 dB.
        /// </summary>
        public void IntraZero()
        {
            // After this event, IntraCAP reads back the reset level from the instrument; no local
            // copy needs clearing since none is kept.
            Core.SetAttributeEvent(this,5765);
        }
        /// <summary>
        /// Resets the intra-constellation settings to the default settings.
        /// </summary>
        public void IntraSetToStandard()
        {
            Core.SetAttributeEvent(this,5766);
        }
        /// <summary>
        /// Sets the intra-constellation power of C/A1CBASIC(GPS) power tuning. Enables statistical evaluations or tests with different C/A code identifiers.
        /// </summary>
        public double IntraCAP
        {
            get { return Core.GetAttributeDouble(this,5767); }
            set { Core.SetAttributeDouble(this,5767,value); }
        }
        /// <summary>
        /// Sets all constellation powers to 0 dB.
        /// </summary>
        public void InterZero()
        {
            // The inter-constellation events reset CAE1Def, CARCA and CATOGEO together; set
            // individual values after calling them, not before, or they are lost.
            Core.SetAttributeEvent(this,5768);
        }
        /// <summary>
        /// Resets the inter-constellation settings to the default settings.
        /// </summary>
        public void InterSetToStandard()
        {
            Core.SetAttributeEvent(this,5769);
        }
        /// <summary>
        /// Sets the inter-constellation power of GPS L1C/A mixed power settings. Use the command to evaluat to test with different signal power relations.
        /// </summary>
        public double CAE1Def
        {
            // Inter-constellation offsets are in dB relative levels, given that the Zero event
            // sets them to 0 dB.
            get { return Core.GetAttributeDouble(this,5770); }
            set { Core.SetAttributeDouble(this,5770,value); }
        }
        /// <summary>
        /// Sets the inter-constellation power of GPS L1C/A separated power settings. Use the command to evaluat to test with different signal power relations.
        /// </summary>
        public double CARCA
        {
            get { return Core.GetAttributeDouble(this,5771); }
            set { Core.SetAttributeDouble(this,5771,value); }
        }
        /// <summary>
        /// Sets the inter-constellation power of GPS to GALILEO/Beidou signal power. Use the command to evaluat to test with different signal power relations.
        /// </summary>
        public double CATOGEO
        {
            get { return Core.GetAttributeDouble(this,5772); }
            set { Core.SetAttributeDouble(this,5772,value); }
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
        internal EvteTixSatNavGLONSatPowerTuning(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONSatPowerTuning Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONSatPowerTuning(parent, core);
        }

    }
}
