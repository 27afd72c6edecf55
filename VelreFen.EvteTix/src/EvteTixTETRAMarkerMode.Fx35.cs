namespace VelreFen.EvteTix
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using IVINET.Internal;

    /// <summary>
    /// Settings for a marker signal pulse in TETRA modulation. - **Identifier:** MarkerMode
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAMarkerMode : IEvteTixTETRAMarkerMode, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines a mode for marker signal pulse. - **Default value***:*Standard
        /// </summary>
        public TETRAMarkerMode MarkerMode
        {
            // Attribute ids such as 5084 are keys into the driver's attribute table, so each must
            // stay paired with this property; every get and set here goes to the instrument
            // through Core rather than to a local field.
            get { return Core.GetAttributeEnum<TETRAMarkerMode>(this, 5084L); }
            set { Core.SetAttributeEnum<TETRAMarkerMode>(this, 5084L, value); }
        }

        /// <summary>
        /// Selects the divider for the max allowed marker frequency(18 / workingdivider =75KHz). - **Default value***:*1
        /// </summary>
        public int MarkerPulseDivider
        {
            // The value is passed through as given; no range check is made here, so limits are
            // left to the attribute table or the instrument.
            get { return Core.GetAttributeInt(this, 5085L); }
            set { Core.SetAttributeInt(this, 5085L, value); }
        }

        /// <summary>
        /// Queries the marker frequency.
        /// </summary>
        public double MarkerPulseFrequency
        {
            // Read only, because the frequency is derived on the instrument from the divider, so
            // only the query is exposed.
            get { return Core.GetAttributeDouble(this, 5086L); }
        }

        /// <summary>
        /// Bit sequence for the marker pattern. - **Default value***:*'11111111111111111111111111'
        /// </summary>
        public string MarkerPattern
        {
            // The pattern goes out as a plain string; this code does not check that it holds only
            // 0 and 1.
            get { return Core.GetAttributeString(this, 5087L); }
            set { Core.SetAttributeString(this, 5087L, value); }
        }

        /// <summary>
        /// Duration for which the marker signal pulse is switched to 'on'. - **Default value***:*1
        /// </summary>
        public int MarkerONTime
        {
            get { return Core.GetAttributeInt(this, 5088L); }
            set { Core.SetAttributeInt(this, 5088L, value); }
        }

        /// <summary>
        /// Duration for which the marker signal pulse is switched to 'off'. - **Default value***:*1
        /// </summary>
        public int MarkerOFFTime
        {
            get { return Core.GetAttributeInt(this, 5089L); }
            set { Core.SetAttributeInt(this, 5089L, value); }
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
        /// Core is set once by the constructor and is shared with the parent and sibling objects;
        /// each accessor needs it to be non-null.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Construction only stores the parent and Core; RepCapName and RepCapKey stay null until
        /// the repeated capability manager sets them.
        /// </summary>
        internal EvteTixTETRAMarkerMode(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the shape a repeated capability group expects, so instances can be made
        /// without reflection.
        /// </summary>
        internal static IEvteTixTETRAMarkerMode Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAMarkerMode(parent, core);
        }
    }
}
