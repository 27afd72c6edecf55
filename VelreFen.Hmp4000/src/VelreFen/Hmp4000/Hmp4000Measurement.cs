namespace VelreFen.Hmp4000 
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>Voltage and current measurements on the selected output</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hmp4000Measurement : IHmp4000Measurement, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Get & Set for Property

        /// <summary>Performs a voltage measurement on the selected output and returns the value.</summary>
        public double DCVoltage
        {
            get {return Core.GetAttributeDouble(this, 28L);}
        }

        /// <summary>Performs a current measurement on the selected output and returns the value.</summary>
        public double DCCurrent
        {
            get {return Core.GetAttributeDouble(this, 29L);}
        }
        #endregion

        #region RepCapBase

        /// <summary>Gets the name of the whole Capability.</summary>
        public string RepCapName { get; set; }

        /// <summary>Gets the key of the RepCap; for non-array repCaps the same as RepCapName.</summary>
        public string RepCapKey { get; set; }

        /// <summary>A reference to the parent</summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>Gets a reference to the Core;</summary>
        internal Core Core { get; set; }

        /// <summary>Gets the IviRepeatedCapabilityIdentifier from the loader</summary>
        public string Name
        {
          get { return this.RepCapKey; }
        }
        #endregion RepCapBase

        #region Constructor
        internal Hmp4000Measurement(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion Constructor
    }
}
