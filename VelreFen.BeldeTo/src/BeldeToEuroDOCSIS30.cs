using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30 : IBeldeToEuroDOCSIS30, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IBeldeToEuroDOCSIS30Status _beldeToEuroDOCSIS30Status;
        private IBeldeToEuroDOCSIS30MER _beldeToEuroDOCSIS30MER;
        private IBeldeToEuroDOCSIS30ErrorAnalysis _beldeToEuroDOCSIS30ErrorAnalysis;
        private IBeldeToEuroDOCSIS30Constellation _beldeToEuroDOCSIS30Constellation;
        private IBeldeToEuroDOCSIS30SignalAnalysis _beldeToEuroDOCSIS30SignalAnalysis;
        private IBeldeToEuroDOCSIS30ChannelAnalysis _beldeToEuroDOCSIS30ChannelAnalysis;
        private IBeldeToEuroDOCSIS30AcquisitionLog _beldeToEuroDOCSIS30AcquisitionLog;
        private IBeldeToEuroDOCSIS30Configuration _beldeToEuroDOCSIS30Configuration;

        /// <summary>Gets an object that allows reading various status information of the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30Status Status { get { return _beldeToEuroDOCSIS30Status ?? (_beldeToEuroDOCSIS30Status = new BeldeToEuroDOCSIS30Status(this, Core)); } }

        /// <summary>Gets a set of methods and properties that control MER Results for the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30MER MER { get { return _beldeToEuroDOCSIS30MER ?? (_beldeToEuroDOCSIS30MER = new BeldeToEuroDOCSIS30MER(this, Core)); } }

        /// <summary>Gets a set of methods and properties that control Error Analysis for the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30ErrorAnalysis ErrorAnalysis { get { return _beldeToEuroDOCSIS30ErrorAnalysis ?? (_beldeToEuroDOCSIS30ErrorAnalysis = new BeldeToEuroDOCSIS30ErrorAnalysis(this, Core)); } }

        /// <summary>Gets a set of methods and properties that control Constellation for the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30Constellation Constellation { get { return _beldeToEuroDOCSIS30Constellation ?? (_beldeToEuroDOCSIS30Constellation = new BeldeToEuroDOCSIS30Constellation(this, Core)); } }

        /// <summary>Gets a set of methods and properties that control Signal Analysis for the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30SignalAnalysis SignalAnalysis { get { return _beldeToEuroDOCSIS30SignalAnalysis ?? (_beldeToEuroDOCSIS30SignalAnalysis = new BeldeToEuroDOCSIS30SignalAnalysis(this, Core)); } }

        /// <summary>Gets a set of methods and properties that control Channel Analysis for the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30ChannelAnalysis ChannelAnalysis { get { return _beldeToEuroDOCSIS30ChannelAnalysis ?? (_beldeToEuroDOCSIS30ChannelAnalysis = new BeldeToEuroDOCSIS30ChannelAnalysis(this, Core)); } }

        /// <summary>Gets a set of methods and properties that control the Acquisition Log of the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30AcquisitionLog AcquisitionLog { get { return _beldeToEuroDOCSIS30AcquisitionLog ?? (_beldeToEuroDOCSIS30AcquisitionLog = new BeldeToEuroDOCSIS30AcquisitionLog(this, Core)); } }

        /// <summary>Gets a set of methods and properties that control the configuration settings of this measurement.</summary>
        public IBeldeToEuroDOCSIS30Configuration Configuration { get { return _beldeToEuroDOCSIS30Configuration ?? (_beldeToEuroDOCSIS30Configuration = new BeldeToEuroDOCSIS30Configuration(this, Core)); } }

        /// <summary>Prepares the measurement to be executed.</summary>
        public void Enable()
        {
            Core.SetAttributeEvent(this, 69L);
        }

        /// <summary>Selects the trace to operate on.</summary>
        public RepCapGroup<IBeldeToEuroDOCSIS30Trace, RepCapTrace> Trace { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            Trace = new RepCapGroup<IBeldeToEuroDOCSIS30Trace, RepCapTrace>("Trace", this, BeldeToEuroDOCSIS30Trace.Create, core);
        }

        static internal IBeldeToEuroDOCSIS30 Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30(parent, core); }
    }

}
