/*
 * Represents the DVB-T node under the DVB standard. It lazily builds three child nodes for signal
 * parameters, system configuration and TPS settings, each with this object as its parent and the
 * shared Core. It also reports four values through Core under ids 2482 to 2485. None of the four
 * has a setter, so callers can only read them, and nothing here keeps them between reads.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class VelreFenEvteTixDVBT : IVelreFenEvteTixDVBT, IRepCapValue
    {
        #region NestedClasses
        /// <summary>
        /// These fields are null until first use; the null-coalescing assignment in each property
        /// fills each one once.
        /// </summary>
        private IEvteTixDVBTSignalParameters _evteTixDVBTSignalParameters = null;
		private IEvteTixDVBTSystemConfiguration _evteTixDVBTSystemConfiguration = null;
		private IEvteTixDVBTTPSSettings _evteTixDVBTTPSSettings = null;
		

        public IEvteTixDVBTSignalParameters DVBTSignalParameters
        {
            get
            {
                return _evteTixDVBTSignalParameters ??= new EvteTixDVBTSignalParameters(this, Core);
            }
        }
        
        public IEvteTixDVBTSystemConfiguration DVBTSystemConfiguration
        {
            get
            {
                return _evteTixDVBTSystemConfiguration ??= new EvteTixDVBTSystemConfiguration(this, Core);
            }
        }
        
        public IEvteTixDVBTTPSSettings DVBTTPSSettings
        {
            get
            {
                return _evteTixDVBTTPSSettings ??= new EvteTixDVBTTPSSettings(this, Core);
            }
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// TransmittedSamples is read as an int, while the other three values come back as doubles.
        /// </summary>
        public int TransmittedSamples
        {
            get
            {
                return Core.GetAttributeInt(this, 2482);
            }
        }
        
        public double DataRate
        {
            get
            {
                return Core.GetAttributeDouble(this, 2483);
            }
        }
        
        /// <summary>
        /// This is not the same value as the settable integer SignalDuration of the WiMAX internal
        /// trigger; this one is a read-only double under its own id, 2484.
        /// </summary>
        public double SignalDuration
        {
            get
            {
                return Core.GetAttributeDouble(this, 2484);
            }
        }
        
        public double SampleRate
        {
            get
            {
                return Core.GetAttributeDouble(this, 2485);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        public string Name {get { return RepCapKey; }}
        
        internal VelreFenEvteTixDVBT(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IVelreFenEvteTixDVBT Create(IRepCapValue parent, Core core)
        {
			return new VelreFenEvteTixDVBT(parent, core);
        }
        #endregion
    }
}
