namespace VelreFen.LorreVik
{
    using System.ComponentModel;

    using Ivi.Driver;

    using IVINET.Internal;

    /// <summary>The command set for the Vector Network Analyzer of the type ZNx.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceInfiniteAveraging : ILorreVikChannelChannelsTraceInfiniteAveraging, IRepCapValue, IIviRepeatedCapabilityIdentification
    {      
        /// <summary>Method doc</summary>
        /// <value>bool</value>
        public bool Enabled
        {
            get
            {
                // Reads the on/off state of attribute 256 for this channel and trace through the
                // core.
                return Core.GetAttributeBoolean(this, 256);
            }

            set
            {
               // Enabling is separate from choosing the mode, so setting Mode alone does not
               // switch averaging on.
               Core.SetAttributeBoolean(this, 256, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>InfiniteAveragingMode</value>
        public InfiniteAveragingMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<InfiniteAveragingMode>(this, 257);
            }

            set
            {
               // The enum type here must match the mapping the core holds for attribute 257.
               Core.SetAttributeEnum<InfiniteAveragingMode>(this, 257, value);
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

        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTraceInfiniteAveraging class.</summary>
        /// <param name="parent">Contains a reference to the parent element.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        internal LorreVikChannelChannelsTraceInfiniteAveraging(IRepCapValue parent, Core core)
        {
            // Parent determines which channel and trace the attributes apply to, so it has to be
            // the owning trace instance.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>Creates a new repeated capability instance.</summary>
        /// <param name="parent">The parent of this instance.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        /// <returns>The created repeated capability instance.</returns>
        internal static ILorreVikChannelChannelsTraceInfiniteAveraging Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceInfiniteAveraging(parent, core);
        }
    }
}
