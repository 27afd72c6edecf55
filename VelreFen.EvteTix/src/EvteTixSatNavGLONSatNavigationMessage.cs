using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Navigation message settings for one satellite, selected by its SatNavSVID index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGLONSatNavigationMessage : IEvteTixSatNavGLONSatNavigationMessage, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixSatNavGLONSatMessageEphemeris _evteTixSatNavGLONSatMessageEphemeris;

        public IEvteTixSatNavGLONSatMessageEphemeris SatNavGLONSatMessageEphemeris
        {
            // Ephemeris child is built on first access and cached, and shares this object's Core
            // and scope.
            get { return _evteTixSatNavGLONSatMessageEphemeris ?? (_evteTixSatNavGLONSatMessageEphemeris = new EvteTixSatNavGLONSatMessageEphemeris (this, Core)); }
        }

        #region IEvteTixSatNavGLONSatNavigationMessage Members
        public int NavigationPages
        {
            get { return Core.GetAttributeInt(this,5797); }
            set { Core.SetAttributeInt(this,5797,value); }
        }
        /// <summary>
        /// Indicates the time behavior of the satellites.
        /// </summary>
        public bool RealTimeProjection
        {
            get { return Core.GetAttributeBoolean(this,5798); }
            set { Core.SetAttributeBoolean(this,5798,value); }
        }
        /// <summary>
        /// Changes all the satellites  to Almanat data following with the preset SatConfiguration.NrOfSatellites.
        /// </summary>
        public void SetToAlmanac()
        {
            // A value-less event; per the summary it moves every satellite to almanac data using
            // the preset satellite count, so it affects more than this SVID's message.
            Core.SetAttributeEvent(this,5799);
        }
        /// <summary>
        /// Calculates the navigation data for the current time based on the referenced ephemeris date in parallel to the running signal generation.
        /// </summary>
        public void ProjectNavigationMessage()
        {
            // A value-less event; per the summary the projection runs while signal generation
            // continues.
            Core.SetAttributeEvent(this,5800);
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
        internal EvteTixSatNavGLONSatNavigationMessage(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixSatNavGLONSatNavigationMessage Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGLONSatNavigationMessage(parent, core);
        }

    }
}
