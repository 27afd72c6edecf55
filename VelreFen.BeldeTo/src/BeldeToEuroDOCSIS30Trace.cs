using IVINET.Internal;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Trace measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30Trace : IBeldeToEuroDOCSIS30Trace, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>Gets the selected trace data of current Euro DOCSIS 3.0 measurement.</summary>
        public System.Collections.Generic.IEnumerable<double> Data
        {
            get { return Core.GetAttributeIEnumerable<double>(this, 70L); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30Trace(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30Trace Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30Trace(parent, core); }
    }

}
