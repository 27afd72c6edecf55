namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTraceMeasurementPower RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTraceMeasurementPower : ICalteTroChannelTraceMeasurementPower, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
        /// Gets the Average Power
 		/// </summary>
        public  double Average
        {
            get
            {
                // The power results (121 to 126) are read-only; each getter makes its own Core
                // call.
                return (double) Core.GetAttributeDouble(this, 121);
            }
        }

		/// <summary>
        /// Gets the Maximum Power
 		/// </summary>
        public  double Maximum
        {
            get
            {
                // Maximum and Minimum are separate reads, so they may not come from the same
                // sweep.
                return (double) Core.GetAttributeDouble(this, 122);
            }
        }

		/// <summary>
        /// Gets the Minimum Power
 		/// </summary>
        public  double Minimum
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 123);
            }
        }

		/// <summary>
        /// Gets the Base Power
 		/// </summary>
        public  double BasePower
        {
            get
            {
                // Base and top power have separate ids, 124 and 125.
                return (double) Core.GetAttributeDouble(this, 124);
            }
        }

		/// <summary>
        /// Gets the Top Power
 		/// </summary>
        public  double TopPower
        {
            get
            {
                return (double) Core.GetAttributeDouble(this, 125);
            }
        }

		/// <summary>
        /// Gets the Droop
 		/// </summary>
        public  double Droop
        {
            get
            {
                // Droop is the last id of this class's block, 126.
                return (double) Core.GetAttributeDouble(this, 126);
            }
        }


        #region Repeated Capability Implementation
       /// <summary>
        /// Gets or sets the RepCap name for this RepCapValue object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the RepCap key for this RepCapValue object.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent RepCap object for this RepCapValue object.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the Core object. The properties and methods of Core should not be accessed directly by the user.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the RepCap name ie. Channel, or Range.
        /// </summary>
        public string Name
        {
            // Name returns the key, as on the other RepCap classes.
            get { return RepCapKey; }
        }

        #endregion

        /// <summary>
        /// Constructor that takes in a parent RepCap object and an object that implements IVINET.Core type. Assign a new Channel Value.
        /// </summary>
        /// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param>
        internal CalteTroChannelTraceMeasurementPower(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The parent here is the Measurement object.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelTraceMeasurementPower Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The factory returns the interface for the power results.
           return new CalteTroChannelTraceMeasurementPower(parent, core);
        }
    }
    #endregion
}
