using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

// ReSharper disable once CheckNamespace

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability identifier is path
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSTimeConversion : IEvteTixSatNavGPSTimeConversion, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixSatNavGPSTCONConversionParameters _evteTixSatNavGPSTCONConversionParameters;

        /// <summary>
        /// Provides access to SatNavGPSTCONConversionParameters functions
        /// </summary>
        public IEvteTixSatNavGPSTCONConversionParameters SatNavGPSTCONConversionParameters
        {
            // Lazily created child that shares this object's Core and repeated capability parent
            // chain.
            get { return _evteTixSatNavGPSTCONConversionParameters ?? (_evteTixSatNavGPSTCONConversionParameters = new EvteTixSatNavGPSTCONConversionParameters(this, Core)); }
        }

        /// <summary>
        /// Synchronizes the leap second parameter with the generator's current system time. If it is detected that the current date,
        /// converted to GPS, falls into a historical data range, i.e. not in the future, then the leap second setting is used as the
        /// leap second setting for the past.
        /// </summary>
        public void LeapSecondSynchronize()
        {
            // Sent as an event, with no value; it fires a synchronization on the instrument.
            Core.SetAttributeEvent(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconLeapSsync);
        }

        /// <summary>
        /// If automatic synchronization is disabled, sets the current leap second, i.e. the difference
        /// between UTC and GPS.
        /// </summary>
        public int LeapSecondCurrent
        {
            // Per the summary, a written value matters only while automatic synchronization is
            // off.
            get { return Core.GetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconLeapS); }
            set { Core.SetAttributeInt(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconLeapS, value); }
        }

        /// <summary>
        /// Enables or disables the ability of the instrument to simulate a leap second transition in
        /// a running GPS RF simulation. This ability relies on accurately presetting the exact date
        /// with its Year, +Month and +Day parameters and accurately presetting the time with its +Hour,
        /// +Minute and +Seconds parameters (see Table 3-41). You may fractionate seconds in increments
        /// of 0.1. If left blank, the time defaults to 00:00:00.0. Note that the minute is always “00”.
        /// </summary>
        public bool LeapSecondSimulateTransition
        {
            get { return Core.GetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconLeapStr); }
            set { Core.SetAttributeBoolean(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconLeapStr, value); }
        }

        /// <summary>
        /// Returns the time stamp of the UTC time offset reference
        /// </summary>
        public string UTCReferenceDate
        {
            // Read-only; the timestamp comes back as a raw string, so callers must parse it
            // themselves.
            get { return Core.GetAttributeString(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconUtcRef); }
        }

        /// <summary>
        /// Defines a user-defined constant offset between UTC and the local time scale.
        /// </summary>
        public double UTCA0
        {
            // A0 is a constant offset; together with A1 it forms the linear UTC offset model.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA0); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA0, value); }
        }

        /// <summary>
        /// Defines a user-defined linear drift of UTC with respect to the local time scale.
        /// </summary>
        public double UTCA1
        {
            // A1 is the drift term added to the A0 offset.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA1); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsTconA1, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Repeated capability parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets a driver core instance.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability in the session
        /// </summary>
        [Description("Name of the repeated capability in the session")]
        public string Name
        {
            get { return RepCapKey; }
        }
        #region constructor

        internal EvteTixSatNavGPSTimeConversion(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        internal static IEvteTixSatNavGPSTimeConversion Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSTimeConversion(parent, core);
        }
    }
}
