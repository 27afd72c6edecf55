namespace VelreFen.EvteTix
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using IVINET.Internal;

    /// <summary>
    /// ClockSynchronization - **Identifier:** ClockSynchronization
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAClockSynchronization : IEvteTixTETRAClockSynchronization, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The command starts a synchronization run. In order to set the exact clock boundary check the qurey mode first Define the signal clock synchronization settings and query of error: - **Query synchronization mode** :[CMDLINK=EvteTix:SOURce<hw>:BB:TETRa:CLOCk:SYNChronization:MODE][SOURce<hw>:]BB:TETRa:CLOCk:SYNChronization:MODE - **Output signal with external trigger** :[CMDLINK=EvteTix:SOURce<hw>:BB:TETRa:CLOCk:SYNChronization:EXTernal][SOURce<hw>:]BB:TETRa:CLOCk:SYNChronization:EXTernal - **Query error [** :[CMDLINK=EvteTix:SOURce<hw>:BB:TETRa:CLOCk:SYNChronization:ERRor][SOURce<hw>:]BB:TETRa:CLOCk:SYNChronization:ERRor](/jdocs/smw200a/2.10.162) ] Execute clock synchronization [ [CMDLINK=EvteTix:SOURce<hw>:BB:TETRa:CLOCk:SYNChronization:EXEC][SOURce<hw>:]BB:TETRa:CLOCk:SYNChronization:EXEC](/jdocs/smw200a/2.10.162)
        /// </summary>
        public void ClockSynchronisationExecute()
        {
            // An event attribute carries no value; setting it sends a single execute command.
            Core.SetAttributeEvent(this, 5098L);
        }

        /// <summary>
        /// Enables the system clock synchronization, select the initial ARB clock - **Default value***:*Off (0)
        /// </summary>
        public SynchronisationMode ClockSynchronisationMode
        {
            // The mode decides how the next ClockSynchronisationExecute behaves, so set it first.
            get { return Core.GetAttributeEnum<SynchronisationMode>(this, 5099L); }
            set { Core.SetAttributeEnum<SynchronisationMode>(this, 5099L, value); }
        }

        /// <summary>
        /// Sends the first symbol of the next TETRA frame to the Baseband Trigger connector. - **Default value***:*Off (0)
        /// </summary>
        public bool ClockSynchronizationOutputtoExternalTrigger
        {
            // The sync output to the external trigger is a plain on/off switch; the instrument
            // uses it only once synchronisation runs.
            get { return Core.GetAttributeBoolean(this, 5100L); }
            set { Core.SetAttributeBoolean(this, 5100L, value); }
        }

        /// <summary>
        /// Repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Parent repeated capability value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is shared with the parent and is set once by the constructor.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixTETRAClockSynchronization(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by repeated capability groups.
        /// </summary>
        internal static IEvteTixTETRAClockSynchronization Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAClockSynchronization(parent, core);
        }
    }
}
