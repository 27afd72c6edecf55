namespace VelreFen.LorreVik
{
    using System.ComponentModel;

    using Ivi.Driver;

    using IVINET.Internal;

    /// <summary>The command set for the Vector Network Analyzer of the type ZNx.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceWindow : ILorreVikChannelChannelsTraceWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
    {      
        /// <summary>Method doc</summary>
        /// <value>bool</value>
        public bool DiagramEnabled
        {
            get
            {
                // Enabling the diagram is a separate attribute from assigning it.
                return Core.GetAttributeBoolean(this, 263);
            }

            set
            {
               Core.SetAttributeBoolean(this, 263, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>string</value>
        public string AssignDiagram
        {
            get
            {
                // The diagram assignment is returned as raw text from the instrument, with no
                // parsing.
                return Core.GetAttributeString(this, 264);
            }

            set
            {
               // The string is passed through unchanged, so its format must match what the
               // instrument expects.
               Core.SetAttributeString(this, 264, value);
            }
        }

        /// <summary>The name of the repeated capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>The key that uniquely identifies the element in the collection of repeated capabilities.</summary>
        public string RepCapKey { get; set; }

        /// <summary>The parent of this instance.</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Contains a reference to the attribute core.</summary>
        internal Core Core { get; set; }

        /// <summary>Gets the name of the repeated capability.</summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }

        }

        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTraceWindow class.</summary>
        /// <param name="parent">Contains a reference to the parent element.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        internal LorreVikChannelChannelsTraceWindow(IRepCapValue parent, Core core)
        {
            // Core is required by every property, and construction is the only place it is set
            // besides the public setter.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>Creates a new repeated capability instance.</summary>
        /// <param name="parent">The parent of this instance.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        /// <returns>The created repeated capability instance.</returns>
        internal static ILorreVikChannelChannelsTraceWindow Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceWindow(parent, core);
        }
    }
}
