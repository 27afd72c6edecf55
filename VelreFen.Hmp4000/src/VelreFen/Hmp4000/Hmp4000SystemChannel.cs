namespace VelreFen.Hmp4000 
{
    using System.ComponentModel;
    using System.Linq;
    using IVINET.Internal;
    using Ivi.Driver;
    
    /// <summary>Contains general methods and properties of the instrument driver related to the selected channel.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class Hmp4000SystemChannel : IHmp4000SystemChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Get & Set for Property

        /// <summary>Sets the value of the questionable struct register covering instrument specific conditions.</summary>
        public int QuestionableInstrumentSpecificEnableRegister
        {
            // Attribute 41 is read and written per channel; Core receives this channel instance as
            // the repeated-capability context.
            get {return Core.GetAttributeInt(this, 41L);}
            set {Core.SetAttributeInt(this, 41L, value);}
        }

        /// <summary>Retrieves the value of the questionable condition register covering instrument specific conditions.</summary>
        public int QuestionableInstrumentSpecificConditionRegister
        {
            // Read-only; the condition register has no setter here, unlike the enable register
            // above.
            get {return Core.GetAttributeInt(this, 42L);}
        }

        #endregion

        #region RepCapBase

        /// <summary>
        /// Gets the name of the whole Capability. i.e Channel.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// In RepCap's is an array, this property returns the Value for this indexer. For
        /// example in the following code: [instrument.Channel.item{0}.Enabled = true;] "0"
        /// is the RepCapKey. For non-array repCaps this value is the same as RepCapName
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// A reference to the parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets a reference to the Core;
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Gets the IviRepeatedCapabilityIdentifier from the loader
        /// </summary>
        public string Name
        {
          // Name mirrors RepCapKey, so it stays null until the group that creates the channel
          // assigns a key.
          get { return this.RepCapKey; }
        }

        #endregion RepCapBase
        
        #region Constructor

        /// <summary>
        /// The constructor leaves RepCapName and RepCapKey unset; the group that creates the
        /// channel is expected to assign them.
        /// </summary>
        internal Hmp4000SystemChannel(IRepCapValue parent, Core core)
        {
           Core = core;
           Parent = parent;
        }
       
        /// <summary>
        /// This is a create method used internally by the IVI.NET framework.
        /// </summary>
        internal static IHmp4000SystemChannel Create(IRepCapValue parent, Core core)
        {
            return new Hmp4000SystemChannel(parent, core);
        }

        #endregion Constructor
    }
}
