using VelreFen.IxleRo;
using System;
using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// IVI CLASS CONFORMANCE ---------------------------------------------------------------------
    /// Defines the required behavior for IVI.IviScopeTrigger Class
    /// IVI  Spec Version: (3.0.1)        Class Spec Number: IVI-4.2:  6.2
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal class IviScopeTrigger : Ivi.Scope.IIviScopeTrigger
    {
        private Boolean bContinuous;

        private IVINET.Internal.Core Core;

        /// <summary>
        /// Holds the instrument trigger interface and the attribute core that every child adapter
        /// built here receives. Continuous starts false.
        /// </summary>
        internal IviScopeTrigger(IIxleRoTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core      = _core;

            // Initial class values.
            bContinuous = false;
        }

        private IIxleRoTrigger rsTrigger;

        private Ivi.Scope.IIviScopeTriggerACLine _iviScopeTriggerACLine;

        private Ivi.Scope.IIviScopeTriggerEdge _iviScopeTriggerEdge;

        private Ivi.Scope.IIviScopeTriggerGlitch _iviScopeTriggerGlitch;

        private Ivi.Scope.IIviScopeTriggerRunt _iviScopeTriggerRunt;

        private Ivi.Scope.IIviScopeTriggerTV _iviScopeTriggerTV;

        private Ivi.Scope.IIviScopeTriggerWidth _iviScopeTriggerWidth;

        /// <summary>
        /// Reference to special class that supports all of the members of this interface
        /// that pertain to ACLine
        /// </summary>
        public Ivi.Scope.IIviScopeTriggerACLine ACLine
        {
            get
            {
                // Created on first use and then reused, so every caller gets the same adapter over
                // the same instrument trigger.
                if (_iviScopeTriggerACLine == null)
                {
                    _iviScopeTriggerACLine = new IviScopeTriggerACLine(rsTrigger);
                }
                return _iviScopeTriggerACLine;
            }
        }

        /// <summary>
        /// Sets the attributes of the trigger and waits until the specified
        /// hold-off time has elapsed. The is provided for base IVI compliance.
        /// </summary>
        /// <param name="type">Specifies the type of trigger. Once set, this attribute remains set for subsequent configurations until the end of the IVI session or until it is set to another value.</param>
        /// <param name="holdoff">Specifies the hold-off time.</param>
        public void Configure(Ivi.Scope.TriggerType type, Ivi.Driver.PrecisionTimeSpan holdoff)
        {
            // Type is written before Holdoff. If Type throws ValueNotSupportedException for an
            // unmapped type, the holdoff is never written.
            Type    = type;
            Holdoff = holdoff;
        }

        /// <summary>
        /// Specifies if the trigger can occur continuously. If set to false, Scope must be 
        /// either able to initiate a single shot acquisition,or stop once triggered when 
        /// instructed to stop continuous triggering. If set to true, the instrument can 
        /// generate as many triggers as the hardware allows.
        /// </summary>
        public Boolean Continuous
        {
            get
            {
                // This value is only kept in this field. Nothing in this class sends it to the
                // instrument.
                return bContinuous;
            }
            set
            {
                bContinuous = value;
            }
        }

        /// <summary>
        /// Specifies the coupling of the trigger. This attribute is provided for base IVI compliance.
        /// Use this method for oscilloscopes that support either Ivi.Scope.TriggerCoupling.AC or
        /// Ivi.Scope.TriggerCoupling.DC, or for oscilloscopes that have separate trigger coupling and
        /// trigger filter settings that must be used in combination.
        /// </summary>
        public Ivi.Scope.TriggerCoupling Coupling
        {
            get
            {
                Ivi.Scope.TriggerCoupling oTrigCoupling;
                // Coupling plus the two edge filters give up to five interface values. AC with no
                // filter is AC. AC with FilterHigh is NoiseReject, whatever FilterLow holds. AC
                // with only FilterLow is HighFrequencyReject.
                TriggerCoupling enumTriggerCoupling = rsTrigger.Edge.Coupling;
                switch (enumTriggerCoupling)
                {
                    case TriggerCoupling.AC:
                        // Both filters off - Ivi.Scope.TriggerCoupling.AC
                        if (!rsTrigger.Edge.FilterLow && !rsTrigger.Edge.FilterHigh)
                        {
                            oTrigCoupling = Ivi.Scope.TriggerCoupling.AC;
                        }
                        else if (rsTrigger.Edge.FilterHigh)
                        {
                            oTrigCoupling = Ivi.Scope.TriggerCoupling.NoiseReject;
                        }
                        else
                        {
                            oTrigCoupling = Ivi.Scope.TriggerCoupling.HighFrequencyReject;
                        }
                        break;
                    case TriggerCoupling.DC:
                        oTrigCoupling = Ivi.Scope.TriggerCoupling.DC;
                        break;
                    // The instrument's HighFrequency coupling is reported as the interface's
                    // LowFrequencyReject. The setter maps the other way to match.
                    case TriggerCoupling.HighFrequency:
                        oTrigCoupling = Ivi.Scope.TriggerCoupling.LowFrequencyReject;
                        break;        
                    default:
                        // Any other instrument coupling has no interface value and is treated as a
                        // bad instrument reply.
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oTrigCoupling;
            }
            set
            {
                switch (value)
                {
                    // Each case writes coupling and both filters. This clears any filter left over
                    // from an earlier setting, so reading it back gives the value that was
                    // written.
                    case Ivi.Scope.TriggerCoupling.AC:
                        rsTrigger.Edge.Coupling = TriggerCoupling.AC;
                        rsTrigger.Edge.FilterLow = false;
                        rsTrigger.Edge.FilterHigh = false;
                        break;
                    case Ivi.Scope.TriggerCoupling.DC:
                        rsTrigger.Edge.Coupling = TriggerCoupling.DC;
                        rsTrigger.Edge.FilterLow = false;
                        rsTrigger.Edge.FilterHigh = false;
                        break;
                    case Ivi.Scope.TriggerCoupling.HighFrequencyReject:
                        rsTrigger.Edge.Coupling = TriggerCoupling.AC;
                        rsTrigger.Edge.FilterLow = true;
                        rsTrigger.Edge.FilterHigh = false;
                        break;
                    case Ivi.Scope.TriggerCoupling.LowFrequencyReject:
                        rsTrigger.Edge.Coupling = TriggerCoupling.HighFrequency;
                        rsTrigger.Edge.FilterLow = false;
                        rsTrigger.Edge.FilterHigh = false;
                        break;
                    case Ivi.Scope.TriggerCoupling.NoiseReject:
                        rsTrigger.Edge.Coupling = TriggerCoupling.AC;
                        rsTrigger.Edge.FilterLow = false;
                        rsTrigger.Edge.FilterHigh = true;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Coupling", value.ToString());
                }
            }
        }

        /// <summary>
        /// Reference to special class that supports all of the members of this interface
        /// that pertain to Edge
        /// </summary>
        public Ivi.Scope.IIviScopeTriggerEdge Edge
        {
            get
            {
                if (_iviScopeTriggerEdge == null)
                {
                    _iviScopeTriggerEdge = new IviScopeTriggerEdge(rsTrigger,this.Core);
                }
                return _iviScopeTriggerEdge;
            }
        }

        /// <summary>
        /// Reference to special class that supports all of the members of this interface
        /// that pertain to Glitch
        /// </summary>
        public Ivi.Scope.IIviScopeTriggerGlitch Glitch
        {
            get
            {
                if (_iviScopeTriggerGlitch == null)
                {
                    _iviScopeTriggerGlitch = new IviScopeTriggerGlitch();
                }
                return _iviScopeTriggerGlitch;
            }
        }

        /// <summary>
        /// Specifies the hold-off time - the period after any one trigger,
        /// during which triggers are ignored.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Holdoff
        {
            get
            {
                // Switches the instrument to time-based holdoff even on a read. Reading this
                // therefore changes instrument state.
                rsTrigger.HoldoffMode = TriggerHoldoffMode.Time;
                return rsTrigger.HoldoffTime;
            }
            set
            {
                // The mode must be Time for HoldoffTime to be the value that takes effect.
                rsTrigger.HoldoffMode = TriggerHoldoffMode.Time;
                rsTrigger.HoldoffTime = value;
            }
        }

        /// <summary>
        /// Specifies the trigger level. The units are volts.
        /// NOTE: This interface makes the assumption that the first vertical channel should be adjusted. 
        ///       This will not work for all scopes, but will work for most.
        /// </summary>
        public Double Level
        {
            get
            {
                // Always uses the trigger level of the first named channel, whatever the current
                // source is.
                return (Double)rsTrigger.Channel[rsTrigger.Channel.GetName(0)].LevelA;
            }
            set
            {
                rsTrigger.Channel[rsTrigger.Channel.GetName(0)].LevelA = value;
            }
        }

        /// <summary>
        /// Specifies the behavior of the trigger circuitry when the trigger condition is not satisfied.
        /// </summary>
        public Ivi.Scope.TriggerModifier Modifier
        {
            get
            {
                Ivi.Scope.TriggerModifier oTriggerModifier;
                // Only Normal and Auto are mapped. Normal is reported as the interface's None,
                // meaning the scope waits for a real trigger.
                TriggerModifier enumTriggerModifier = rsTrigger.ModifierA;
                switch (enumTriggerModifier)
                {
                    case TriggerModifier.Normal:
                        oTriggerModifier = Ivi.Scope.TriggerModifier.None;
                        break;
                    case TriggerModifier.Auto:
                        oTriggerModifier = Ivi.Scope.TriggerModifier.Auto;                        
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oTriggerModifier;
            }
            set
            {
                TriggerModifier enumTriggerModifier;
                switch (value)
                {
                    case Ivi.Scope.TriggerModifier.None:
                        enumTriggerModifier = TriggerModifier.Normal;
                        break;
                    case Ivi.Scope.TriggerModifier.Auto:
                        enumTriggerModifier = TriggerModifier.Auto;                        
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Modifier", value.ToString());
                }
                rsTrigger.ModifierA = enumTriggerModifier;
            }
        }

        /// <summary>
        /// Reference to special class that supports all of the members of this interface
        /// that pertain to Runt
        /// </summary>
        public Ivi.Scope.IIviScopeTriggerRunt Runt
        {
            get
            {
                if (_iviScopeTriggerRunt == null)
                {
                    _iviScopeTriggerRunt = new IviScopeTriggerRunt(rsTrigger, Core);
                }
                return _iviScopeTriggerRunt;
            }
        }

        /// <summary>
        /// Specifies the trigger source. The value is typically
        /// "ChannelN"
        /// </summary>
        public String Source
        {
            get
            {
                TriggerSource enumTriggerSource = rsTrigger.SourceA;
                // Attribute 1150038's range table converts between the instrument's source enum
                // and the interface's source strings. Edge, Runt, TV and Width Configure use the
                // same table, so the strings are consistent across them.
                IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
                return oAttribute.rangeTable.GetCommand(oAttribute, enumTriggerSource);
            }
            set
            {
                IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
                // The range table rejects or fails on any string it does not list. The instrument
                // source is written only after a successful lookup.
                VelreFen.IxleRo.TriggerSource trigSrc = (VelreFen.IxleRo.TriggerSource)oAttribute.rangeTable.GetValue(oAttribute, value);
                rsTrigger.SourceA = trigSrc;
            }
        }
        
        /// <summary>
        /// Reference to special class that supports all of the members of this interface
        /// that pertain to TV
        /// </summary>
        public Ivi.Scope.IIviScopeTriggerTV TV
        {
            get
            {
                if (_iviScopeTriggerTV == null)
                {
                    _iviScopeTriggerTV = new IviScopeTriggerTV(rsTrigger,Core);
                }
                return _iviScopeTriggerTV;
            }
        }

        /// <summary>
        /// Specifies the type of trigger.
        /// </summary>
        public Ivi.Scope.TriggerType Type
        {
            get
            {
                Ivi.Scope.TriggerType oTriggerType;
                // Only Edge, Width and Video are mapped. Any other instrument trigger type, such
                // as runt, makes this getter throw even though the Runt adapter exists.
                TriggerType enumTriggerType = rsTrigger.TypeA;
                switch (enumTriggerType)
                {
                    case TriggerType.Edge:
                        oTriggerType = Ivi.Scope.TriggerType.Edge;
                        break;
                    case TriggerType.Width:
                         oTriggerType = Ivi.Scope.TriggerType.Width;                      
                        break;
                    case TriggerType.Video:
                        oTriggerType = Ivi.Scope.TriggerType.TV;
                        break;
                    default:
                       throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oTriggerType;
            }
            set
            {
                TriggerType enumTriggerType;
                switch (value)
                {
                    case Ivi.Scope.TriggerType.Edge:
                        enumTriggerType = TriggerType.Edge;
                        break;
                    case Ivi.Scope.TriggerType.Width:
                        enumTriggerType = TriggerType.Width;
                        break;
                    case Ivi.Scope.TriggerType.TV:
                        // The interface's TV maps to the instrument's Video type.
                        enumTriggerType = TriggerType.Video;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Type", value.ToString());
                }
                rsTrigger.TypeA = enumTriggerType;
            }
        }

        /// <summary>
        /// Reference to special class that supports all of the members of this interface
        /// that pertain to Width
        /// </summary>
        public Ivi.Scope.IIviScopeTriggerWidth Width
        {
            get
            {
                if (_iviScopeTriggerWidth == null)
                {
                    _iviScopeTriggerWidth = new IviScopeTriggerWidth(rsTrigger, Core);
                }
                return _iviScopeTriggerWidth;
            }
        }    
    }

    /// <summary>
    /// IVI CLASS CONFORMANCE ---------------------------------------------------------------------
    /// Defines the required behavior for IVI.IviScopeTriggerACLine Class
    /// IVI  Spec Version: (3.0.1)        Class Spec Number: IVI-4.2:  6.4
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal class IviScopeTriggerACLine : Ivi.Scope.IIviScopeTriggerACLine
    {
        internal IviScopeTriggerACLine(IIxleRoTrigger rsTrigger)
        {
            this.rsTrigger = rsTrigger;
        }

        private IIxleRoTrigger rsTrigger;

        /// <summary>
        /// Specifies and edge of the AC-Line signal
        /// </summary>
        public Ivi.Scope.ACLineSlope Slope
        {
            get
            {
                Ivi.Scope.ACLineSlope oSlope;
                Slope enumSlope = rsTrigger.Edge.SlopeA;
                switch (enumSlope)
                {
                    case VelreFen.IxleRo.Slope.Positive:
                        oSlope = Ivi.Scope.ACLineSlope.Positive;
                        break;
                    case VelreFen.IxleRo.Slope.Negative:
                        oSlope = Ivi.Scope.ACLineSlope.Negative;
                        break;
                    // Either is valid here, but the Edge adapter's Slope getter has no case for
                    // it.
                    case VelreFen.IxleRo.Slope.Either:
                        oSlope = Ivi.Scope.ACLineSlope.Either;
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oSlope;
            }
            set
            {
               Slope enumSlope;
               switch (value)
                {
                    case Ivi.Scope.ACLineSlope.Positive:
                        enumSlope = VelreFen.IxleRo.Slope.Positive;
                        break;
                    case Ivi.Scope.ACLineSlope.Negative:
                        enumSlope = VelreFen.IxleRo.Slope.Negative;
                        break;
                    case Ivi.Scope.ACLineSlope.Either:
                        enumSlope = VelreFen.IxleRo.Slope.Either;                        
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Slope", value.ToString());
                }
                rsTrigger.Edge.SlopeA = enumSlope;
            }
        }
    }

    /// <summary>
    /// IVI CLASS CONFORMANCE ---------------------------------------------------------------------
    /// Defines the required behavior for IVI.IviScopeTriggerEdge Class
    /// IVI  Spec Version: (3.0.1)        Class Spec Number: IVI-4.2:  6.6
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal class IviScopeTriggerEdge : Ivi.Scope.IIviScopeTriggerEdge
    {
        internal IviScopeTriggerEdge(IIxleRoTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core      = _core;
        }

        private IIxleRoTrigger rsTrigger;

        private IVINET.Internal.Core Core;

        /// <summary>
        /// Defines the required behavior for a subset of the configure group
        /// </summary>
        /// <param name="source">See IIviScopeTrigger::get_Source.</param>
        /// <param name="level">See IIviScopeTrigger::get_Level.</param>
        /// <param name="slope">See Slope.</param>
        public void Configure(String source, Double level, Ivi.Scope.Slope slope)
        {

            IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
            VelreFen.IxleRo.TriggerSource trigSrc = (VelreFen.IxleRo.TriggerSource)oAttribute.rangeTable.GetValue(oAttribute, source);
            rsTrigger.SourceA = trigSrc;
            // Like the Level property, the level always goes to the first named channel.
            rsTrigger.Channel[rsTrigger.Channel.GetName(0)].LevelA = level;
            Slope = slope;
        }

        /// <summary>
        /// Specifies the slope of edge on the signal from the specified oscilloscope channel that
        /// must occur in order for the trigger to be asserted.
        /// </summary>
        public Ivi.Scope.Slope Slope
        {
            get
            {
                Ivi.Scope.Slope oSlope;
                Slope enumSlope = rsTrigger.Edge.SlopeA;
                switch (enumSlope)
                {
                    case VelreFen.IxleRo.Slope.Positive:
                        oSlope = Ivi.Scope.Slope.Positive;
                        break;
                    case VelreFen.IxleRo.Slope.Negative:
                        oSlope = Ivi.Scope.Slope.Negative;
                        break;
                    // Either, which the AC-line adapter can set, is not a valid edge slope here
                    // and is reported as an unexpected response.
                    default:                     
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oSlope;
            }
            set
            {
                Slope enumSlope;
                switch (value)
                {
                    case Ivi.Scope.Slope.Positive:
                        enumSlope = VelreFen.IxleRo.Slope.Positive;
                        break;
                    case Ivi.Scope.Slope.Negative:
                        enumSlope = VelreFen.IxleRo.Slope.Negative;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Slope", value.ToString());
                }
                rsTrigger.Edge.SlopeA = enumSlope;
            }
        }
    }

    /// <summary>
    /// IVI CLASS CONFORMANCE ---------------------------------------------------------------------
    /// Defines the required behavior for IVI.IviScopeTriggerGlitch Class
    /// IVI  Spec Version: (3.0.1)        Class Spec Number: IVI-4.2:  6.8
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal class IviScopeTriggerGlitch : Ivi.Scope.IIviScopeTriggerGlitch
    {
        /// <summary>
        /// Defines the required behavior for a subset of the configure group
        /// </summary>
        /// <param name="source">See IIviScopeTrigger::get_Source.</param>
        /// <param name="level">See IIviScopeTrigger::get_Level.</param>
        /// <param name="width">See Width.</param>
        /// <param name="polarity">See Polarity.</param>
        /// <param name="condition">See Condition.</param>
        public void Configure(String source, Double level, Ivi.Driver.PrecisionTimeSpan width,
                              Ivi.Scope.Polarity polarity, Ivi.Scope.GlitchCondition condition)
        {
			throw new Ivi.Driver.OperationNotSupportedException();
        }

        /// <summary>
        /// Specifies the condition the glitch must satisfy in order for the trigger to be asserted.
        /// </summary>
        public Ivi.Scope.GlitchCondition Condition
        {
            get
            {
				throw new Ivi.Driver.OperationNotSupportedException();
            }
            set
            {
				throw new Ivi.Driver.OperationNotSupportedException();
            }
        }

        /// <summary>
        /// Specifies the polarity of the glitch.
        /// </summary>
        public Ivi.Scope.Polarity Polarity
        {
            get
            {
				throw new Ivi.Driver.OperationNotSupportedException();
            }
            set
            {
				throw new Ivi.Driver.OperationNotSupportedException();
            }
        }

        /// <summary>
        /// Specifies the glitch width necessary to trigger.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan Width
        {
            get
            {
				throw new Ivi.Driver.OperationNotSupportedException();
            }
            set
            {
				throw new Ivi.Driver.OperationNotSupportedException();
            }
        }
    }

    /// <summary>
    /// IVI CLASS CONFORMANCE ---------------------------------------------------------------------
    /// Defines the required behavior for IVI.IviScopeTriggerRunt Class
    /// IVI  Spec Version: (3.0.1)        Class Spec Number: IVI-4.2:  6.10
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal class IviScopeTriggerRunt : Ivi.Scope.IIviScopeTriggerRunt
    {
        internal IviScopeTriggerRunt(IIxleRoTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core      = _core;
        }

        private IIxleRoTrigger rsTrigger;

        private IVINET.Internal.Core Core;

        /// <summary>
        /// Defines the required behavior for a subset of the configure group
        /// </summary>
        /// <param name="source">See IIviScopeTrigger::get_Source.</param>
        /// <param name="thresholdLow">See ThresholdLow.</param>
        /// <param name="thresholdHigh">See ThresholdHigh.</param> 
        /// <param name="polarity">See Polarity.</param>
        public void Configure(String source, Double thresholdLow, Double thresholdHigh, Ivi.Scope.Polarity polarity)
        {
            // The source is written before the thresholds. The thresholds pick their channel from
            // attribute 1150038 when they are written.
            IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
            VelreFen.IxleRo.TriggerSource trigSrc = (VelreFen.IxleRo.TriggerSource)oAttribute.rangeTable.GetValue(oAttribute, source);
            rsTrigger.SourceA = trigSrc;
            // Low is written before high. If the instrument limits one level against the other,
            // this order determines which write is checked first.
            ThresholdLow = thresholdLow;
            ThresholdHigh = thresholdHigh;
            Polarity = polarity;
        }

        /// <summary>
        /// Specifies the polarity of the runt.
        /// </summary>
        public Ivi.Scope.Polarity Polarity
        {
            get
            {
                Ivi.Scope.Polarity oPolarity;
                VelreFen.IxleRo.Polarity enumPolarity = rsTrigger.Runt.Polarity;
                switch (enumPolarity)
                {
                    case VelreFen.IxleRo.Polarity.Positive:
                         oPolarity =  Ivi.Scope.Polarity.Positive;
                         break;
                    case VelreFen.IxleRo.Polarity.Negative:
                         oPolarity = Ivi.Scope.Polarity.Negative;
                         break;
                    default:
                          throw new Ivi.Driver.UnexpectedResponseException();
                
                }  
                return oPolarity;
            }
            set
            {
                VelreFen.IxleRo.Polarity enumPolarity;
                switch (value)
                {
                    case Ivi.Scope.Polarity.Positive:
                        enumPolarity = VelreFen.IxleRo.Polarity.Positive;
                        break;
                    case Ivi.Scope.Polarity.Negative:
                        enumPolarity = VelreFen.IxleRo.Polarity.Negative;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Polarity", value.ToString());
                }
                rsTrigger.Runt.Polarity = enumPolarity;
            }
        }

        /// <summary>
        /// Specifies the high threshold level which the runt pulse must cross to become a runt event. The units are volts.
        /// </summary>
        public Double ThresholdHigh
        {
            get
            {
                // the value of the channel changes depending upon the source, we return the value based on
                // trigger source channel
                IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
                // The channel number is taken from cachedValue of the trigger-source attribute, not
                // from SourceA, and is used with GetName to index the runt channel levels.
                int channelNumber = (int)oAttribute.cachedValue;
                return (Double)rsTrigger.Runt.Channel[rsTrigger.Runt.Channel.GetName(channelNumber - 1)].UpperLevel;
            }
            set
            {
                // the value of the channel changes depending upon the source, we apply the value based on
                // trigger source channel
                IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
                int channelNumber = (int)oAttribute.cachedValue;
                rsTrigger.Runt.Channel[rsTrigger.Runt.Channel.GetName(channelNumber - 1)].UpperLevel = value;

            }
        }

        /// <summary>
        /// Specifies the low threshold level which the runt pulse must cross to become a runt event. The units are volts.
        /// </summary>
        public Double ThresholdLow
        {
            get
            {
                // the value of the channel changes depending upon the source, we return the value based on
                // trigger source channel
                IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
                // Same channel lookup as ThresholdHigh, so both thresholds address the same
                // channel.
                int channelNumber = (int)oAttribute.cachedValue;
                return (Double)rsTrigger.Runt.Channel[rsTrigger.Runt.Channel.GetName(channelNumber - 1)].LowerLevel;
            }
            set
            {
                // the value of the channel changes depending upon the source, we apply the value based on
                // trigger source channel
                IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
                int channelNumber = (int)oAttribute.cachedValue;
                rsTrigger.Runt.Channel[rsTrigger.Runt.Channel.GetName(channelNumber - 1)].LowerLevel = value;
            }
        }
    }

    /// <summary>
    /// IVI CLASS CONFORMANCE ---------------------------------------------------------------------
    /// Defines the required behavior for IVI.IviScopeTriggerTV Class
    /// IVI  Spec Version: (3.0.1)        Class Spec Number: IVI-4.2:  6.14
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal class IviScopeTriggerTV : Ivi.Scope.IIviScopeTriggerTV
    {
        internal IviScopeTriggerTV(IIxleRoTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core      = _core;
        }

        private IIxleRoTrigger rsTrigger;

        private IVINET.Internal.Core Core;

        /// <summary>
        /// Defines the required behavior for a subset of the configure group
        /// </summary>
        /// <param name="source">See IIviScopeTrigger::get_Source.</param>
        /// <param name="signalFormat">See SignalFormat.</param>
        /// <param name="triggerEvent">See TriggerEvent.</param>
        /// <param name="polarity">See Polarity.</param>
        public void Configure(String source, Ivi.Scope.TVSignalFormat signalFormat, Ivi.Scope.TVTriggerEvent triggerEvent, Ivi.Scope.TVTriggerPolarity polarity)
        {
            // The source is set first. An unknown source string throws before the format, event or
            // polarity is touched.
            IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
            VelreFen.IxleRo.TriggerSource trigSrc = (VelreFen.IxleRo.TriggerSource)oAttribute.rangeTable.GetValue(oAttribute, source);
            rsTrigger.SourceA = trigSrc;
            // The format is written before the event and polarity, following the order of the
            // parameters.
            SignalFormat = signalFormat;
            TriggerEvent = triggerEvent;
            Polarity     = polarity;
        }

        /// <summary>
        /// Specifies the TV line number. The units are lines.
        /// </summary>
        public Int32 LineNumber
        {
            get
            {
                // Passed straight through. Any range limit is applied by the instrument layer, not
                // here.
                return rsTrigger.TV.LineNumber;
            }
            set
            {
                rsTrigger.TV.LineNumber = value;
            }
        }
        
        /// <summary>
        /// Specifies the polarity of the TV trigger bus.
        /// </summary>
        public Ivi.Scope.TVTriggerPolarity Polarity
        {
            get
            {
                Ivi.Scope.TVTriggerPolarity oTrigPolarity;
                Polarity enumPolarity = this.rsTrigger.TV.Polarity;
                switch (enumPolarity)
                {
                    case VelreFen.IxleRo.Polarity.Positive:
                        oTrigPolarity = Ivi.Scope.TVTriggerPolarity.Positive;
                        break;
                    case VelreFen.IxleRo.Polarity.Negative:
                        oTrigPolarity = Ivi.Scope.TVTriggerPolarity.Negative;
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oTrigPolarity;
            }
            set
            {
                Polarity enumPolarity;
                switch (value)
                {
                    case Ivi.Scope.TVTriggerPolarity.Positive:
                        enumPolarity = VelreFen.IxleRo.Polarity.Positive;
                        break;
                    case Ivi.Scope.TVTriggerPolarity.Negative:
                        enumPolarity = VelreFen.IxleRo.Polarity.Negative;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Polarity", value.ToString());
                        
                }
                rsTrigger.TV.Polarity = enumPolarity;
            }
        }

        /// <summary>
        /// Specifies the TV Signal Format Standard.
        /// </summary>
        public Ivi.Scope.TVSignalFormat SignalFormat
        {
            get
            {
                Ivi.Scope.TVSignalFormat oTvStandard;
                // Only NTSC, PAL and Secam are mapped. Any other instrument standard is reported
                // as an unexpected response. In the setter, the exception names the property
                // "Standard".
                TVStandard enumTvStandard = this.rsTrigger.TV.Standard;
                switch (enumTvStandard)
                {
                    case TVStandard.NTSC:
                        oTvStandard = Ivi.Scope.TVSignalFormat.NTSC;
                        break;
                    case TVStandard.PAL:
                        oTvStandard = Ivi.Scope.TVSignalFormat.PAL;
                        break;
                    case TVStandard.Secam:
                        oTvStandard = Ivi.Scope.TVSignalFormat.SECAM;
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oTvStandard;
            }
            set
            {
                TVStandard enumTvStandard;
                switch (value)
                {
                    case Ivi.Scope.TVSignalFormat.NTSC:
                        enumTvStandard = TVStandard.NTSC;
                        break;
                    case Ivi.Scope.TVSignalFormat.PAL:
                        enumTvStandard = TVStandard.PAL;
                        break;
                    case Ivi.Scope.TVSignalFormat.SECAM:
                        enumTvStandard = TVStandard.Secam;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Standard", value.ToString());
                        
                }
                rsTrigger.TV.Standard = enumTvStandard;
            }
        }

        /// <summary>
        /// Specifies the portion of the video signal where the
        /// trigger is initiated
        /// </summary>
        public Ivi.Scope.TVTriggerEvent TriggerEvent
        {
            get
            {
                Ivi.Scope.TVTriggerEvent oTriggerEvent;
                // The instrument's All event maps to AnyField, AllLine to AnyLine, and Line to
                // LineNumber. The LineNumber event uses the LineNumber property.
                TVTriggerEvent enumTvTriggerEvent = this.rsTrigger.TV.Event;
                switch (enumTvTriggerEvent)
                {
                    case TVTriggerEvent.All:
                        oTriggerEvent = Ivi.Scope.TVTriggerEvent.AnyField;
                        break;
                    case TVTriggerEvent.AllLine:
                        oTriggerEvent = Ivi.Scope.TVTriggerEvent.AnyLine;
                        break;
                    case TVTriggerEvent.Line:
                        oTriggerEvent = Ivi.Scope.TVTriggerEvent.LineNumber;
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();                        
                }
                return oTriggerEvent;
            }
            set
            {
                TVTriggerEvent enumTvTriggerEvent;
                switch (value)
                {
                    case Ivi.Scope.TVTriggerEvent.AnyField:
                        enumTvTriggerEvent = TVTriggerEvent.All;
                        break;
                    case Ivi.Scope.TVTriggerEvent.AnyLine:
                        enumTvTriggerEvent = TVTriggerEvent.AllLine;
                        break;
                    case Ivi.Scope.TVTriggerEvent.LineNumber:
                        enumTvTriggerEvent = TVTriggerEvent.Line;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("TriggerEvent", value.ToString());                        
                }
                rsTrigger.TV.Event = enumTvTriggerEvent;
            }
        }
    }

    /// <summary>
    /// IVI CLASS CONFORMANCE ---------------------------------------------------------------------
    /// Defines the required behavior for IVI.IviScopeTriggerWidth Class
    /// IVI  Spec Version: (3.0.1)        Class Spec Number: IVI-4.2:  6.16
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal class IviScopeTriggerWidth : Ivi.Scope.IIviScopeTriggerWidth
    {
        internal IviScopeTriggerWidth(IIxleRoTrigger rsTrigger, IVINET.Internal.Core _core)
        {
            this.rsTrigger = rsTrigger;
            this.Core      = _core;
        }

        private IIxleRoTrigger rsTrigger;

        private IVINET.Internal.Core Core;

        /// <summary>
        /// Specifies the condition according to which the width of a pulse must be qualified
        /// </summary>
        public Ivi.Scope.WidthCondition Condition
        {
            get
            {
                Ivi.Scope.WidthCondition  oCondition;
                WidthCondition enumCondition = this.rsTrigger.Width.Condition;
                switch (enumCondition)
                {
                    case WidthCondition.Outside:
                        oCondition = Ivi.Scope.WidthCondition.Outside;
                        break;
                    case WidthCondition.Within:
                        oCondition = Ivi.Scope.WidthCondition.Within;
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oCondition;
            }
            set
            {
                WidthCondition enumCondition;
                switch (value)
                {
                    case Ivi.Scope.WidthCondition.Outside:
                        enumCondition = WidthCondition.Outside;
                        break;
                    case Ivi.Scope.WidthCondition.Within:
                        enumCondition = WidthCondition.Within;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Condition", value.ToString());
                }
                rsTrigger.Width.Condition = enumCondition;
            }
        }

        /// <summary>
        /// Defines the required behavior for a subset of the configure group
        /// </summary>
        /// <param name="source">See IIviScopeTrigger::get_Source.</param> 
        /// <param name="level">See IIviScopeTrigger::get_Level.</param>
        /// <param name="thresholdLow">See ThresholdLow.</param>
        /// <param name="thresholdHigh">See ThresholdHigh.</param>
        /// <param name="polarity">See Polarity.</param> 
        /// <param name="condition">See Condition.</param> 
        public void Configure(String source, Double level, Ivi.Driver.PrecisionTimeSpan thresholdLow,
                              Ivi.Driver.PrecisionTimeSpan thresholdHigh, Ivi.Scope.Polarity polarity,
                              Ivi.Scope.WidthCondition condition)
        {
            // The source is written first and the level always goes to the first named channel.
            // The thresholds, polarity and condition follow, each through its own property
            // mapping.
            IVINET.Internal.Attr oAttribute = Core.GetAttribute(1150038L);
            VelreFen.IxleRo.TriggerSource trigSrc = (VelreFen.IxleRo.TriggerSource)oAttribute.rangeTable.GetValue(oAttribute, source);
            rsTrigger.SourceA = trigSrc;
            rsTrigger.Channel[rsTrigger.Channel.GetName(0)].LevelA = level;
            // ThresholdLow is written before ThresholdHigh because the two are stored as separate
            // instrument values, Width and WidthDelta.
            ThresholdLow  = thresholdLow;
            ThresholdHigh = thresholdHigh;
            Polarity      = polarity;
            Condition     = condition;
        }

        /// <summary>
        /// Specifies the polarity of the pulse width trigger.
        /// </summary>
        public Ivi.Scope.Polarity Polarity
        {
            get
            {
                Ivi.Scope.Polarity oPolarity;
                Polarity enumPolarity = this.rsTrigger.Width.Polarity;
                switch (enumPolarity)
                {
                    case VelreFen.IxleRo.Polarity.Positive:
                        oPolarity = Ivi.Scope.Polarity.Positive;
                        break;
                    case VelreFen.IxleRo.Polarity.Negative:
                        oPolarity = Ivi.Scope.Polarity.Negative;
                        break;
                    default:
                        throw new Ivi.Driver.UnexpectedResponseException();
                }
                return oPolarity;
            }
            set
            {
                Polarity enumPolarity;
                switch (value)
                {
                    case Ivi.Scope.Polarity.Positive:
                        enumPolarity = VelreFen.IxleRo.Polarity.Positive;
                        break;
                    case Ivi.Scope.Polarity.Negative:
                        enumPolarity = VelreFen.IxleRo.Polarity.Negative;
                        break;
                    default:
                        throw new Ivi.Driver.ValueNotSupportedException("Polarity", value.ToString());
                        
                }
                rsTrigger.Width.Polarity = enumPolarity;
            }
        }

        /// <summary>
        /// Specifies the upper threshold of the width range that
        /// triggers. Units are in seconds.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan ThresholdHigh
        {
            get
            {
                // The upper threshold is read and written as the instrument's WidthDelta value,
                // with no arithmetic applied here.
                return rsTrigger.Width.WidthDelta;
            }
            set
            {
                rsTrigger.Width.WidthDelta = value;
            }
        }
        
        /// <summary>
        /// Specifies the lower threshold of the width range that triggers.
        /// Units are in seconds.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan ThresholdLow
        {
            get
            {
                // The lower threshold is read and written as the instrument's Width value.
                return rsTrigger.Width.Width;
            }
            set
            {
                rsTrigger.Width.Width = value;
            }
        }
    }
}
