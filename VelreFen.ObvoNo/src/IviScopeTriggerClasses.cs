using System;
using System.ComponentModel;

using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.ObvoNo
{
    /// <summary> IVI scope trigger. </summary>
    /// <seealso cref="T:VelreFen.ObvoNo.IviScopeTriggerBase"/>
    /// <seealso cref="T:Ivi.Scope.IIviScopeTrigger"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTrigger : IviScopeTriggerBase, IIviScopeTrigger
    {
        /// <summary> Initializes a new instance of this class. </summary>
        /// <param name="rsTrigger"> A reference to the input trigger instance. </param>
        /// <param name="_core">     A reference to the core. </param>
        public IviScopeTrigger(IObvoNoTrigger rsTrigger, IVINET.Internal.Core _core)
            : base(rsTrigger, _core)
        {
        }

        #region Sub-System Specific Configure Functions

        /// <summary> Configures. </summary>
        /// <param name="type">    The type. </param>
        /// <param name="holdoff"> The holdoff. </param>
        public void Configure(Ivi.Scope.TriggerType type, PrecisionTimeSpan holdoff)
        {
            // Type is applied before holdoff, so if Type rejects the value, holdoff is left
            // unchanged.
            Type = type;
            Holdoff = holdoff;
        }

        #endregion

        #region Sub-System Specific Methods

        #endregion

        #region Sub-System Specific Properties

        /// <summary> Gets the type. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The type. </value>
        public Ivi.Scope.TriggerType Type
        {
            get
            {
                // Only trigger event A is used, and every property in these classes reads and
                // writes TrigA. A native type outside these four raises
                // UnexpectedResponseException.
                switch (rsTrigger.Event[RepCapTriggerEvent.TrigA].Type)
                {
                    case TriggerType.Edge:        return Ivi.Scope.TriggerType.Edge;
                    case TriggerType.Glitch:      return Ivi.Scope.TriggerType.Glitch;
                    case TriggerType.Width:       return Ivi.Scope.TriggerType.Width;
                    case TriggerType.Runt:        return Ivi.Scope.TriggerType.Runt;
                    default: throw (new UnexpectedResponseException());
                }
            }
            set
            {
                TriggerType rsType;
                switch (value)
                {
                    case Ivi.Scope.TriggerType.Edge:    rsType = TriggerType.Edge; break;
                    case Ivi.Scope.TriggerType.Width:   rsType = TriggerType.Width; break;
                    case Ivi.Scope.TriggerType.Runt:    rsType = TriggerType.Runt; break;
                    case Ivi.Scope.TriggerType.Glitch:  rsType = TriggerType.Glitch; break;
                    // Only the four types with a native counterpart are accepted. TV and AC line
                    // requests fail here and also through the TV and ACLine properties.
                    default: throw (new ValueNotSupportedException(nameof(Type), value.ToString()));
                }
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Type = rsType;
            }
        }

        /// <summary> Gets the holdoff. </summary>
        /// <value> The holdoff. </value>
        public PrecisionTimeSpan Holdoff
        {
            get
            {
                // Reading holdoff first switches the instrument to time-based holdoff, so this
                // getter changes instrument state. The IVI holdoff is expressed only as a time, so
                // the time mode is forced before Time is read.
                rsTrigger.Holdoff.Mode = TriggerHoldoffMode.Time;
                return PrecisionTimeSpan.FromSeconds(rsTrigger.Holdoff.Time);
            }
            set
            {
                // Mode is set to Time before Time is written, as in the getter. After any access
                // through this class, holdoff is therefore time-based.
                rsTrigger.Holdoff.Mode = TriggerHoldoffMode.Time;
                rsTrigger.Holdoff.Time = value.TotalSeconds;
            }
        }

        /// <summary> Gets the coupling. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The coupling. </value>
        public TriggerCoupling Coupling
        {
            get
            {
                // Coupling is kept per channel on the native side. It is addressed by the channel
                // name of trigger A's current source, so changing Source afterwards reads and
                // writes a different channel's coupling.
                string iviChannelName = _triggerSrcToIviChan[TrigASource];
                // Noise rejection is a separate flag on the native side, so it is checked before
                // filter and coupling. When it is set, NoiseReject is returned whatever those two
                // hold.
                if (rsTrigger.Edge[iviChannelName].NoiseRejectEnabled) return TriggerCoupling.NoiseReject;
                switch (rsTrigger.Edge[iviChannelName].Filter)
                {
                    case TriggerEdgeFilter.Off:
                        switch (rsTrigger.Edge[iviChannelName].Coupling)
                        {
                            case TriggerEdgeCoupling.DC: return TriggerCoupling.DC;
                            case TriggerEdgeCoupling.AC: return TriggerCoupling.AC;
                            // DCLimit has no IVI coupling, so it is reported as an unexpected
                            // response.
                            case TriggerEdgeCoupling.DCLimit:
                            default: throw new UnexpectedResponseException();
                        }
                    case TriggerEdgeFilter.RFReject: return TriggerCoupling.HighFrequencyReject;
                    case TriggerEdgeFilter.LFReject: return TriggerCoupling.LowFrequencyReject;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                string iviChannelName = _triggerSrcToIviChan[TrigASource];
                // The flag is written for every value, so choosing any coupling other than
                // NoiseReject also clears noise rejection.
                rsTrigger.Edge[iviChannelName].NoiseRejectEnabled = value == TriggerCoupling.NoiseReject;
                switch (value)
                {
                    case TriggerCoupling.AC:
                        rsTrigger.Edge[iviChannelName].Filter = TriggerEdgeFilter.Off;
                        rsTrigger.Edge[iviChannelName].Coupling = TriggerEdgeCoupling.AC;
                        break;
                    case TriggerCoupling.DC:
                        rsTrigger.Edge[iviChannelName].Filter = TriggerEdgeFilter.Off;
                        rsTrigger.Edge[iviChannelName].Coupling = TriggerEdgeCoupling.DC;
                        break;
                    // The reject filters are paired with DC coupling. On read, a set filter is
                    // reported without looking at coupling, so these settings map back to the same
                    // IVI value.
                    case TriggerCoupling.HighFrequencyReject:
                        rsTrigger.Edge[iviChannelName].Coupling = TriggerEdgeCoupling.DC;
                        rsTrigger.Edge[iviChannelName].Filter = TriggerEdgeFilter.RFReject;
                        break;
                    case TriggerCoupling.LowFrequencyReject:
                        rsTrigger.Edge[iviChannelName].Coupling = TriggerEdgeCoupling.DC;
                        rsTrigger.Edge[iviChannelName].Filter = TriggerEdgeFilter.LFReject;
                        break;
                    // NoiseReject only sets the flag above and leaves filter and coupling as they
                    // were.
                    case TriggerCoupling.NoiseReject: break;
                    default: throw new ValueNotSupportedException(nameof(Coupling), value.ToString());
                }
            }
        }

        /// <summary> Gets the level. </summary>
        /// <value> The level. </value>
        public double Level
        {
            // Level is per channel and follows trigger A's current source. When changing both, set
            // Source first, as the Configure methods do.
            get { return rsTrigger.Event[RepCapTriggerEvent.TrigA].Channel[_triggerSrcToIviChan[TrigASource]].Level; }
            set { rsTrigger.Event[RepCapTriggerEvent.TrigA].Channel[_triggerSrcToIviChan[TrigASource]].Level = value; }
        }

        /// <summary> Gets the modifier. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The modifier. </value>
        public TriggerModifier Modifier
        {
            get
            {
                // Only the Auto and Normal native modes map to IVI modifiers. Any other mode
                // raises UnexpectedResponseException.
                switch (rsTrigger.Mode)
                {
                    case TriggerMode.Auto:   return TriggerModifier.Auto;
                    case TriggerMode.Normal: return TriggerModifier.Normal;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                switch (value)
                {
                    case TriggerModifier.Normal: rsTrigger.Mode = TriggerMode.Normal; break;
                    case TriggerModifier.Auto: rsTrigger.Mode = TriggerMode.Auto; break;
                    default: throw new ValueNotSupportedException(nameof(Modifier), value.ToString());
                }
            }
        }

        /// <summary> Gets the source. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The source. </value>
        public string Source
        {
            get
            {
                TriggerSource rsSource = rsTrigger.Event[RepCapTriggerEvent.TrigA].Source;
                // A native source with no IVI channel name raises UnexpectedResponseException
                // instead of returning a name.
                if (!_triggerSrcToIviChan.ContainsKey(rsSource)) throw new UnexpectedResponseException();
                return _triggerSrcToIviChan[rsSource];
            }
            set
            {
                // Unknown channel names are rejected before anything is written, so the
                // instrument's source is left unchanged.
                if (!_iviChanToTriggerSrc.ContainsKey(value)) throw new ValueNotSupportedException(nameof(Source), value);
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Source = _iviChanToTriggerSrc[value];
            }
        }

        /// <summary> The IVI scope trigger edge. </summary>
        private IIviScopeTriggerEdge _iviScopeTriggerEdge = null;

        /// <summary> Gets the edge. </summary>
        /// <value> The edge. </value>
        public IIviScopeTriggerEdge Edge
        {
            // The sub-object is created on first use and cached. Every sub-object wraps the same
            // rsTrigger, so they all act on the same trigger A event.
            get { return _iviScopeTriggerEdge ?? (_iviScopeTriggerEdge = new IviScopeTriggerEdge(rsTrigger, Core)); }
        }

        /// <summary> The IVI scope trigger glitch. </summary>
        private IIviScopeTriggerGlitch _iviScopeTriggerGlitch = null;

        /// <summary> Gets the glitch. </summary>
        /// <value> The glitch. </value>
        public IIviScopeTriggerGlitch Glitch
        {
            get { return _iviScopeTriggerGlitch ?? (_iviScopeTriggerGlitch = new IviScopeTriggerGlitch(rsTrigger, Core)); }
        }

        /// <summary> The IVI scope trigger runt. </summary>
        private IIviScopeTriggerRunt _iviScopeTriggerRunt = null;

        /// <summary> Gets the runt. </summary>
        /// <value> The runt. </value>
        public IIviScopeTriggerRunt Runt
        {
            get { return _iviScopeTriggerRunt ?? (_iviScopeTriggerRunt = new IviScopeTriggerRunt(rsTrigger, Core)); }
        }

        /// <summary> The IVI scope trigger width. </summary>
        private IIviScopeTriggerWidth _iviScopeTriggerWidth = null;

        /// <summary> Gets the width. </summary>
        /// <value> The width. </value>
        public IIviScopeTriggerWidth Width
        {
            get { return _iviScopeTriggerWidth ?? (_iviScopeTriggerWidth = new IviScopeTriggerWidth(rsTrigger, Core)); }
        }

        /// <summary> Gets the television. </summary>
        /// <exception cref="OperationNotSupportedException"> Thrown when the requested operation is not
        ///                                                   supported. </exception>
        /// <value> The television. </value>
        public IIviScopeTriggerTV TV
        {
            // TV triggering has no native mapping, so every access throws.
            get { throw new OperationNotSupportedException(); }
        }

        /// <summary> Gets the AC line. </summary>
        /// <exception cref="OperationNotSupportedException"> Thrown when the requested operation is not
        ///                                                   supported. </exception>
        /// <value> The AC line. </value>
        public IIviScopeTriggerACLine ACLine
        {
            // AC line triggering has no native mapping, so every access throws.
            get { throw new OperationNotSupportedException(); }
        }

        /// <summary> Gets or sets a value indicating whether the continuous. </summary>
        /// <value> True if continuous, false if not. </value>
        public bool Continuous { get; set; } = false;

        #endregion
    }

    /// <summary> IVI scope trigger edge. </summary>
    /// <seealso cref="T:VelreFen.ObvoNo.IviScopeTriggerBase"/>
    /// <seealso cref="T:Ivi.Scope.IIviScopeTriggerEdge"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerEdge : IviScopeTriggerBase, IIviScopeTriggerEdge
    {
        /// <summary> Initializes a new instance of this class. </summary>
        /// <param name="rsTrigger"> A reference to the input trigger instance. </param>
        /// <param name="_core">     A reference to the core. </param>
        public IviScopeTriggerEdge(IObvoNoTrigger rsTrigger, IVINET.Internal.Core _core)
            : base(rsTrigger, _core)
        {
        }

        #region Sub-System Specific Configure Functions

        /// <summary> Configures. </summary>
        /// <exception cref="ValueNotSupportedException"> Thrown when the requested value is not supported. </exception>
        /// <param name="source"> Source for the. </param>
        /// <param name="level">  The level. </param>
        /// <param name="slope">  The slope. </param>
        public void Configure(string source, double level, Ivi.Scope.Slope slope)
        {
            // The source is validated before any write, so an unsupported name leaves source,
            // level and slope untouched.
            if (!_iviChanToTriggerSrc.ContainsKey(source)) throw new ValueNotSupportedException(nameof(source), source);
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Source = _iviChanToTriggerSrc[source];
            // TrigASource is read after the write above, so the level lands on the channel just
            // selected rather than on the previous source.
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Channel[_triggerSrcToIviChan[TrigASource]].Level = level;
            Slope = slope;
        }

        #endregion

        #region Sub-System Specific Methods

        #endregion

        #region Sub-System Specific Properties

        /// <summary> Gets the slope. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The slope. </value>
        public Ivi.Scope.Slope Slope
        {
            get
            {
                switch (rsTrigger.Event[RepCapTriggerEvent.TrigA].Edge.Slope)
                {
                    case VelreFen.ObvoNo.Slope.Positive: return Ivi.Scope.Slope.Positive;
                    case VelreFen.ObvoNo.Slope.Negative: return Ivi.Scope.Slope.Negative;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                switch (value)
                {
                    case Ivi.Scope.Slope.Positive: rsTrigger.Event[RepCapTriggerEvent.TrigA].Edge.Slope = VelreFen.ObvoNo.Slope.Positive; break;
                    case Ivi.Scope.Slope.Negative: rsTrigger.Event[RepCapTriggerEvent.TrigA].Edge.Slope = VelreFen.ObvoNo.Slope.Negative; break;
                    default: throw new ValueNotSupportedException(nameof(Slope), value.ToString());
                }
            }
        }

        #endregion
    }

    /// <summary> IVI scope trigger glitch. </summary>
    /// <seealso cref="T:VelreFen.ObvoNo.IviScopeTriggerBase"/>
    /// <seealso cref="T:Ivi.Scope.IIviScopeTriggerGlitch"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerGlitch : IviScopeTriggerBase, IIviScopeTriggerGlitch
    {
        /// <summary> Initializes a new instance of this class. </summary>
        /// <param name="rsTrigger"> A reference to the input trigger instance. </param>
        /// <param name="_core">     A reference to the core. </param>
        public IviScopeTriggerGlitch(IObvoNoTrigger rsTrigger, IVINET.Internal.Core _core)
            : base(rsTrigger, _core)
        {
        }

        #region Sub-System Specific Configure Functions

        /// <summary> Configures. </summary>
        /// <exception cref="ValueNotSupportedException"> Thrown when the requested value is not supported. </exception>
        /// <param name="source">    Source for the. </param>
        /// <param name="level">     The level. </param>
        /// <param name="width">     The width. </param>
        /// <param name="polarity">  The polarity. </param>
        /// <param name="condition"> The condition. </param>
        public void Configure(string source, double level, PrecisionTimeSpan width, Polarity polarity, GlitchCondition condition)
        {
            if (!_iviChanToTriggerSrc.ContainsKey(source)) throw new ValueNotSupportedException(nameof(source), source);
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Source = _iviChanToTriggerSrc[source];
            // As with the edge trigger, the source is written first so the level goes to the newly
            // selected channel.
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Channel[_triggerSrcToIviChan[TrigASource]].Level = level;
            Width = width;
            Polarity = polarity;
            Condition = condition;
        }

        #endregion

        #region Sub-System Specific Methods

        #endregion

        #region Sub-System Specific Properties

        /// <summary> Gets the width. </summary>
        /// <value> The width. </value>
        public PrecisionTimeSpan Width
        {
            // The native glitch width is a double in seconds, so PrecisionTimeSpan is converted
            // through FromSeconds and TotalSeconds.
            get { return PrecisionTimeSpan.FromSeconds(rsTrigger.Event[RepCapTriggerEvent.TrigA].Glitch.Width); }
            set { rsTrigger.Event[RepCapTriggerEvent.TrigA].Glitch.Width = value.TotalSeconds; }
        }

        /// <summary> Gets the polarity. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The polarity. </value>
        public Polarity Polarity
        {
            get
            {
                Slope rsSlope = rsTrigger.Event[RepCapTriggerEvent.TrigA].Glitch.Polarity;
                // Polarity goes through the shared slope and polarity maps. A native slope missing
                // from the map raises UnexpectedResponseException on read.
                if (!_slopeToPolarity.ContainsKey(rsSlope)) throw new UnexpectedResponseException();
                return _slopeToPolarity[rsSlope];
            }
            set
            {
                // An IVI polarity absent from the map is rejected before anything is written.
                if (!_polarityToSlope.ContainsKey(value)) throw new ValueNotSupportedException(nameof(Polarity), value.ToString());
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Glitch.Polarity = _polarityToSlope[value];
            }
        }

        /// <summary> Gets the condition. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The condition. </value>
        public GlitchCondition Condition
        {
            get
            {
                switch (rsTrigger.Event[RepCapTriggerEvent.TrigA].Glitch.Range)
                {
                    // Shorter maps to LessThan and Longer maps to GreaterThan. Any other native
                    // range is unexpected.
                    case TriggerGlitchRange.Shorter: return GlitchCondition.LessThan;
                    case TriggerGlitchRange.Longer: return GlitchCondition.GreaterThan;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                TriggerGlitchRange rsTriggerGlitchRange;
                switch (value)
                {
                    case GlitchCondition.LessThan: rsTriggerGlitchRange = TriggerGlitchRange.Shorter; break;
                    case GlitchCondition.GreaterThan: rsTriggerGlitchRange = TriggerGlitchRange.Longer; break;
                    default: throw new ValueNotSupportedException(nameof(Condition), value.ToString());
                }
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Glitch.Range = rsTriggerGlitchRange;
            }
        }

        #endregion
    }

    /// <summary> IVI scope trigger runt. </summary>
    /// <seealso cref="T:VelreFen.ObvoNo.IviScopeTriggerBase"/>
    /// <seealso cref="T:Ivi.Scope.IIviScopeTriggerRunt"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerRunt : IviScopeTriggerBase, IIviScopeTriggerRunt
    {
        /// <summary> Initializes a new instance of this class. </summary>
        /// <param name="rsTrigger"> A reference to the input trigger instance. </param>
        /// <param name="_core">     A reference to the core. </param>
        public IviScopeTriggerRunt(IObvoNoTrigger rsTrigger, IVINET.Internal.Core _core)
            : base(rsTrigger, _core)
        {
        }

        #region Sub-System Specific Configure Functions

        /// <summary> Configures. </summary>
        /// <exception cref="ValueNotSupportedException"> Thrown when the requested value is not supported. </exception>
        /// <param name="source">       Source for the. </param>
        /// <param name="thresholdLow"> The threshold low. </param>
        /// <param name="thresholdHigh">The threshold high. </param>
        /// <param name="polarity">     The polarity. </param>
        public void Configure(string source, double thresholdLow, double thresholdHigh, Polarity polarity)
        {
            if (!_iviChanToTriggerSrc.ContainsKey(source)) throw new ValueNotSupportedException(nameof(source), source);
            // The source is written first because ThresholdLow and ThresholdHigh address the runt
            // limits of the channel named by the current source.
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Source = _iviChanToTriggerSrc[source];
            ThresholdLow = thresholdLow;
            ThresholdHigh = thresholdHigh;
            Polarity = polarity;
        }

        #endregion

        #region Sub-System Specific Methods

        #endregion

        #region Sub-System Specific Properties

        /// <summary> Gets the polarity. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The polarity. </value>
        public Polarity Polarity
        {
            get
            {
                Slope rsSlope = rsTrigger.Event[RepCapTriggerEvent.TrigA].Runt.Polarity;
                if (!_slopeToPolarity.ContainsKey(rsSlope)) throw new UnexpectedResponseException();
                return _slopeToPolarity[rsSlope];
            }
            set
            {
                if (!_polarityToSlope.ContainsKey(value)) throw new ValueNotSupportedException(nameof(Polarity), value.ToString());
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Runt.Polarity = _polarityToSlope[value];
            }
        }

        /// <summary> Gets the threshold high. </summary>
        /// <value> The threshold high. </value>
        public double ThresholdHigh
        {
            // Runt limits are stored per channel and follow trigger A's current source.
            get { return rsTrigger.Event[RepCapTriggerEvent.TrigA].Runt.Channel[_triggerSrcToIviChan[TrigASource]].UpperLimit; }
            set { rsTrigger.Event[RepCapTriggerEvent.TrigA].Runt.Channel[_triggerSrcToIviChan[TrigASource]].UpperLimit = value; }
        }

        /// <summary> Gets the threshold low. </summary>
        /// <value> The threshold low. </value>
        public double ThresholdLow
        {
            get { return rsTrigger.Event[RepCapTriggerEvent.TrigA].Runt.Channel[_triggerSrcToIviChan[TrigASource]].LowerLimit; }
            set { rsTrigger.Event[RepCapTriggerEvent.TrigA].Runt.Channel[_triggerSrcToIviChan[TrigASource]].LowerLimit = value; }
        }

        #endregion
    }

    /// <summary> IVI scope trigger TV. </summary>
    /// <seealso cref="T:VelreFen.ObvoNo.IviScopeTriggerBase"/>
    /// <seealso cref="T:Ivi.Scope.IIviScopeTriggerTV"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerTV : IviScopeTriggerBase, IIviScopeTriggerTV
    {
        /// <summary> Initializes a new instance of this class. </summary>
        /// <param name="rsTrigger"> A reference to the input trigger instance. </param>
        /// <param name="_core">     A reference to the core. </param>
        public IviScopeTriggerTV(IObvoNoTrigger rsTrigger, IVINET.Internal.Core _core)
            : base(rsTrigger, _core)
        {
        }

        #region Sub-System Specific Configure Functions

        /// <summary> Configures. </summary>
        /// <exception cref="OperationNotSupportedException"> Thrown when the requested operation is not
        ///                                                   supported. </exception>
        /// <param name="source">       Source for the. </param>
        /// <param name="signalFormat"> The signal format. </param>
        /// <param name="triggerEvent"> The trigger event. </param>
        /// <param name="polarity">     The polarity. </param>
        public void Configure(string source, TVSignalFormat signalFormat, TVTriggerEvent triggerEvent, TVTriggerPolarity polarity)
        {
            // TV triggering is not supported by this driver, so configuring it always throws.
            throw new OperationNotSupportedException();
        }

        #endregion

        #region Sub-System Specific Methods

        #endregion

        #region Sub-System Specific Properties

        /// <summary> Gets the signal format. </summary>
        /// <exception cref="OperationNotSupportedException"> Thrown when the requested operation is not
        ///                                                   supported. </exception>
        /// <value> The signal format. </value>
        public TVSignalFormat SignalFormat
        {
            get { throw new OperationNotSupportedException(); }
            set { throw new OperationNotSupportedException(); }
        }

        /// <summary> Gets the trigger event. </summary>
        /// <exception cref="OperationNotSupportedException"> Thrown when the requested operation is not
        ///                                                   supported. </exception>
        /// <value> The trigger event. </value>
        public TVTriggerEvent TriggerEvent
        {
            get { throw new OperationNotSupportedException(); }
            set { throw new OperationNotSupportedException(); }
        }

        /// <summary> Gets the polarity. </summary>
        /// <exception cref="OperationNotSupportedException"> Thrown when the requested operation is not
        ///                                                   supported. </exception>
        /// <value> The polarity. </value>
        public TVTriggerPolarity Polarity
        {
            get { throw new OperationNotSupportedException(); }
            set { throw new OperationNotSupportedException(); }
        }

        /// <summary> Gets the line number. </summary>
        /// <exception cref="OperationNotSupportedException"> Thrown when the requested operation is not
        ///                                                   supported. </exception>
        /// <value> The line number. </value>
        public int LineNumber
        {
            get { throw new OperationNotSupportedException(); }
            set { throw new OperationNotSupportedException(); }
        }

        #endregion
    }

    /// <summary> IVI scope trigger width. </summary>
    /// <seealso cref="T:VelreFen.ObvoNo.IviScopeTriggerBase"/>
    /// <seealso cref="T:Ivi.Scope.IIviScopeTriggerWidth"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeTriggerWidth : IviScopeTriggerBase, IIviScopeTriggerWidth
    {
        /// <summary> Initializes a new instance of this class. </summary>
        /// <param name="rsTrigger"> A reference to the input trigger instance. </param>
        /// <param name="_core">     A reference to the core. </param>
        public IviScopeTriggerWidth(IObvoNoTrigger rsTrigger, IVINET.Internal.Core _core)
            : base(rsTrigger, _core)
        {
        }

        #region Sub-System Specific Configure Functions

        /// <summary> Configures. </summary>
        /// <exception cref="ValueNotSupportedException"> Thrown when the requested value is not supported. </exception>
        /// <param name="source">       Source for the. </param>
        /// <param name="level">        The level. </param>
        /// <param name="thresholdLow"> The threshold low. </param>
        /// <param name="thresholdHigh">The threshold high. </param>
        /// <param name="polarity">     The polarity. </param>
        /// <param name="condition">    The condition. </param>
        public void Configure(string source, double level, PrecisionTimeSpan thresholdLow, PrecisionTimeSpan thresholdHigh, Polarity polarity, WidthCondition condition)
        {
            if (!_iviChanToTriggerSrc.ContainsKey(source)) throw new ValueNotSupportedException(nameof(source), source);
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Source = _iviChanToTriggerSrc[source];
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Channel[_triggerSrcToIviChan[TrigASource]].Level = level;
            // The instrument stores a width window as a centre width plus a half-span delta, not
            // as two edges, so the two IVI thresholds are folded into that form here. For a low of
            // 2 µs and a high of 6 µs, width is (6 + 2) / 2 = 4 µs and delta is |6 − 2| / 2 = 2
            // µs.
            double rsWidth = (thresholdHigh.TotalSeconds + thresholdLow.TotalSeconds) / 2;
            // Width and Delta are written directly rather than through ThresholdLow and
            // ThresholdHigh. Each of those setters rebuilds the other edge from the current Width
            // and Delta, which would still describe the old window at this point.
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Width = rsWidth;
            // Math.Abs keeps delta non-negative, so thresholds passed in swapped order give the
            // same window: low 6 µs and high 2 µs still yield width 4 µs and delta 2 µs.
            double rsDelta = Math.Abs(thresholdHigh.TotalSeconds - thresholdLow.TotalSeconds) / 2;
            rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Delta = rsDelta;
            Polarity = polarity;
            Condition = condition;
        }

        #endregion

        #region Sub-System Specific Methods

        #endregion

        #region Sub-System Specific Properties

        /// <summary> Gets the polarity. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The polarity. </value>
        public Polarity Polarity
        {
            get
            {
                Slope rsSlope = rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Polarity;
                if (!_slopeToPolarity.ContainsKey(rsSlope)) throw new UnexpectedResponseException();
                return _slopeToPolarity[rsSlope];
            }
            set
            {
                if (!_polarityToSlope.ContainsKey(value)) throw new ValueNotSupportedException(nameof(Polarity), value.ToString());
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Polarity = _polarityToSlope[value];
            }
        }

        /// <summary> Gets the condition. </summary>
        /// <exception cref="UnexpectedResponseException"> Thrown when an unexpected response error
        ///                                                condition occurs. </exception>
        /// <value> The condition. </value>
        public WidthCondition Condition
        {

            get
            {
                switch (rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Range)
                {
                    case TriggerWidthRange.Within:  return WidthCondition.Within;
                    case TriggerWidthRange.Outside: return WidthCondition.Outside;
                    default: throw new UnexpectedResponseException();
                }
            }
            set
            {
                TriggerWidthRange rsTriggerWidthRange;
                switch (value)
                {
                    case WidthCondition.Within:  rsTriggerWidthRange = TriggerWidthRange.Within; break;
                    case WidthCondition.Outside: rsTriggerWidthRange = TriggerWidthRange.Outside; break;
                    default: throw new ValueNotSupportedException(nameof(Condition), value.ToString());
                }
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Range = rsTriggerWidthRange;
            }
        }

        /// <summary> Gets the threshold high. </summary>
        /// <value> The threshold high. </value>
        public PrecisionTimeSpan ThresholdHigh
        {
            // Both edges are derived on every read, high as Width + Delta and low as Width −
            // Delta. For example, 4 µs ± 2 µs reads back as 6 µs and 2 µs.
            get { return PrecisionTimeSpan.FromSeconds(rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Width + rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Delta); }
            set
            {
                // The low edge is not stored, so it is rebuilt from the current window before the
                // new high edge is folded in. With width 4 µs and delta 2 µs the low edge is 2 µs.
                // Setting high to 10 µs then gives width 6 µs and delta 4 µs, and the low edge
                // stays at 2 µs.
                double rsThresholdLow = rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Width - rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Delta;
                double rsWidth = (value.TotalSeconds + rsThresholdLow) / 2;
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Width = rsWidth;
                // Because of Math.Abs, a new high below the current low becomes the low edge. With
                // low 2 µs, setting high to 1 µs gives width 1.5 µs and delta 0.5 µs, which reads
                // back as low 1 µs and high 2 µs.
                double rsDelta = Math.Abs(value.TotalSeconds - rsThresholdLow) / 2;
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Delta = rsDelta;
            }
        }

        /// <summary> Gets the threshold low. </summary>
        /// <value> The threshold low. </value>
        public PrecisionTimeSpan ThresholdLow
        {
            get { return PrecisionTimeSpan.FromSeconds(rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Width - rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Delta); }
            set
            {
                // This mirrors ThresholdHigh: the high edge is rebuilt from Width + Delta and kept
                // while the low edge moves. With width 4 µs and delta 2 µs, setting low to 1 µs
                // gives width 3.5 µs and delta 2.5 µs, so high stays at 6 µs.
                double rsThresholdHigh = rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Width + rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Delta;
                double rsWidth = (value.TotalSeconds + rsThresholdHigh) / 2;
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Width = rsWidth;
                double rsDelta = Math.Abs(value.TotalSeconds - rsThresholdHigh) / 2;
                rsTrigger.Event[RepCapTriggerEvent.TrigA].Width.Delta = rsDelta;
            }
        }

        #endregion
    }
}
