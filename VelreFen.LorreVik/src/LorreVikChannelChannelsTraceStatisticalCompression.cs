namespace VelreFen.LorreVik
{
    using System.Collections.Generic;
    using System.ComponentModel;

    using Ivi.Driver;

    using IVINET.Internal;

    /// <summary>The command set for the Vector Network Analyzer of the type ZNx.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceStatisticalCompression : ILorreVikChannelChannelsTraceStatisticalCompression, IRepCapValue, IIviRepeatedCapabilityIdentification
    {      
        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double Value
        {
            get
            {
                // Attribute 244 is handled entirely by the core; any range checks or coercion
                // happen there.
                return Core.GetAttributeDouble(this, 244);
            }

            set
            {
               // Writes go straight to the instrument through the core. No value is cached here,
               // so each get does a fresh query.
               Core.SetAttributeDouble(this, 244, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>bool</value>
        public bool PointResultEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 245);
            }

            set
            {
               Core.SetAttributeBoolean(this, 245, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double Phase
        {
            get
            {
                return Core.GetAttributeDouble(this, 246);
            }

            set
            {
               Core.SetAttributeDouble(this, 246, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>StatisticalCompressionReferenceValue</value>
        public StatisticalCompressionReferenceValue ReferenceValue
        {
            get
            {
                // The enum is converted to and from command text inside the core using the type
                // given here, so the type argument must match attribute 247.
                return Core.GetAttributeEnum<StatisticalCompressionReferenceValue>(this, 247);
            }

            set
            {
               Core.SetAttributeEnum<StatisticalCompressionReferenceValue>(this, 247, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double ReferenceLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 248);
            }

            set
            {
               Core.SetAttributeDouble(this, 248, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>int</value>
        public int ReferenceMarker
        {
            get
            {
                // Marker numbers are passed through unvalidated; a marker that does not exist is
                // reported by the instrument.
                return Core.GetAttributeInt(this, 249);
            }

            set
            {
               Core.SetAttributeInt(this, 249, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double ReferencePhase
        {
            get
            {
                return Core.GetAttributeDouble(this, 250);
            }

            set
            {
               Core.SetAttributeDouble(this, 250, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>int</value>
        public int ReferenceRange
        {
            get
            {
                // Start and stop are set separately, so for a moment between the two writes the
                // instrument can hold an inverted range.
                return Core.GetAttributeInt(this, 251);
            }

            set
            {
               Core.SetAttributeInt(this, 251, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>bool</value>
        public bool ReferenceRangeShow
        {
            get
            {
                return Core.GetAttributeBoolean(this, 252);
            }

            set
            {
               Core.SetAttributeBoolean(this, 252, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double ReferenceRangeStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 253);
            }

            // Set the range start and stop together with ReferenceRange. This class does not check
            // that start is below stop.
            set
            {
               Core.SetAttributeDouble(this, 253, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double ReferenceRangeStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 254);
            }

            set
            {
               Core.SetAttributeDouble(this, 254, value);
            }
        }

        /// <summary>Result Section</summary>
        /// <value>IEnumerable&lt;string&gt;</value>
        public IEnumerable<string> Result
        {
            get
            {
                // The result comes back as a sequence of strings, with no numeric parsing; callers
                // convert the values themselves.
                return Core.GetAttributeIEnumerable<string>(this, 255);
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

        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTraceStatisticalCompression class.</summary>
        /// <param name="parent">Contains a reference to the parent element.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        internal LorreVikChannelChannelsTraceStatisticalCompression(IRepCapValue parent, Core core)
        {
            // Every attribute call passes this instance, so the core resolves the channel and
            // trace from its parents. Parent must therefore be set for the calls to reach the
            // right target.
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>Creates a new repeated capability instance.</summary>
        /// <param name="parent">The parent of this instance.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        /// <returns>The created repeated capability instance.</returns>
        internal static ILorreVikChannelChannelsTraceStatisticalCompression Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceStatisticalCompression(parent, core);
        }
    }
}
