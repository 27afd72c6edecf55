/*
 * Controls GNSS logging for one node: mode, real-time and offline timing, output directory and
 * file options, and per-category switches are plain properties forwarded to the shared Core by
 * attribute id. The argument-less methods fire Core events, such as starting or aborting offline
 * generation and selecting all or no SVIDs. Two child objects for satellite and user-motion field
 * selection are created lazily on first access, each receiving this object as parent and the same
 * Core. No setting is held in a field; only those two children are cached.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSLogging : IEvteTixSatNavGNSSLogging
    {
        public IEvteTixSatNavGNSSLoggingSatelliteParameters SatelliteParameters
        {
            // The null-coalescing assignment builds the child on first read and returns that same
            // instance afterwards, so there is a single child object per logging node.
            get { return _evteTixSatNavGNSSLoggingSatelliteParameters ?? (_evteTixSatNavGNSSLoggingSatelliteParameters = new EvteTixSatNavGNSSLoggingSatelliteParameters(this, Core)); }
        }

        public IEvteTixSatNavGNSSLoggingUMotionParameters UMotionParameters
        {
            get { return _evteTixSatNavGNSSLoggingUMotionParameters ?? (_evteTixSatNavGNSSLoggingUMotionParameters = new EvteTixSatNavGNSSLoggingUMotionParameters(this, Core)); }
        }

        public SatNavGNSSLoggingMode Mode
        {
            get { return Core.GetAttributeEnum<SatNavGNSSLoggingMode>(this, 7448);}
            set { Core.SetAttributeEnum(this, 7448, value);}
        }
        
        /// <summary>
        /// Fires an event through Core with no value and returns nothing itself. OfflineProgress is
        /// the getter this class offers for following the run.
        /// </summary>
        public void OfflineGenerate()
        {
			Core.SetAttributeEvent(this, 7449);
        }

        public void OfflineAbort()
        {
			Core.SetAttributeEvent(this, 7450);
        }

        public bool RTEnabled
        {
            get { return Core.GetAttributeBoolean(this, 7451);}
            set { Core.SetAttributeBoolean(this, 7451, value);}
        }

        public double OfflineTimeOffset
        {
            get { return Core.GetAttributeDouble(this, 7452);}
            set { Core.SetAttributeDouble(this, 7452, value);}
        }

        public double OfflineTimeDuration
        {
            get { return Core.GetAttributeDouble(this, 7453);}
            set { Core.SetAttributeDouble(this, 7453, value);}
        }

        /// <summary>
        /// Read-only: Core supplies the value and there is no setter, so callers can poll it but
        /// never assign it.
        /// </summary>
        public int OfflineProgress
        {
            get { return Core.GetAttributeInt(this, 7454);}
        }

        public string DestinationDirectory
        {
            get { return Core.GetAttributeString(this, 7455);}
            set { Core.SetAttributeString(this, 7455, value);}
        }

        public bool FileTimestamp
        {
            get { return Core.GetAttributeBoolean(this, 7456);}
            set { Core.SetAttributeBoolean(this, 7456, value);}
        }

        /// <summary>
        /// Both file-format strings are read-only and come from Core on every read.
        /// </summary>
        public string SatelliteFileFormat
        {
            get { return Core.GetAttributeString(this, 7457);}
        }

        public string UMotionFileFormat
        {
            get { return Core.GetAttributeString(this, 7458);}
        }

        public bool SatelliteEnabled
        {
            get { return Core.GetAttributeBoolean(this, 7459);}
            set { Core.SetAttributeBoolean(this, 7459, value);}
        }

        public bool UMotionEnabled
        {
            get { return Core.GetAttributeBoolean(this, 7460);}
            set { Core.SetAttributeBoolean(this, 7460, value);}
        }

        public SatNavGNSSLoggingStep SatelliteStep
        {
            get { return Core.GetAttributeEnum<SatNavGNSSLoggingStep>(this, 7461);}
            set { Core.SetAttributeEnum(this, 7461, value);}
        }

        public SatNavGNSSLoggingStep UMotionStep
        {
            get { return Core.GetAttributeEnum<SatNavGNSSLoggingStep>(this, 7462);}
            set { Core.SetAttributeEnum(this, 7462, value);}
        }
        
        /// <summary>
        /// The four select-all and select-none methods are bare events, one per category and
        /// direction, with no arguments. They change no state held in this object.
        /// </summary>
        public void SatelliteSelectAllSVID()
        {
			Core.SetAttributeEvent(this, 7463);
        }

        public void UMotionSelectAllSVID()
        {
			Core.SetAttributeEvent(this, 7464);
        }

        public void SatelliteSelectNoneSVID()
        {
			Core.SetAttributeEvent(this, 7465);
        }

        public void UMotionSelectNoneSVID()
        {
			Core.SetAttributeEvent(this, 7466);
        }

        #region Implementation of IIviRepeatedCapabilityIdentification

        /// <summary>
        /// The constructor does not set RepCapName or RepCapKey, so Name returns null until a
        /// caller assigns RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public string Name { get { return RepCapKey; } }

        #endregion

        internal EvteTixSatNavGNSSLogging(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal IVINET.Internal.Core Core { get; set; }
        
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// A factory with the same (parent, core) signature as the constructor that returns the
        /// interface type.
        /// </summary>
        internal static IEvteTixSatNavGNSSLogging Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGNSSLogging(parent, core);
        }

        /// <summary>
        /// Cache fields for the lazily built children; each is null until its matching property is
        /// first read.
        /// </summary>
        private IEvteTixSatNavGNSSLoggingSatelliteParameters _evteTixSatNavGNSSLoggingSatelliteParameters;
        private IEvteTixSatNavGNSSLoggingUMotionParameters _evteTixSatNavGNSSLoggingUMotionParameters;
    }
}
