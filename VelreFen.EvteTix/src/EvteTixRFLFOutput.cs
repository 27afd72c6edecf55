namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a RF LF Output
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixRFLFOutput : IEvteTixRFLFOutput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {        
        /// <summary>
        /// Lazily filled backing field for the LF frequency sweep child; null before first access.
        /// </summary>
        private IEvteTixLFFrequencySweep _evteTixLFFrequencySweep;
		/// <summary>
        /// Access the commands of the Frequency sweep group  via LFFrequencySweep
        /// </summary>
        public IEvteTixLFFrequencySweep LFFrequencySweep
        {
            get
            {
                // The sweep object is created once on first read and then reused; concurrent first
                // reads may create duplicates.
                return _evteTixLFFrequencySweep ??
                    (_evteTixLFFrequencySweep = new EvteTixLFFrequencySweep(this, Core));
            }
        }		
		/// <summary>
        /// Access LFOUTput commands via index.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixLFOutputChannel, RepCapPMCH> LFOutputChannel { get; }		

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Used both for the lazy sweep child and for the LFOutputChannel group built in the
        /// constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixRFLFOutput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is keyed by the repeated-capability name "PMCH" and builds each channel
            // through EvteTixLFOutputChannel.Create; it exists from construction, unlike the
            // lazy sweep.
            LFOutputChannel = new IVINET.Internal.RepCapGroup<IEvteTixLFOutputChannel, RepCapPMCH>("PMCH", this, EvteTixLFOutputChannel.Create, core);
        }
        internal static IEvteTixRFLFOutput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFLFOutput(parent, core);
        }
    }
}
