namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Provides access to the settings to trigger on specific status flag bits.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553StatusFlags : ITaldaRiaSearchMIL1553StatusFlags
    {
        /// <summary>
        /// Gets or sets the condition for setting the Message Error bit in status words.
        /// </summary>
        public TriggerStatusFlags MessageError
        {
            // Every flag property maps to its own attribute, so the flags are independent of each
            // other and can be set in any order.
            get { return Core.GetAttributeEnum<TriggerStatusFlags>(this, AttributeID.ProtocolMIL1553TriggerStatusFlagMessageError); }
            // Each set is sent to the instrument at once; nothing is batched or cached here.
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerStatusFlagMessageError, value); }
        }

        /// <summary>
        /// Gets or sets the condition for setting the busy bit in status words.
        /// </summary>
        public TriggerStatusFlags Busy
        {
            // Uses the same TriggerStatusFlags type as the other flags, so the values accepted
            // here match theirs.
            get { return Core.GetAttributeEnum<TriggerStatusFlags>(this, AttributeID.ProtocolMIL1553TriggerStatusFlagBusy); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerStatusFlagBusy, value); }
        }

        /// <summary>
        /// Gets or sets the condition for setting the instrumentation bit in status words.
        /// </summary>
        public TriggerStatusFlags Instrumentation
        {
            // Reads query the instrument on every access, so the value follows any change made at
            // the instrument itself.
            get { return Core.GetAttributeEnum<TriggerStatusFlags>(this, AttributeID.ProtocolMIL1553TriggerStatusFlagInstrumentation); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerStatusFlagInstrumentation, value); }
        }

        /// <summary>
        /// Gets or sets the condition for setting the Subsystem bit in status words.
        /// </summary>
        public TriggerStatusFlags Subsystem
        {
            // Independent of the other flag attributes.
            get { return Core.GetAttributeEnum<TriggerStatusFlags>(this, AttributeID.ProtocolMIL1553TriggerStatusFlagSubsystem); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerStatusFlagSubsystem, value); }
        }

        /// <summary>
        /// Gets or sets the condition for setting the Service request bit in status words.
        /// </summary>
        public TriggerStatusFlags ServiceRequest
        {
            // Independent of the other flag attributes.
            get { return Core.GetAttributeEnum<TriggerStatusFlags>(this, AttributeID.ProtocolMIL1553TriggerStatusFlagServiceRequest); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerStatusFlagServiceRequest, value); }
        }

        /// <summary>
        /// Gets or sets the condition for setting the Dynamic Bus Control (DBC) acceptance flag bit in status words.
        /// </summary>
        public TriggerStatusFlags DynamicBusControl
        {
            // The property name is shorter than its attribute, which is the acceptance flag.
            get { return Core.GetAttributeEnum<TriggerStatusFlags>(this, AttributeID.ProtocolMIL1553TriggerStatusFlagDynamicBusControlAcceptance); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerStatusFlagDynamicBusControlAcceptance, value); }
        }

        /// <summary>
        /// Gets or sets the condition for setting the broadcast command bit in status words.
        /// </summary>
        public TriggerStatusFlags BroadcastCommand
        {
            // Independent of the other flag attributes.
            get { return Core.GetAttributeEnum<TriggerStatusFlags>(this, AttributeID.ProtocolMIL1553TriggerStatusFlagBroadcastCommand); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerStatusFlagBroadcastCommand, value); }
        }

        /// <summary>
        /// Gets or sets the condition for setting the terminal flag bit in status words.
        /// </summary>
        public TriggerStatusFlags Terminal
        {
            // The property name is shorter than its attribute, which is the terminal flag.
            get { return Core.GetAttributeEnum<TriggerStatusFlags>(this, AttributeID.ProtocolMIL1553TriggerStatusFlagTerminalFlag); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerStatusFlagTerminalFlag, value); }
        }

        /// <summary>
        /// Gets or sets RepCapName.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets RepCapKey.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Shared session core, which carries every attribute read and write for this node.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the ID.
        /// </summary>
        public string Name
        {
            // Name is the repeated-capability key.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Internal so that only the driver builds these nodes, always with a parent and a core.
        /// </summary>
        internal TaldaRiaSearchMIL1553StatusFlags(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553StatusFlags Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553StatusFlags(parent, core);
        }
    }
}
