namespace VelreFen.Hmp4000 
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>Voltage, current, over voltage protection and electronic fuse of the selected output</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hmp4000VoltageAndCurrent : IHmp4000VoltageAndCurrent, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Get & Set for Property

        /// <summary>Entry of a new voltage level.</summary>
        public double OutputVoltageLevel
        {
            get {return Core.GetAttributeDouble(this, 7L);}
            set {Core.SetAttributeDouble(this, 7L, value);}
        }

        /// <summary>Returns the maximum voltage level.</summary>
        public double OutputVoltageLevelMax
        {
            get {return Core.GetAttributeDouble(this, 8L);}
        }

        /// <summary>Declaration of a step width for the voltage.</summary>
        public double OutputVoltageLevelStep
        {
            get {return Core.GetAttributeDouble(this, 9L);}
            set {Core.SetAttributeDouble(this, 9L, value);}
        }

        /// <summary>Entry of a over voltage protection level.</summary>
        public double OverVoltageProtectionLevel
        {
            get {return Core.GetAttributeDouble(this, 10L);}
            set {Core.SetAttributeDouble(this, 10L, value);}
        }

        /// <summary>Returns the status of the over voltage protection.</summary>
        public bool OverVoltageProtectionStatus
        {
            get {return Core.GetAttributeBoolean(this, 11L);}
        }

        /// <summary>Clears the over voltage protection when tripped.</summary>
        public void OverVoltageProtectionClear()
        {
            Core.SetAttributeEvent(this, 12L);
        }

        /// <summary>Entry of a over voltage protection mode.</summary>
        public OVPMode OverVoltageProtectionMode
        {
            get {return Core.GetAttributeEnum<OVPMode>(this, 13L);}
            set {Core.SetAttributeEnum(this, 13L, value);}
        }

        /// <summary>Entry of a new current level.</summary>
        public double OutputCurrentLevel
        {
            get {return Core.GetAttributeDouble(this, 14L);}
            set {Core.SetAttributeDouble(this, 14L, value);}
        }

        /// <summary>Returns the maximum current level.</summary>
        public double OutputCurrentLevelMax
        {
            get {return Core.GetAttributeDouble(this, 15L);}
        }

        /// <summary>Defines a step width for the current.</summary>
        public double OutputCurrentLevelStep
        {
            get {return Core.GetAttributeDouble(this, 16L);}
            set {Core.SetAttributeDouble(this, 16L, value);}
        }

        /// <summary>Turns the electronic fuse mode on and off.</summary>
        public bool ElectronicFuseState
        {
            get {return Core.GetAttributeBoolean(this, 17L);}
            set {Core.SetAttributeBoolean(this, 17L, value);}
        }

        /// <summary>Returns the electronic fuse state.</summary>
        public bool ElectronicFuseStatus
        {
            get {return Core.GetAttributeBoolean(this, 18L);}
        }

        /// <summary>Links the electronic fuse.</summary>
        public Channel ElectronicFuseChannelLink
        {
            set {Core.SetAttributeEnum(this, 19L, value);}
        }

        /// <summary>Unlinks the electronic fuse.</summary>
        public Channel ElectronicFuseChannelUnlink
        {
            set {Core.SetAttributeEnum(this, 20L, value);}
        }

        /// <summary>Performs a voltage and a current measurement on the selected output and returns [voltage, current].</summary>
        public double[] QueryCombinedVoltageAndCurrent()
        {
            return new[] {Core.GetAttributeDouble(this, 28L), Core.GetAttributeDouble(this, 29L)};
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
        internal Hmp4000VoltageAndCurrent(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion Constructor
    }
}
