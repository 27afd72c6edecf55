/*
 * Groups the uplink cell-specific settings as one node in a tree of IRepCapValue objects that all
 * share one IVINET.Internal.Core. Nine child nodes are created lazily on first access. Each child
 * gets this node as its Parent and the same Core, so every child reaches the driver through the
 * same service. The scalar properties hold no state of their own: each getter and setter hands
 * this node and a fixed attribute id, from 4413 to 4419, to Core. RepCapName and RepCapKey are not
 * set here and stay null until assigned from outside.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULCellSpecificSettings : IEvteTixEUTRAULCellSpecificSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Public properties

        /// <summary>
        /// Backing field for a lazily built child. It is null until EUTRAULReferenceSignals is
        /// first read, and every later read returns the instance made then.
        /// </summary>
        IEvteTixEUTRAULReferenceSignals _evteTixEUTRAULReferenceSignals;
        public IEvteTixEUTRAULReferenceSignals EUTRAULReferenceSignals
        {
            // The ?? assignment builds the child only once. It passes this node as the child's
            // Parent and hands over the same Core.
            get { return _evteTixEUTRAULReferenceSignals ?? (_evteTixEUTRAULReferenceSignals = new EvteTixEUTRAULReferenceSignals(this, Core)); }
        }

        /// <summary>
        /// Same lazy pattern. The PRACH structure node in turn lazily builds its NB-IoT and eMTC
        /// children, so the tree below this node grows only as far as callers navigate.
        /// </summary>
        IEvteTixEUTRAULPRACHStructure _evteTixEUTRAULPRACHStructure;
        public IEvteTixEUTRAULPRACHStructure EUTRAULPRACHStructure
        {
            get { return _evteTixEUTRAULPRACHStructure ?? (_evteTixEUTRAULPRACHStructure = new EvteTixEUTRAULPRACHStructure(this, Core)); }
        }

        IEvteTixEUTRAULPUSCHStructure _evteTixEUTRAULPUSCHStructure;
        public IEvteTixEUTRAULPUSCHStructure EUTRAULPUSCHStructure
        {
            get { return _evteTixEUTRAULPUSCHStructure ?? (_evteTixEUTRAULPUSCHStructure = new EvteTixEUTRAULPUSCHStructure(this, Core)); }
        }

        IEvteTixEUTRAULPUCCHStructure _evteTixEUTRAULPUCCHStructure;
        public IEvteTixEUTRAULPUCCHStructure EUTRAULPUCCHStructure
        {
            get { return _evteTixEUTRAULPUCCHStructure ?? (_evteTixEUTRAULPUCCHStructure = new EvteTixEUTRAULPUCCHStructure(this, Core)); }
        }

        IEvteTixEUTRAULSRSStructure _evteTixEUTRAULSRSStructure;
        public IEvteTixEUTRAULSRSStructure EUTRAULSRSStructure
        {
            get { return _evteTixEUTRAULSRSStructure ?? (_evteTixEUTRAULSRSStructure = new EvteTixEUTRAULSRSStructure(this, Core)); }
        }

        IEvteTixEUTRAULRealtimeFeedback _evteTixEUTRAULRealtimeFeedback;
        public IEvteTixEUTRAULRealtimeFeedback EUTRAULRealtimeFeedback
        {
            get { return _evteTixEUTRAULRealtimeFeedback ?? (_evteTixEUTRAULRealtimeFeedback = new EvteTixEUTRAULRealtimeFeedback(this, Core)); }
        }

        IEvteTixEUTRAULTDD _evteTixEUTRAULTDD;
        public IEvteTixEUTRAULTDD EUTRAULTDD
        {
            get { return _evteTixEUTRAULTDD ?? (_evteTixEUTRAULTDD = new EvteTixEUTRAULTDD(this, Core)); }
        }

        /// <summary>
        /// Unlike the other children, the field and type names here carry a CellSpecificSettings
        /// prefix, while the property is exposed as EUTRAULeMTCParameters.
        /// </summary>
        IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters _evteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters;
        public IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters EUTRAULeMTCParameters
        {
            get { return _evteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters ?? (_evteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters = new EvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters(this, Core)); }
        }

        IEvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings _evteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings;
        public IEvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings EUTRAULNDRSSettings
        {
            get { return _evteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings ?? (_evteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings = new EvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings(this, Core)); }
        }
        /// <summary>
        /// Each read goes to Core instead of a cached value, so it returns what Core holds for id
        /// 4413 on this node at that moment. No range check is made here, and any int is forwarded
        /// as given.
        /// </summary>
        public int CellID
        {
            get
            {
                return Core.GetAttributeInt(this, 4413);
            }
            set
            {
                Core.SetAttributeInt(this,4413, value);
            }
        }

        /// <summary>
        /// PhysicalCellIDGroup (4414) and PhysicalLayerID (4415) are separate attributes next to
        /// CellID. Nothing in this class relates their values to each other.
        /// </summary>
        public int PhysicalCellIDGroup
        {
            get
            {
                return Core.GetAttributeInt(this, 4414);
            }
            set
            {
                Core.SetAttributeInt(this,4414, value);
            }
        }

        public int PhysicalLayerID
        {
            get
            {
                return Core.GetAttributeInt(this, 4415);
            }
            set
            {
                Core.SetAttributeInt(this,4415, value);
            }
        }

        /// <summary>
        /// CyclicPrefix and TDDCyclicPrefix share the EUTRACyclicPrefix type but use ids 4416 and
        /// 4417, so they are stored under separate ids.
        /// </summary>
        public EUTRACyclicPrefix CyclicPrefix
        {
            get
            {
                return Core.GetAttributeEnum<EUTRACyclicPrefix>(this,4416);
            }
            set
            {
                Core.SetAttributeEnum<EUTRACyclicPrefix>(this,4416, value);
            }
        }

        public EUTRACyclicPrefix TDDCyclicPrefix
        {
            get
            {
                return Core.GetAttributeEnum<EUTRACyclicPrefix>(this,4417);
            }
            set
            {
                Core.SetAttributeEnum<EUTRACyclicPrefix>(this,4417, value);
            }
        }

        /// <summary>
        /// SFNOffset (4418) and CellFFNC (4419) are plain int pass-throughs like CellID, with no
        /// checking in this class.
        /// </summary>
        public int SFNOffset
        {
            get
            {
                return Core.GetAttributeInt(this, 4418);
            }
            set
            {
                Core.SetAttributeInt(this,4418, value);
            }
        }

        public int CellFFNC
        {
            get
            {
                return Core.GetAttributeInt(this, 4419);
            }
            set
            {
                Core.SetAttributeInt(this,4419, value);
            }
        }




        //RepCaps
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// RepCapKey is not assigned in the constructor. Name returns it, so Name is null until
        /// RepCapKey is set from outside.
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Parent is the node passed to the constructor. Each child created above receives this
        /// instance as its own Parent, which links the tree upward.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        //Services
        internal IVINET.Internal.Core Core
        {
            // Every getter and setter in this class calls through Core, which the constructor
            // takes from its argument.
            get;
            set;
        }
        #endregion

        #region Public methods
        #endregion

        #region Internal properties
        public string Name { get { return RepCapKey; } }
        #endregion

        #region Constructor
        //Constructor to set up RepCap Child Class
        internal EvteTixEUTRAULCellSpecificSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        #region Factory method
        //Factory methods
        internal static IEvteTixEUTRAULCellSpecificSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory with the (parent, core) shape used for child creation. It only calls the
            // internal constructor.
            return new EvteTixEUTRAULCellSpecificSettings(parent, core);
        }
        #endregion
    }
}
