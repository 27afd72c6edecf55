namespace VelreFen.EvteTix
{
	/// <summary>
	/// Do not use this class. This class is intended for internal use inside EvteTix class. When C API, which is accessed internally by EvteTix class, returns instance handle, EvteTixEUTRADLUserAntennaPortMapping class is used as a type for this instance handle.
	/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRADLUserAntennaPortMapping : IEvteTixEUTRADLUserAntennaPortMapping , IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Gets the set of repeated capability hierarchy nodes that are represented by the repeated capability instances.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLUserAntennaTx, RepCapEutraPhysAnt> EUTRADLUserAntennaTx { get; }
        
        /// <summary>
        /// Gets and sets the repeated capability name, specified by the user.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Gets and sets index or empty string, which is used for building address (e.g. RSRFSGEN:POWER:USER<i>4</i>, where <i>4</i> is RepCap <Name> name).
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Gets the parent repeated capability instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        /// <summary>
        /// Do not use this property. This property is intended for internal use inside EvteTix class.
        /// Gets Core class instance.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Gets the repeated capability name, specified by the user.
        /// </summary>
        public string Name
        {
        	get { return RepCapKey; }
        }
        
        /// <summary>
        /// Do not use this constructor. This constructor is intended for internal use inside EvteTix class. When C API, which is accessed internally by EvteTix class, returns instance handle, it is responsible for creating instance of the class EvteTixEUTRADLUserAntennaPortMapping. 
        /// </summary>
        internal EvteTixEUTRADLUserAntennaPortMapping(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core and Parent must be set before the transmit-antenna group is built, because that
            // group's children reach the instrument through this node.
            Core = core;
            // Each element of the group is keyed under "EutraPhysAnt". That name is what the
            // children use to find their own key, so the group sits one level below this mapping
            // node in the address.
            Parent = parent;EUTRADLUserAntennaTx = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLUserAntennaTx, RepCapEutraPhysAnt>("EutraPhysAnt", this, EvteTixEUTRADLUserAntennaTx.Create, core);
        }
        
        /// <summary>
        /// Do not use this method. This method is intended for internal use inside EvteTix class.
        /// </summary>
        internal static IEvteTixEUTRADLUserAntennaPortMapping Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory delegate used by the user's "Apm" RepCapGroup. It must keep the (parent,
            // core) signature.
            return new EvteTixEUTRADLUserAntennaPortMapping(parent, core);
        }
    }
}
