using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

using Ivi.Driver;
using Ivi.RFSigGen;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents the trigger output settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOTriggerIn : IEvteTixEVDOTriggerIn, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixEVDOInternalTrigger _evteTixEVDOInternalTrigger;

        /// <summary>
        /// Gets access to internal trigger objects.
        /// </summary>
        public IEvteTixEVDOInternalTrigger EVDOInternalTrigger
        {
            get
            {
                // The child is created on first access and reused afterwards. It shares this
                // object's Core and has this object as its parent.
                return _evteTixEVDOInternalTrigger ?? (_evteTixEVDOInternalTrigger =  new EvteTixEVDOInternalTrigger(this, this.Core));
            }
        }

        /// <summary>
        /// Specifies whether the signal generator expects a trigger signal or not.
        /// 
        /// (SCPI: TRIGger:EVDO:MODE)
        /// </summary>
        public TriggerMode TriggerMode
        {
            get
            {
                // Attribute 1582 is read through Core, which handles caching and simulation the
                // same way for every attribute in these classes.
                return this.Core.GetAttributeEnum<TriggerMode>(this, 1582);
            }

            set
            {
                this.Core.SetAttributeEnum<TriggerMode>(this, 1582, value);
            }
        }

        /// <summary>
        /// Defines the trigger signal source.
        /// 
        /// Note: For legacy instruments use attribute 'TriggerSourceLegacy'.
        /// 
        /// (SCPI: TRIGger:EVDO:SOURce)
        /// </summary>
        public TriggerSour TriggerSource
        {
            get
            {
                // This property has no setter; the source can only be changed through
                // EVDOTriggerSource, which picks the attribute by instrument model.
                return this.Core.GetAttributeEnum<TriggerSour>(this, 1583);
            }
        }

        /// <summary>
        /// Defines the trigger signal source.
        /// 
        /// Note: For state of the art sg (e.g. SMW) use attribute 'TriggerSource'.
        /// 
        /// (SCPI: TRIGger:EVDO:SOURce)
        /// </summary>
        public SMUTriggerSour TriggerSourceLegacy
        {
            get
            {
                // This is read-only for the same reason as TriggerSource; writes go through
                // EVDOTriggerSource.
                return this.Core.GetAttributeEnum<SMUTriggerSour>(this, 1584);
            }
        }

        /// <summary>
        /// Select if the signal duration is set in unit &apos;Chips&apos; or &apos;Frames&apos;.
        /// 
        /// (SCPI: TRIGger:EVDO:SDURation)
        /// </summary>
        public EVDOTriggerSignalDurationUnit SignalDurationUnit
        {
            get
            {
                return this.Core.GetAttributeEnum<EVDOTriggerSignalDurationUnit>(this, 1585);
            }

            set
            {
                this.Core.SetAttributeEnum<EVDOTriggerSignalDurationUnit>(this, 1585, value);
            }
        }

        /// <summary>
        /// Sets the half-frame length to trigger by entering the number of half frames.
        /// 
        /// (SCPI: TRIGger:EVDO:HFNumber)
        /// </summary>
        public int SequenceLength
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1586);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1586, value);
            }
        }

        /// <summary>
        /// Access repeated capabilities EVDO:TRIG:IN[:EXT]
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEVDOExternalTrigger, RepCapExternalTrigger> EVDOExternalTrigger { get; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                // The name is the repeated-capability key, so it stays null until RepCapKey is
                // assigned.
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixEVDOTriggerIn(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before the group is built, because the same core instance is handed
            // to it.
            Core = core;
            Parent = parent;
            // The external-trigger group is created eagerly in the constructor, unlike the lazily
            // created internal trigger. It is keyed by "ExternalTrigger", and
            // EvteTixEVDOExternalTrigger.Create builds each item.
            EVDOExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixEVDOExternalTrigger,RepCapExternalTrigger>("ExternalTrigger", this, EvteTixEVDOExternalTrigger.Create, core);
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixEVDOTriggerIn Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOTriggerIn(parent, core);
        }

        /// <summary>
        /// This is the repeated-capability path inserted between "SOUR" and ":BB" when commands are
        /// built by hand.
        /// </summary>
        private string repCapPath 
        {
            get
            {
                // The "Path" item is looked up on every access and never cached, so the path
                // always follows the current repeated-capability selection.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Defines the trigger signal source.
        /// 
        /// Note: For SMW instruments use attribute 'TriggerSource' and for legacy instruments attribute 'TriggerSourceLegacy'.
        /// 
        /// (SCPI: TRIGger:EVDO:SOURce)
        /// </summary>
        public void EVDOTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
        {
            // The option check runs before the simulation branch, so a missing option fails in
            // simulation as well as on a live instrument.
            Core.CheckOption("K47");
            // In simulation nothing is sent to the instrument; only the cached value of the
            // attribute that matches the instrument model is updated, so a later read of
            // TriggerSource or TriggerSourceLegacy returns what was passed here.
            if (Core.Simulating)
            {
                // Only one of the two arguments is ever used: triggerSource for SMW models,
                // triggerSourceLegacy for every other model. The unused argument is ignored and
                // may hold any value of its type.
                if (Core.IsInstrumentModel("SMW"))
                {
                    Core.GetAttributeById(1583).SetCacheValue(triggerSource);
                }
                else
                {
                    Core.GetAttributeById(1584).SetCacheValue(triggerSourceLegacy);
                }
            }
            else
            {
                // The command prefix is built from the repeated-capability path, so the same
                // method addresses whichever output path this object belongs to. The model decides
                // only which range table turns the enum into its command token.
                string strQuery =  "SOUR" + repCapPath + ":BB:EVDO:TRIG:SOUR";
                if (Core.IsInstrumentModel("SMW"))
                {
                    var attr = Core.GetAttributeById(1583);
                    // The enum is turned into a command token through the discrete range table of
                    // attribute 1583. A value with no entry in that table fails there, and nothing
                    // is written.
                    Core.IO.Write(strQuery + " " + attr.RangeTableDiscrete.GetCmdString(triggerSource));
                }
                else
                {
                    var attr = Core.GetAttributeById(1584);
                    // Legacy models use the range table of attribute 1584, because their source
                    // enum is a different type with its own tokens.
                    Core.IO.Write(strQuery + " " + attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
                }
            }

            // The status check runs on both branches, so instrument errors surface here on a live
            // instrument, and the call ends the same way in simulation.
            Core.CheckStatus();
        }
    }

    /// <summary>
    /// Represents the trigger output settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOInternalTrigger : IEvteTixEVDOInternalTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies a signal delay for the trigger signal.
        /// 
        /// (SCPI: TRIGger:EVDO:DELay)
        /// </summary>
        public double TriggerDelay
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 1587);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 1587, value);
            }
        }

        /// <summary>
        /// Specifies a time by which future trigger events are suppressed after the detection of a trigger event.
        /// 
        /// (SCPI: TRIGger:EVDO:INHibit)
        /// </summary>
        public int TriggerInhibit
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1588);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1588, value);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixEVDOInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixEVDOInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOInternalTrigger(parent, core);
        }
    }

    /// <summary>
    /// Represents the trigger output settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOExternalTrigger : IEvteTixEVDOExternalTrigger, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies a signal delay for the trigger signal.
        /// 
        /// (SCPI: TRIGger:EVDO:DELay)
        /// </summary>
        public double ExternalTriggerDelay
        {
            get
            {
                return this.Core.GetAttributeDouble(this, 1589);
            }

            set
            {
                this.Core.SetAttributeDouble(this, 1589, value);
            }
        }

        /// <summary>
        /// Specifies a time by which future trigger events are suppressed after the detection of a trigger event.
        /// 
        /// (SCPI: TRIGger:EVDO:INHibit)
        /// </summary>
        public int ExternalTriggerInhibit
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1590);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1590, value);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixEVDOExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixEVDOExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOExternalTrigger(parent, core);
        }
    }

    /// <summary>
    /// Represents the marker out signals.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOMarkerMode : IEvteTixEVDOMarkerMode, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects waveform markers.
        /// 
        /// (SCPI: MARKer:EVDO:MODE)
        /// </summary>
        public EVDOMarkerMode MarkerMode
        {
            get
            {
                return this.Core.GetAttributeEnum<EVDOMarkerMode>(this, 1591);
            }

            set
            {
                this.Core.SetAttributeEnum<EVDOMarkerMode>(this, 1591, value);
            }
        }

        /// <summary>
        /// Defines the period length for a periodically generated marker.
        /// 
        /// (SCPI: MARKer:EVDO:PERiod)
        /// </summary>
        public int Period
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1592);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1592, value);
            }
        }

        /// <summary>
        /// Defines the number of signal samples to set &quot;high&quot; after each pulse.
        /// 
        /// (SCPI: MARKer:EVDO:PULSe:ONTime)
        /// </summary>
        public int ONTime
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1593);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1593, value);
            }
        }

        /// <summary>
        /// Defines the number of signal samples to set &quot;low&quot; between pulses.
        /// 
        /// (SCPI: MARKer:EVDO:PULSe:OFFTime)
        /// </summary>
        public int OFFTime
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1594);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1594, value);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixEVDOMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixEVDOMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOMarkerMode(parent, core);
        }
    }

    /// <summary>
    /// Represents the marker out signals.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOMarkerDelay : IEvteTixEVDOMarkerDelay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies a delay between the leading edge of the marker signal and the leading edge of the waveform.
        /// 
        /// (SCPI: MARKer:EVDO:DELay)
        /// </summary>
        public int MarkerDelay
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1595);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1595, value);
            }
        }

        /// <summary>
        /// If activated, changes to the length of the arbitrary waveform do not influence the set marker delay.
        /// Markers within the waveform are extended to compensate changes between runs.
        /// 
        /// (SCPI: MARKer:EVDO:FIXDelay)
        /// </summary>
        public bool FixMarkerDelayToCurrentRange
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1596);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1596, value);
            }
        }

        /// <summary>
        /// Returns the maximum arbitrary waveform length.
        /// 
        /// (SCPI: MARKer:EVDO:FIXDelay:MAXimum - query only)
        /// </summary>
        public int FixedMarkerDelayMaximum
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1597);
            }
        }

        /// <summary>
        /// Returns the minimum arbitrary waveform length.
        /// 
        /// (SCPI: MARKer:EVDO:FIXDelay:MINimum - query only)
        /// </summary>
        public int FixedMarkerDelayMinimum
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1598);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixEVDOMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixEVDOMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOMarkerDelay(parent, core);
        }
    }

    /// <summary>
    /// Represents the clock settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOClockSettings : IEvteTixEVDOClockSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the clock signal source.
        /// 
        /// Note: For legacy instruments use attribute &apos;ClockSourceLegacy&apos;.
        /// 
        /// (SCPI: CLOCk:EVDO:SOURce)
        /// </summary>
        public ClockSource ClockSource
        {
            get
            {
                // This property has no setter; the clock source is written only through
                // EVDOClockSource.
                return this.Core.GetAttributeEnum<ClockSource>(this, 1599);
            }
        }

        /// <summary>
        /// Defines the clock signal source.
        /// 
        /// Note: For state of the art sg (e.g. SMW) use attribute &apos;ClockSource&apos;.
        /// 
        /// (SCPI: CLOCk:EVDO:SOURce)
        /// </summary>
        public SMUClockSource ClockSourceLegacy
        {
            get
            {
                // This is read-only; legacy models also write through EVDOClockSource.
                return this.Core.GetAttributeEnum<SMUClockSource>(this, 1600);
            }
        }

        /// <summary>
        /// Defines how the internal or external clock is applied.
        /// 
        /// (SCPI: CLOCk:EVDO:MODE)
        /// </summary>
        public EVDOClockMode ClockMode
        {
            get
            {
                return this.Core.GetAttributeEnum<EVDOClockMode>(this, 1601);
            }

            set
            {
                this.Core.SetAttributeEnum<EVDOClockMode>(this, 1601, value);
            }
        }

        /// <summary>
        /// Specifies a clock multiplier for the signal generator&apos;s internal arbitrary waveform generator.
        /// 
        /// (SCPI: CLOCk:EVDO:MULTiplier)
        /// </summary>
        public int ClockMultiplier
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1602);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1602, value);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixEVDOClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixEVDOClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOClockSettings(parent, core);
        }

        private string repCapPath 
        {
            get
            {
                // The path is resolved on each access and is not stored.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Defines the clock signal source.
        /// 
        /// Note: For SMW instruments use attribute &apos;ClockSource&apos; and for legacy instruments attribute &apos;ClockSourceLegacy&apos;.
        /// 
        /// (SCPI: CLOCk:EVDO:SOURce)
        /// </summary>
        public void EVDOClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy)
        {
            // The option is checked before simulation is considered, so a missing option fails in
            // both modes.
            Core.CheckOption("K47");
            // This follows the same pattern as EVDOTriggerSource. In simulation only the cache of
            // the model-matching attribute (1599 for SMW, 1600 otherwise) is updated.
            if (Core.Simulating)
            {
                // The parameters are named triggerSource and triggerSourceLegacy, but they carry
                // clock sources. Only the one that matches the model is used.
                if (Core.IsInstrumentModel("SMW"))
                {
                    Core.GetAttributeById(1599).SetCacheValue(triggerSource);
                }
                else
                {
                    Core.GetAttributeById(1600).SetCacheValue(triggerSourceLegacy);
                }
            }
            else
            {
                // The prefix is built from the repeated-capability path, followed by the
                // clock-source command header.
                string strQuery =  "SOUR" + repCapPath + ":BB:EVDO:CLOC:SOUR";
                if (Core.IsInstrumentModel("SMW"))
                {
                    var attr = Core.GetAttributeById(1599);
                    // The enum becomes its command token through attribute 1599's discrete range
                    // table. A value missing from that table fails before anything is written.
                    Core.IO.Write(strQuery + " " + attr.RangeTableDiscrete.GetCmdString(triggerSource));
                }
                else
                {
                    var attr = Core.GetAttributeById(1600);
                    // Non-SMW models go through attribute 1600's table, because their enum type
                    // differs.
                    Core.IO.Write(strQuery + " " + attr.RangeTableDiscrete.GetCmdString(triggerSourceLegacy));
                }
            }

            // The status check runs in both modes, after either branch.
            Core.CheckStatus();
        }
    }

    /// <summary>
    /// Represents the clock settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEVDOClockSynchronization : IEvteTixEVDOClockSynchronization, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Executes the command synchronizatezclock.
        /// 
        /// (SCPI: CLOCk:EVDO:MMEMory:SYNChronization:EXECute - no query)
        /// </summary>
        public void EVDOClockSynchronisationExecute()
        {
            // This is an event attribute; setting it triggers the action once and carries no
            // value.
            Core.SetAttributeEvent(this, 1603);
        }

        /// <summary>
        /// Selects the method of synchronization, especially in a multiple instrument setup.
        /// 
        /// (SCPI: CLOCk:EVDO:MMEMory:SYNChronization:MODE)
        /// </summary>
        public SynchronisationMode ClockSynchronisationMode
        {
            get
            {
                return this.Core.GetAttributeEnum<SynchronisationMode>(this, 1604);
            }

            set
            {
                this.Core.SetAttributeEnum<SynchronisationMode>(this, 1604, value);
            }
        }

        /// <summary>
        /// Activates signal clock rate synchronization output at the trigger connector.
        /// 
        /// (SCPI: CLOCk:EVDO:MMEMory:SYNChronization:OUTPut)
        /// </summary>
        public bool ClockSynchronizationOutputtoExternalTrigger
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1605);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1605, value);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixEVDOClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixEVDOClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixEVDOClockSynchronization(parent, core);
        }
    }

    /// <summary>
    /// Represents the basic and coder settings for the baseband waveform.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixIEEE80211WLAN : IEvteTixIEEE80211WLAN, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixWLANSaveRecall _evteTixWLANSaveRecall;
        private IEvteTixWLANSettings _evteTixWLANSettings;
        private IEvteTixWLANPPDUConfiguration _evteTixWLANPPDUConfiguration;
        private IEvteTixWLANFilterClipping _evteTixWLANFilterClipping;
        private IEvteTixWLANTriggerMarkerClock _evteTixWLANTriggerMarkerClock;

        /// <summary>
        /// Gets access to WLAN file storage objects.
        /// </summary>
        public IEvteTixWLANSaveRecall WLANSaveRecall
        {
            get
            {
                // The child is created lazily on first access and then reused. Every child shares
                // this object's Core and has this object as parent.
                return _evteTixWLANSaveRecall ?? (_evteTixWLANSaveRecall =  new EvteTixWLANSaveRecall(this, this.Core));
            }
        }

        /// <summary>
        /// Gets access to WLAN settings objects.
        /// </summary>
        public IEvteTixWLANSettings WLANSettings
        {
            get
            {
                return _evteTixWLANSettings ?? (_evteTixWLANSettings =  new EvteTixWLANSettings(this, this.Core));
            }
        }

        /// <summary>
        /// Gets access to WLAN PPDU configuration objects.
        /// </summary>
        public IEvteTixWLANPPDUConfiguration WLANPPDUConfiguration
        {
            get
            {
                return _evteTixWLANPPDUConfiguration ?? (_evteTixWLANPPDUConfiguration =  new EvteTixWLANPPDUConfiguration(this, this.Core));
            }
        }

        /// <summary>
        /// Gets access to filter clipping objects.
        /// </summary>
        public IEvteTixWLANFilterClipping WLANFilterClipping
        {
            get
            {
                return _evteTixWLANFilterClipping ?? (_evteTixWLANFilterClipping =  new EvteTixWLANFilterClipping(this, this.Core));
            }
        }

        /// <summary>
        /// Gets access to trigger, marker and clock configuration objects.
        /// </summary>
        public IEvteTixWLANTriggerMarkerClock WLANTriggerMarkerClock
        {
            get
            {
                return _evteTixWLANTriggerMarkerClock ?? (_evteTixWLANTriggerMarkerClock =  new EvteTixWLANTriggerMarkerClock(this, this.Core));
            }
        }

        /// <summary>
        /// Activates signal modulation according to the WLAN standard..
        /// 
        /// (SCPI: WLAN:ENABle)
        /// </summary>
        public bool Enabled
        {
            get
            {
                return this.Core.GetAttributeBoolean(this, 1606);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1606, value);
            }
        }

        /// <summary>
        /// Resets the instrument to default settings.
        /// 
        /// (SCPI: WLAN:PRESet - no query)
        /// </summary>
        public void SetToDefault()
        {
            // This is an event attribute with no value; it triggers the preset action.
            Core.SetAttributeEvent(this, 1607);
        }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixIEEE80211WLAN(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixIEEE80211WLAN Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixIEEE80211WLAN(parent, core);
        }

        private string repCapPath 
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Generates an arb waveform file with the current IEEE 802.11 WLAN settings.
        /// The extension *.wv is assigned automatically. The filename may include path information. If no path is defined, the default directory is used as destination.
        /// 
        /// (SCPI: WLAN:WAVeform:CREate)
        /// </summary>
        /// <param name="fileName">&apos;<b>Filename string</b>&apos;.</param>
        public void GenerateWaveformFile(string fileName)
        {
            // In simulation this method does nothing: no model or option check runs and no file is
            // created, so simulated runs never fail here.
            if (!Core.Simulating)
            {
                // The model is checked before the option, so a non-SMW instrument fails on the
                // model check first. Both checks happen before anything is written.
                Core.CheckInstrumentModel("SMW");
                Core.CheckOption("K48");
                // The file name is passed through ScpiStringQuoting.Quote, so embedded single
                // quotes cannot end the string parameter early. A null name becomes an empty
                // quoted string.
                Core.IO.Write( "SOUR" + repCapPath + ":BB:WLAN:WAV:CRE " + ScpiStringQuoting.Quote(fileName));
                // The status check runs only on the live path, straight after the write, so an
                // error from the create command is reported by this call.
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Represents the basic and coder settings for the baseband waveform.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANSaveRecall : IEvteTixWLANSaveRecall, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Queries whether dependent parameters are allowed to deviate from the used for WLAN standards. 
        /// The settings are returned in a comma separated list.
        /// 
        /// (SCPI: WLAN:CATalog:SETTings - query only)
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog
        {
            get
            {
                // This is a read-only list attribute with no setter.
                return this.Core.GetAttributeIEnumerable<string>(this, 1608);
            }
        }

        /// <summary>
        /// Selects if the standardization environment is parsed before or during saving the test setup.
        /// Setting (FAST) allows the selection of dependent parameters with a combination not used for WLAN standards.
        /// The setting (STRictly) stops the storage of test settings with a selection of dependent parameters not used for WLAN standards.
        /// 
        /// (SCPI: WLAN:MATChing)
        /// </summary>
        public bool FastStore
        {
            get
            {
                // This is a boolean attribute; how true and false map onto the matching modes is
                // decided by attribute 1609's definition.
                return this.Core.GetAttributeBoolean(this, 1609);
            }

            set
            {
                this.Core.SetAttributeBoolean(this, 1609, value);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixWLANSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixWLANSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANSaveRecall(parent, core);
        }

        private string repCapPath 
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Deletes the instrument settings in a file. This command deletes only files with instrument settings.
        /// 
        /// (SCPI: WLAN:SETTings:DELete)
        /// </summary>
        /// <param name="fileName">&apos;<b>Filename string</b>&apos;.
        ///                 The file extension (*.savrcltxt) can be omitted.</param>
        public void DeleteSettings(string fileName)
        {
            // In simulation a delete is a no-op. No checks run and no cache is touched, so later
            // simulated reads show no change.
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMW");
                Core.CheckOption("K48");
                // The name is quoted so that quotes inside it stay part of the file name.
                Core.IO.Write( "SOUR" + repCapPath + ":BB:WLAN:SETT:DEL " + ScpiStringQuoting.Quote(fileName));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Recalls a file containing all instrument settings.
        /// 
        /// (SCPI: WLAN:SETTings:LOAD)
        /// </summary>
        /// <param name="fileName">&apos;<b>Filename string</b>&apos;.
        ///                 The file extension (*.savrcltxt) can be omitted.</param>
        public void RecallSettings(string fileName)
        {
            // In simulation a recall is a no-op and does not reload any cached settings.
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMW");
                Core.CheckOption("K48");
                // The name is quoted; a null name sends an empty quoted string.
                Core.IO.Write( "SOUR" + repCapPath + ":BB:WLAN:SETT:LOAD " + ScpiStringQuoting.Quote(fileName));
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Saves the current instrument setting in the specified file in the default directory. The default file extension *.savrcltxt is assigned automatically.
        /// The filename may include path information. If no path is defined, the default directory is used as destination.
        /// 
        /// (SCPI: WLAN:SETTings:STORe)
        /// </summary>
        /// <param name="fileName">&apos;<b>Filename string</b>&apos;.</param>
        public void SaveSettings(string fileName)
        {
            // In simulation a save is a no-op, so nothing is written.
            if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMW");
                Core.CheckOption("K48");
                // The name is quoted; the instrument supplies the default extension and directory.
                Core.IO.Write( "SOUR" + repCapPath + ":BB:WLAN:SETT:STOR " + ScpiStringQuoting.Quote(fileName));
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Represents the basic and coder settings for the baseband waveform.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANSettings : IEvteTixWLANSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the WLAN standard.
        /// 
        /// (SCPI: WLAN:STANdard)
        /// </summary>
        public WLANStandard Standard
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANStandard>(this, 1610);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANStandard>(this, 1610, value);
            }
        }

        /// <summary>
        /// Selects the preamble and header structure.
        /// 
        /// (SCPI: WLAN:PLMode)
        /// </summary>
        public WLANPhysicalLayerMode PhysicalLayerMode
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANPhysicalLayerMode>(this, 1611);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANPhysicalLayerMode>(this, 1611, value);
            }
        }

        /// <summary>
        /// Selects how the IEEE 802.11 WLAN signal is assembled (see also chapter Field and Subfield Definition (Frame Format)).
        /// 
        /// (SCPI: WLAN:SMODe)
        /// </summary>
        public WLANSimulationMode SimulationMode
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANSimulationMode>(this, 1612);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANSimulationMode>(this, 1612, value);
            }
        }

        /// <summary>
        /// Activates a test mode with a predefined frame.
        /// The WLAN generator generates the following frames:
        /// - Transmit spectrum mask (i.e. IEEE 802.11 WLAN OFDM (default), IEEE 802.11 WLAN HT-MF, IEEE 802.11 WLAN VHT-SU).
        /// - Transmitter IQ modulation accuracy test.
        /// These test frames are suitable for testing components.
        /// The WLAN generator activates a predefined test frame when you select one of these options.
        /// If you need a special user-defined WLAN signal for your application, select an option not in lists.
        /// Select Arbitrary to create your own WLAN signal.
        /// An option, which is not in the list provided by the instrument takes over the standard compliance measurement signals.
        /// 
        /// Note: The VHT-SU RF Compliance Test 1 and the VHT-SU-RF Compliance Test 2 are only available if a valid license is installed.
        /// 
        /// This command sets the parameter &apos;Simulation Mode&apos; to predefined waveform with special test data.
        /// 
        /// (SCPI:  [SOURce<hw>]:BB:WLAN:PDFRames)
        /// </summary>
        public WLANFrameType PredefinedFrames
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANFrameType>(this, 1613);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANFrameType>(this, 1613, value);
            }
        }

        /// <summary>
        /// Queries the number of generated repetitions of a frame (start to start of repeated frames) in
        /// waveform files and valid settings while playing predefined frame settings.
        /// 
        /// Remote command:
        /// :SOURce<hw>:BB:WLAN:FSEQuence:LENGth?.
        /// </summary>
        public int SequenceLength
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1614);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1614, value);
            }
        }

        /// <summary>
        /// Activates and sets an idle time of at least 12.12 microseconds  between the ramp up and ramp down phases and
        /// the actual waveform content package.
        /// 
        /// (SCPI: WLAN:ITIMe)
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan IdleTime
        {
            get
            {
                // The time span is read through Core with precision timing, not through a double.
                return this.Core.GetAttributePrecisionTimeSpan(this, 1615);
            }

            set
            {
                this.Core.SetAttributePrecisionTimeSpan(this, 1615, value);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixWLANSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixWLANSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANSettings(parent, core);
        }
    }

    /// <summary>
    /// Represents the basic and coder settings for the baseband waveform.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixWLANPPDUConfiguration : IEvteTixWLANPPDUConfiguration, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixWLANOFDMOnly _evteTixWLANOFDMOnly;
        private IEvteTixWLANCCKBPCCOnly _evteTixWLANCCKBPCCOnly;
        private IEvteTixWLANConfigureMACHeaderandFCS _evteTixWLANConfigureMACHeaderandFCS;

        /// <summary>
        /// Gets access to OFDM configuration objects.
        /// </summary>
        public IEvteTixWLANOFDMOnly WLANOFDMOnly
        {
            get
            {
                // The child is created lazily and reused. It shares Core and has this
                // configuration object as parent.
                return _evteTixWLANOFDMOnly ?? (_evteTixWLANOFDMOnly =  new EvteTixWLANOFDMOnly(this, this.Core));
            }
        }

        /// <summary>
        /// Gets access to CCK and BPCC configuration objects.
        /// </summary>
        public IEvteTixWLANCCKBPCCOnly WLANCCKBPCCOnly
        {
            get
            {
                return _evteTixWLANCCKBPCCOnly ?? (_evteTixWLANCCKBPCCOnly =  new EvteTixWLANCCKBPCCOnly(this, this.Core));
            }
        }

        /// <summary>
        /// Gets access to MAC header configuration objects.
        /// </summary>
        public IEvteTixWLANConfigureMACHeaderandFCS WLANConfigureMACHeaderandFCS
        {
            get
            {
                return _evteTixWLANConfigureMACHeaderandFCS ?? (_evteTixWLANConfigureMACHeaderandFCS =  new EvteTixWLANConfigureMACHeaderandFCS(this, this.Core));
            }
        }

        /// <summary>
        /// Selects the PSDU bit rate. The selection depends on the <Standard>.
        /// 
        /// (SCPI: WLAN:PSDU:BRATe)
        /// </summary>
        public WLANBitRate PSDUBitRate
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANBitRate>(this, 1616);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANBitRate>(this, 1616, value);
            }
        }

        /// <summary>
        /// Selects the modulation type. The API selection depends on the selected standard and bit rate.
        /// 
        /// (SCPI: WLAN:PSDU:MODulation)
        /// </summary>
        public string PSDUModulation
        {
            get
            {
                // This is read-only; there is no setter for the modulation.
                return this.Core.GetAttributeString(this, 1617);
            }
        }

        /// <summary>
        /// Queries the number of useful bytes per PPDU.
        /// 
        /// Remote command:
        /// :SOURce<hw>:BB:WLAN:PSDU:DLENgth?
        /// </summary>
        public int DataLength
        {
            get
            {
                return this.Core.GetAttributeInt(this, 1618);
            }

            set
            {
                this.Core.SetAttributeInt(this, 1618, value);
            }
        }

        /// <summary>
        /// Selects the data source for the PSDU data field.
        /// 
        /// (SCPI: WLAN:PSDU:DATA)
        /// </summary>
        public DataSource DataSource
        {
            get
            {
                return this.Core.GetAttributeEnum<DataSource>(this, 1619);
            }

            set
            {
                this.Core.SetAttributeEnum<DataSource>(this, 1619, value);
            }
        }

        /// <summary>
        /// Selects the data list to be used as data source. 
        /// The selection is only possible, if the parameter <DataSource> is set to BList.
        /// 
        /// (SCPI: WLAN:PSDU:DATA:DLIST)
        /// </summary>
        public string DataList
        {
            get
            {
                return this.Core.GetAttributeString(this, 1620);
            }

            set
            {
                this.Core.SetAttributeString(this, 1620, value);
            }
        }

        /// <summary>
        /// Defines the bit sequence of a pattern, if parameter <DataSource> is set to PATTern.
        /// 
        /// (SCPI: WLAN:PSDU:DATA:PATTern)
        /// </summary>
        public string Pattern
        {
            get
            {
                return this.Core.GetAttributeString(this, 1621);
            }

            set
            {
                this.Core.SetAttributeString(this, 1621, value);
            }
        }

        /// <summary>
        /// Activates scrambing of the data in the PPDU.
        /// 
        /// Remote command:
        /// WLAN:SCRambling
        /// </summary>
        public WLANScrambling Scrambling
        {
            get
            {
                return this.Core.GetAttributeEnum<WLANScrambling>(this, 1622);
            }

            set
            {
                this.Core.SetAttributeEnum<WLANScrambling>(this, 1622, value);
            }
        }

        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapName
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.RepCapKey
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Implementation of IIviRepeatedCapabilityIdentification.Parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Core
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Implementation of IRepCapValue.Name
        /// </summary>

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>Constructor (internal)</summary> 
        internal EvteTixWLANPPDUConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Internal static creation function for repeated capability.
        /// </summary>
        internal static IEvteTixWLANPPDUConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixWLANPPDUConfiguration(parent, core);
        }
    }

    /// <summary>
    /// Builds quoted SCPI string parameters.
    /// </summary>
    internal static class ScpiStringQuoting
    {
        /// <summary>
        /// Encloses the value in single quotes and doubles any embedded single quote.
        /// </summary>
        internal static string Quote(string value)
        {
            // Null becomes an empty string, so a null argument always yields ''. Each single quote
            // is doubled; for example, a'b becomes 'a''b'.
            return "'" + (value ?? string.Empty).Replace("'", "''") + "'";
        }
    }
} // namespace VelreFen.EvteTix

#pragma warning restore 1591
