namespace VelreFen.EvteTix
{
    using System.ComponentModel;

    /// <summary>
    /// Provides methods and properties for configuring; clock, trigger, synchronization settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixC2kClockSynchronization : IEvteTixC2kClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 
        /// Sets clock synchronization
        /// </summary>
        public void C2kClockSynchronisationExecute()
        {
            // Sends a write-only event attribute. It carries no value and there is nothing to read
            // back.
            Core.SetAttributeEvent(this, 992);

        }
        /// <summary>
        /// 
        /// Sets/gets clock synchronisation mode
        /// </summary>
        public SynchronisationMode ClockSynchronisationMode { get { return Core.GetAttributeEnum<SynchronisationMode>(this, 993); } set { Core.SetAttributeEnum<SynchronisationMode>(this, 993, value); } }

        /// <summary>
        /// 
        /// Sets/gets synchronization result
        /// </summary>
        public bool ClockSynchronizationOutputtoExternalTrigger { get { return Core.GetAttributeBoolean(this, 994); } set { Core.SetAttributeBoolean(this, 994, value); } }

        /// <summary> Gets or sets the RepCap (Repeated Capability) name for this class. </summary>
        public string RepCapName { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) key for this class. </summary>
        public string RepCapKey { get; set; }

        /// <summary> Gets or sets the RepCap (Repeated Capability) parent entity. </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }


        /// <summary>
        /// Driver core through which every attribute read, write and command goes; it is set once
        /// by the constructor and shared with every child object created from this one.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns the identifer of the Repeated Capabilities group.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Only the driver builds this object, through the Create factory, so Parent and Core are
        /// always set before any member runs.
        /// </summary>
        internal EvteTixC2kClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the signature a repeated capability group expects when it builds child
        /// objects on demand.
        /// </summary>
        internal static IEvteTixC2kClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new EvteTixC2kClockSynchronization(parent, core); }
    }
}
