namespace VelreFen.EvteTix
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using IVINET.Internal;

    /// <summary>
    /// Settings related to the TETRA marker signal pulse delay. - **Identifier:** MarkerDelay
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixTETRAMarkerDelay : IEvteTixTETRAMarkerDelay, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Specifies the time delay of the output pulse to the DATA clock. - **Default value***:*0
        /// </summary>
        public int MarkerDelay
        {
            // The delay is an integer in instrument units; any limit comes from
            // FixedMarkerDelayMinimum and FixedMarkerDelayMaximum, not from a check here.
            get { return Core.GetAttributeInt(this, 5090L); }
            set { Core.SetAttributeInt(this, 5090L, value); }
        }

        /// <summary>
        /// Fixes the marker delay to the current delay settings when changing delay settings. Marker delay is calculated depending on the set delay config mode (via the marker or output settings) and the current marker/output delay [table_mkr]'delay config mode:['(marker)'], ['(output)']'. When the **Fix** parameter is off and you change range, the marker or output signal is fixed to the 0 values. [/table_mkr] - **Default value***:*On (1)
        /// </summary>
        public bool FixMarkerDelayToCurrentRange
        {
            // Changing this alters how later range changes treat the delay, so set it before
            // changing range or delay settings.
            get { return Core.GetAttributeBoolean(this, 5091L); }
            set { Core.SetAttributeBoolean(this, 5091L, value); }
        }

        /// <summary>
        /// Queries the maximum fixed marker delay.
        /// </summary>
        public int FixedMarkerDelayMaximum
        {
            // Read only bound, queried live each time, so it can follow other settings on the
            // instrument.
            get { return Core.GetAttributeInt(this, 5092L); }
        }

        /// <summary>
        /// Queries the minimum fixed marker delay.
        /// </summary>
        public int FixedMarkerDelayMinimum
        {
            get { return Core.GetAttributeInt(this, 5093L); }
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
        /// Core comes from the constructor and is shared; the accessors need it to be non-null.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixTETRAMarkerDelay(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory used by repeated capability groups to build instances.
        /// </summary>
        internal static IEvteTixTETRAMarkerDelay Create(IRepCapValue parent, Core core)
        {
            return new EvteTixTETRAMarkerDelay(parent, core);
        }
    }
}
