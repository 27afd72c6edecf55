using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Basic operations adjusting any Base Station Emulation instrument. Use this class directly or use the specific driver classes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBasebandSignalHRPUWB : IEvteTixBasebandSignalHRPUWB, IRepCapValue
    {
        #region Consructor
        /// <summary>
        /// Only the marker group is built eagerly here; the other sub-objects are created on first
        /// access by their property getters. The constructor therefore does no instrument I/O.
        /// </summary>
        internal EvteTixBasebandSignalHRPUWB(IRepCapValue parent, IVINET.Internal.Core core) : base()
        {
            Core = core;
            Parent = parent;
            // The group is handed this instance as owner, so each marker it creates gets this
            // object as its parent. Create is the factory the group calls for each marker key.
            this.Marker = new RepCapGroup<IEvteTixBasebandSignalHRPUWBMarker, RepCapMarker>("Marker", this, EvteTixBasebandSignalHRPUWBMarker.Create, core);
        }

        /// <summary>
        /// This is a factory with the signature the repeated-capability plumbing expects. It lets a
        /// parent group construct this object without calling the internal constructor directly.
        /// </summary>
        internal static IEvteTixBasebandSignalHRPUWB Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBasebandSignalHRPUWB(parent, core);
        }
        #endregion

        #region Private members
        /// <summary>
        /// These backing fields stay null until the matching property is first read. After that the
        /// same instance is returned for the life of this object.
        /// </summary>
        private IEvteTixBasebandSignalHRPUWBSaveRecall _evteTixBasebandSignalHRPUWBSaveRecall;
        private IEvteTixBasebandSignalHRPUWBFilter _evteTixBasebandSignalHRPUWBFilter;
        private IEvteTixBasebandSignalHRPUWBClipping _evteTixBasebandSignalHRPUWBClipping;
        private IEvteTixBasebandSignalHRPUWBARB _evteTixBasebandSignalHRPUWBARB;
        private IEvteTixBasebandSignalHRPUWBTriggerInput _evteTixBasebandSignalHRPUWBTriggerInput;
        private IEvteTixBasebandSignalHRPUWBClock _evteTixBasebandSignalHRPUWBClock;
        private IEvteTixBasebandSignalHRPUWBFrame _evteTixBasebandSignalHRPUWBFrame;
        private IEvteTixBasebandSignalHRPUWBImpairments _evteTixBasebandSignalHRPUWBImpairments;
        #endregion

        #region Public properties

        /// <summary>
        /// Gets the access to Save/Recall specific functionality
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBSaveRecall SaveRecall
        {
            get
            {
                // The null-coalescing assignment creates the sub-object once and caches it. The
                // getter is not synchronized, so two threads hitting it at once could each build
                // an instance, and only the last one is kept.
                return _evteTixBasebandSignalHRPUWBSaveRecall ?? (_evteTixBasebandSignalHRPUWBSaveRecall = new EvteTixBasebandSignalHRPUWBSaveRecall(this, Core)) ;
            }
        }

        /// <summary>
        /// Gets the access to filter settings.
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBFilter Filter
        {
            get
            {
                return _evteTixBasebandSignalHRPUWBFilter ?? (_evteTixBasebandSignalHRPUWBFilter = new EvteTixBasebandSignalHRPUWBFilter(this, Core)) ;
            }
        }

        /// <summary>
        /// Gets the access to Clipping specific functionality
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBClipping Clipping
        {
            get
            {
                return _evteTixBasebandSignalHRPUWBClipping ?? (_evteTixBasebandSignalHRPUWBClipping = new EvteTixBasebandSignalHRPUWBClipping(this, Core)) ;
            }
        }

        /// <summary>
        /// Gets the access to ARB specific functionality
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBARB ARB
        {
            get
            {
                return _evteTixBasebandSignalHRPUWBARB ?? (_evteTixBasebandSignalHRPUWBARB = new EvteTixBasebandSignalHRPUWBARB(this, Core)) ;
            }
        }

        /// <summary>
        /// Gets the access to trigger input settings.
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBTriggerInput TriggerInput
        {
            get
            {
                return _evteTixBasebandSignalHRPUWBTriggerInput ?? (_evteTixBasebandSignalHRPUWBTriggerInput = new EvteTixBasebandSignalHRPUWBTriggerInput(this, Core)) ;
            }
        }

        /// <summary>
        /// Gets the access to Clock specific functionality
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBClock Clock
        {
            get
            {
                return _evteTixBasebandSignalHRPUWBClock ?? (_evteTixBasebandSignalHRPUWBClock = new EvteTixBasebandSignalHRPUWBClock(this, Core)) ;
            }
        }

        /// <summary>
        /// Gets the access to frame settings.
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBFrame Frame
        {
            get
            {
                return _evteTixBasebandSignalHRPUWBFrame ?? (_evteTixBasebandSignalHRPUWBFrame = new EvteTixBasebandSignalHRPUWBFrame(this, Core)) ;
            }
        }

        /// <summary>
        /// Gets the access to impairments.
        /// </summary>
        public IEvteTixBasebandSignalHRPUWBImpairments Impairments
        {
            get
            {
                return _evteTixBasebandSignalHRPUWBImpairments ?? (_evteTixBasebandSignalHRPUWBImpairments = new EvteTixBasebandSignalHRPUWBImpairments(this, Core)) ;
            }
        }

        /// <summary>
        /// Enables or disables HRP UWB baseband signal generation.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // Every read goes to Core with this object as context, so nothing is cached
                // locally. Each get is a fresh query or a simulated value.
                return Core.GetAttributeBoolean(this, EvteTixAttribute.BasebandHrpUwbEnabled);
            }
            set
            {
                Core.SetAttributeBoolean(this, EvteTixAttribute.BasebandHrpUwbEnabled, value);
            }
        }

        /// <summary>
        /// Restores factory default settings.
        /// </summary>
        public void SetToDefault()
        {
            // This is sent as an event attribute with no value. It changes instrument state only,
            // so any sub-object instances already cached here keep working afterwards.
            Core.SetAttributeEvent(this, EvteTixAttribute.BasebandHrpUwbSetToDefault);
        }

        /// <summary>
        /// Selects the HRP UWB operation mode.
        /// </summary>
        public HRPUWBMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<HRPUWBMode>(this, EvteTixAttribute.BasebandHrpUwbMode);
            }
            set
            {
                Core.SetAttributeEnum(this, EvteTixAttribute.BasebandHrpUwbMode, value);
            }
        }

        /// <summary>
        /// Selects the channel number in HRP UWB mode.
        /// </summary>
        public int ChannelNumber
        {
            get
            {
                // The value goes to Core unchanged. This driver does no range check on the channel
                // number, so rejection of an invalid value is left to Core or the instrument.
                return Core.GetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbChannelNumber);
            }
            set
            {
                Core.SetAttributeInt(this, EvteTixAttribute.BasebandHrpUwbChannelNumber, value);
            }
        }

        /// <summary>
        /// Specifies the idle interval in [s] time between two successive bursts.
        /// </summary>
        public double IdleInterval
        {
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbIdleInterval);
            }
            set
            {
                // The value is in seconds, as the summary states. It is passed on as-is with no
                // local bounds check.
                Core.SetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbIdleInterval, value);
            }
        }

        /// <summary>
        /// Returns the bandwidth setting.
        /// </summary>
        public double Bandwidth
        {
            // This is read-only. It has no setter because the value is derived from other settings
            // rather than set directly.
            get
            {
                return Core.GetAttributeDouble(this, EvteTixAttribute.BasebandHrpUwbBandwidth);
            }
        }

        /// <summary>
        /// This is a get-only auto-property, assigned once in the constructor. Markers are reached
        /// through the group by repeated-capability key.
        /// </summary>
        public RepCapGroup<IEvteTixBasebandSignalHRPUWBMarker, RepCapMarker> Marker { get; }

        #endregion

        /// <summary>
        /// Returns the name of the RepCap value for this instance as a String.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets or sets the key which is used to access this instance within a RepCap.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the value to be used in the IO instance.
        /// </summary>
        /// <value></value>
        /// <returns>String containing the repCap value</returns>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Gets or sets the parent object of the type IRepCapValue.
        /// </summary>
        ///<value>
        ///Usually this value will be just the guest driver object, but some drivers,
        ///like for example the acvs rf power meter, can have sub instances with repcaps, and then the parent object will be the power meter and not the primary object.
        ///So this property is to have easy access to the parent object.
        ///</value>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// This object is a reference to a EvteTix driver object, which holds all data and can directly interact with the instrument. 
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
    }
}
