namespace VelreFen.LorreVik
{
    using System.ComponentModel;

    using Ivi.Driver;

    using IVINET.Internal;

    /// <summary>The command set for the Vector Network Analyzer of the type ZNx.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTraceLinearityDeviation : ILorreVikChannelChannelsTraceLinearityDeviation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {      
        /// <summary>Method doc</summary>
        /// <value>LinearityDeviationMode</value>
        public LinearityDeviationMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<LinearityDeviationMode>(this, 258);
            }

            set
            {
               // The mode is kept separate from the slope, electrical length and constant values,
               // and nothing here links them.
               Core.SetAttributeEnum<LinearityDeviationMode>(this, 258, value);
            }
        }

        /// <summary>Method doc</summary>
        public void AutoLinearityDeviation()
        {

            // An event attribute with no value; the instrument works out the deviation parameters,
            // and the property getters show the values it chose.
            Core.SetAttributeEvent(this, 259);
        }

        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double Slope
        {
            get
            {
                return Core.GetAttributeDouble(this, 260);
            }

            set
            {
               // Written directly and not checked against the current mode.
               Core.SetAttributeDouble(this, 260, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double ElectricalLength
        {
            get
            {
                return Core.GetAttributeDouble(this, 261);
            }

            set
            {
               // Slope and electrical length are separate attributes; setting one here does not
               // update the other in this class.
               Core.SetAttributeDouble(this, 261, value);
            }
        }

        /// <summary>Method doc</summary>
        /// <value>double</value>
        public double Constant
        {
            get
            {
                return Core.GetAttributeDouble(this, 262);
            }

            set
            {
               // Passed through to attribute 262 with no range check.
               Core.SetAttributeDouble(this, 262, value);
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

        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTraceLinearityDeviation class.</summary>
        /// <param name="parent">Contains a reference to the parent element.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        internal LorreVikChannelChannelsTraceLinearityDeviation(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>Creates a new repeated capability instance.</summary>
        /// <param name="parent">The parent of this instance.</param>
        /// <param name="core">Contains a reference to the attribute core.</param>
        /// <returns>The created repeated capability instance.</returns>
        internal static ILorreVikChannelChannelsTraceLinearityDeviation Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTraceLinearityDeviation(parent, core);
        }
    }
}
