namespace VelreFen.EvteTix
{
    using System;
    using System.Collections.Generic;
    using Ivi.Driver;

    /// <summary>
    /// Physical Modulation Channel
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class EvteTixRFFrequencyModulationChannel
    {
        /// <summary>
        /// Gets/sets the fm source signal.
        /// 
        /// 
        /// Attribute ID == 11,321.<br>
        /// </summary>
        public FMSourceSMW Source
        {
            // A channel object is created by the "PMCH" group, so these attributes apply to the
            // channel picked by its repeated-capability key.
            get
            {
                return Core.GetAttributeEnum<FMSourceSMW>(this, 11321);
            }

            set
            {
                Core.SetAttributeEnum<FMSourceSMW>(this, 11321, value);
            }
        }

        /// <summary>
        /// Gets/sets the deviation.
        /// 
        /// 
        /// Attribute ID == 11,322.<br>
        /// </summary>
        public double Deviation
        {
            get
            {
                return Core.GetAttributeDouble(this, 11322);
            }

            set
            {
                Core.SetAttributeDouble(this, 11322, value);
            }
        }

        /// <summary>
        /// Gets/Sets the FM state of the specified channel.
        /// 
        /// 
        /// Attribute ID == 11,323.<br>
        /// </summary>
        public bool ChannelEnabled
        {
            // This per-channel state, attribute 11323, is separate from the FM-wide Enabled,
            // attribute 11309.
            get
            {
                return Core.GetAttributeBoolean(this, 11323);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11323, value);
            }
        }

    }

}

namespace VelreFen.EvteTix
{
    using System;
    using System.Collections.Generic;
    using Ivi.Driver;

    /// <summary>
    /// Modulation
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class EvteTixRFPulseModulation
    {
        /// <summary>
        /// Gets a reference object.
        /// </summary>
        private IEvteTixRFPulseModulationTrain _evteTixRFPulseModulationTrain;
        /// <summary>
        /// The child object is built lazily on first access and then reused, so every caller gets
        /// the same instance. No locking is done, so two threads reading it at once could each
        /// build one.
        /// </summary>
        public IEvteTixRFPulseModulationTrain RFPulseModulationTrain
        {
            get
            {
                return _evteTixRFPulseModulationTrain ?? (_evteTixRFPulseModulationTrain = new EvteTixRFPulseModulationTrain(this, Core));
            }
        }
        /// <summary>
        /// Gets/sets the state of the pulse modulation.
        /// 
        /// 
        /// Attribute ID == 11,324.<br>
        /// </summary>
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 11324);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11324, value);
            }
        }

        /// <summary>
        /// Gets/sets the polarity of the pulse modulation.
        /// 
        /// 
        /// Attribute ID == 11,325.<br>
        /// </summary>
        public PULMPolarity Polarity
        {
            get
            {
                return Core.GetAttributeEnum<PULMPolarity>(this, 11325);
            }

            set
            {
                Core.SetAttributeEnum<PULMPolarity>(this, 11325, value);
            }

        }

        /// <summary>
        /// Gets/sets the level control source of the pulse modulation.
        /// 
        /// 
        /// Attribute ID == 11,326.<br>
        /// </summary>
        public PULMSource Source
        {
            get
            {
                return Core.GetAttributeEnum<PULMSource>(this, 11326);
            }

            set
            {
                Core.SetAttributeEnum<PULMSource>(this, 11326, value);
            }

        }

        /// <summary>
        /// Gets/sets the period of the pulse modulation  , in seconds.
        /// 
        /// 
        /// Attribute ID == 11,327.<br>
        /// </summary>
        public PrecisionTimeSpan Period
        {
            // PrecisionTimeSpan values go through the time-span helpers, not the double ones, so
            // callers never pass raw seconds here.
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 11327);
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 11327, value);
            }
        }

        /// <summary>
        /// Gets/sets the width of the pulse modulation  , in seconds.
        /// 
        /// 
        /// Attribute ID == 11,328.<br>
        /// </summary>
        public PrecisionTimeSpan Width
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 11328);
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 11328, value);
            }
        }

        /// <summary>
        /// Gets/sets the delay of the pulse modulation  , in seconds.
        /// 
        /// 
        /// Attribute ID == 11,329.<br>
        /// </summary>
        public PrecisionTimeSpan Delay
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 11329);
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 11329, value);
            }
        }

        /// <summary>
        /// Gets/sets the state of the double pulse functionality in pulse modulation.
        /// 
        /// 
        /// Attribute ID == 11,330.<br>
        /// </summary>
        public bool DoubleEnabled
        {
            // DoubleWidth and DoubleDelay are written on their own, whatever the state of
            // DoubleEnabled.
            get
            {
                return Core.GetAttributeBoolean(this, 11330);
            }

            set
            {
                Core.SetAttributeBoolean(this, 11330, value);
            }
        }

        /// <summary>
        /// Gets/sets the width of the second double pulse in the pulse modulation, in seconds.
        /// 
        /// 
        /// Attribute ID == 11,331.<br>
        /// </summary>
        public PrecisionTimeSpan DoubleWidth
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 11331);
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 11331, value);
            }
        }

        /// <summary>
        /// Gets/sets the delay of the second double pulse in the pulse modulation  , in seconds.
        /// 
        /// 
        /// Attribute ID == 11,332.<br>
        /// </summary>
        public PrecisionTimeSpan DoubleDelay
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 11332);
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 11332, value);
            }
        }

        /// <summary>
        /// Gets/sets the transition type of the pulse modulation.
        /// 
        /// 
        /// Attribute ID == 11,333.<br>
        /// </summary>
        public PULMTransitionType TransitionType
        {
            get
            {
                return Core.GetAttributeEnum<PULMTransitionType>(this, 11333);
            }

            set
            {
                Core.SetAttributeEnum<PULMTransitionType>(this, 11333, value);
            }

        }

        /// <summary>
        /// Gets/sets the polarity of the pulse modulation video.
        /// 
        /// 
        /// Attribute ID == 11,334.<br>
        /// </summary>
        public PULMPolarity OutputVideoPolarity
        {
            get
            {
                return Core.GetAttributeEnum<PULMPolarity>(this, 11334);
            }

            set
            {
                Core.SetAttributeEnum<PULMPolarity>(this, 11334, value);
            }

        }

        /// <summary>
        /// Gets/sets the impedance of the pulse modulation, in ohms.
        /// 
        /// 
        /// Attribute ID == 11,335.<br>
        /// </summary>
        public PULMImpedance Impedance
        {
            get
            {
                return Core.GetAttributeEnum<PULMImpedance>(this, 11335);
            }

            set
            {
                Core.SetAttributeEnum<PULMImpedance>(this, 11335, value);
            }

        }

    }

    /// <summary>
    /// Pulse Train
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class EvteTixRFPulseModulationTrain
    {
        /// <summary>
        /// Gets a reference object.
        /// </summary>
        private IEvteTixRFPulseModulationTrainHopping _evteTixRFPulseModulationTrainHopping;
        /// <summary>
        /// Built lazily and reused, like the train object on the pulse-modulation class.
        /// </summary>
        public IEvteTixRFPulseModulationTrainHopping RFPulseModulationTrainHopping
        {
            get
            {
                return _evteTixRFPulseModulationTrainHopping ?? (_evteTixRFPulseModulationTrainHopping = new EvteTixRFPulseModulationTrainHopping(this, Core));
            }
        }
        /// <summary>
        /// Gets the available files.
        /// 
        /// 
        /// Attribute ID == 11,336.<br>
        /// </summary>
        public IEnumerable<string> Catalog
        {
            // Each read queries attribute 11336 again; the returned sequence is not cached.
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 11336);
            }
        }

        /// <summary>
        /// Sets a file that the pulse train is to be selected from the catalog.
        /// 
        /// 
        /// Attribute ID == 11,337.<br>
        /// </summary>
        public string Select
        {
            // Write-only: there is no getter, so the selected file cannot be read back through
            // this property.
            set
            {
                Core.SetAttributeString(this, 11337, value);
            }
        }

        /// <summary>
        /// Gets/sets the global off time of the pulse train, in seconds.
        /// 
        /// 
        /// Attribute ID == 11,338.<br>
        /// </summary>
        public double OffTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 11338);
            }

            set
            {
                Core.SetAttributeDouble(this, 11338, value);
            }
        }

        /// <summary>
        /// Gets/sets the number of points for off time list.
        /// </summary>
        public int OffTimePoints
        {
            // No attribute ID is listed above, but the code uses 11339.
            get
            {
                return Core.GetAttributeInt(this, 11339);
            }

            set
            {
                Core.SetAttributeInt(this, 11339, value);
            }
        }

        /// <summary>
        /// Gets/sets the global on time of the pulse train, in seconds.
        /// 
        /// 
        /// Attribute ID == 11,340.<br>
        /// </summary>
        public double OnTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 11340);
            }

            set
            {
                Core.SetAttributeDouble(this, 11340, value);
            }
        }

        /// <summary>
        /// Gets/sets the number of points for on time list.
        /// </summary>
        public int OnTimePoints
        {
            // Uses attribute 11341, which follows the OnTime ID 11340.
            get
            {
                return Core.GetAttributeInt(this, 11341);
            }

            set
            {
                Core.SetAttributeInt(this, 11341, value);
            }
        }

        /// <summary>
        /// Gets/sets the repetition of the pulse train.
        /// 
        /// 
        /// Attribute ID == 11,342.<br>
        /// </summary>
        public double Repetition
        {
            get
            {
                return Core.GetAttributeDouble(this, 11342);
            }

            set
            {
                Core.SetAttributeDouble(this, 11342, value);
            }
        }

        /// <summary>
        /// Gets/sets the number of points for the repetition list.
        /// </summary>
        public int RepetitionPoints
        {
            // Uses attribute 11343.
            get
            {
                return Core.GetAttributeInt(this, 11343);
            }

            set
            {
                Core.SetAttributeInt(this, 11343, value);
            }
        }

        /// <summary>
        /// Triggers the pulse train.
        /// 
        /// 
        /// Attribute ID == 11,344.<br>
        /// </summary>
        public void ExecuteTrigger()
        {
            // This is an event attribute: it carries no value and only fires the trigger.
            Core.SetAttributeEvent(this, 11344);
        }

    }

    /// <summary>
    /// Hopping
    /// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class EvteTixRFPulseModulationTrainHopping
    {
        /// <summary>
        /// Gets the available files.
        /// 
        /// 
        /// Attribute ID == 11,345.<br>
        /// </summary>
        public IEnumerable<string> Catalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 11345);
            }
        }

        /// <summary>
        /// Sets a file that the pulse train hopping is to be selected from the catalog.
        /// 
        /// 
        /// Attribute ID == 11,346.<br>
        /// </summary>
        public string Select
        {
            // Write-only, like the train's Select.
            set
            {
                Core.SetAttributeString(this, 11346, value);
            }
        }

        /// <summary>
        /// Gets/sets the frequency for hopping modulation.
        /// 
        /// 
        /// Attribute ID == 11,347.<br>
        /// </summary>
        public double Frequency
        {
            get
            {
                return Core.GetAttributeDouble(this, 11347);
            }

            set
            {
                Core.SetAttributeDouble(this, 11347, value);
            }
        }

        /// <summary>
        /// Gets/sets the number of points for frequency hopping fist.
        /// </summary>
        public int FrequencyPoints
        {
            // Uses attribute 11348.
            get
            {
                return Core.GetAttributeInt(this, 11348);
            }

            set
            {
                Core.SetAttributeInt(this, 11348, value);
            }
        }

        /// <summary>
        /// Gets/sets the global off time for hopping moudlation, in seconds.
        /// 
        /// 
        /// Attribute ID == 11,349.<br>
        /// </summary>
        public double OffTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 11349);
            }

            set
            {
                Core.SetAttributeDouble(this, 11349, value);
            }
        }

        /// <summary>
        /// Gets/sets the number of points for off time hopping list.
        /// </summary>
        public int OffTimePoints
        {
            get
            {
                return Core.GetAttributeInt(this, 11350);
            }

            set
            {
                Core.SetAttributeInt(this, 11350, value);
            }
        }

        /// <summary>
        /// Gets/sets the global on time for hopping moudlation, in seconds.
        /// 
        /// 
        /// Attribute ID == 11,351.<br>
        /// </summary>
        public double OnTime
        {
            get
            {
                return Core.GetAttributeDouble(this, 11351);
            }

            set
            {
                Core.SetAttributeDouble(this, 11351, value);
            }
        }

        /// <summary>
        /// Gets/sets the number of points for on time hopping list.
        /// </summary>
        public int OnTimePoints
        {
            get
            {
                return Core.GetAttributeInt(this, 11352);
            }

            set
            {
                Core.SetAttributeInt(this, 11352, value);
            }
        }

        /// <summary>
        /// Gets/sets the power for hopping modulation.
        /// 
        /// 
        /// Attribute ID == 11,353.<br>
        /// </summary>
        public double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, 11353);
            }

            set
            {
                Core.SetAttributeDouble(this, 11353, value);
            }
        }

        /// <summary>
        /// Gets/sets the number of points for power hopping list.
        /// </summary>
        public int PowerPoints
        {
            get
            {
                return Core.GetAttributeInt(this, 11354);
            }

            set
            {
                Core.SetAttributeInt(this, 11354, value);
            }
        }

        /// <summary>
        /// Gets/sets the global repetition for hopping modulation.
        /// 
        /// 
        /// Attribute ID == 11,355.<br>
        /// </summary>
        public double Repetition
        {
            get
            {
                return Core.GetAttributeDouble(this, 11355);
            }

            set
            {
                Core.SetAttributeDouble(this, 11355, value);
            }
        }

        /// <summary>
        /// Gets/sets the number of points for repetition hopping list.
        /// </summary>
        public double RepetitionPoints
        {
            // Unlike the other point counts, this one is a double and goes through the double
            // helpers (attribute 11356). Changing it to int would change both the public type and
            // the helper used.
            get
            {
                return Core.GetAttributeDouble(this, 11356);
            }

            set
            {
                Core.SetAttributeDouble(this, 11356, value);
            }
        }

    }

}
