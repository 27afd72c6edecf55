namespace VelreFen.CalteTro
{
    #region RepCap Class
    
    /// <summary>
    /// Defines the CalteTroChannelTraceFilter RepCap class which the user can call to get the collection of functions based on the value of the RepCapIdentifier.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroChannelTraceFilter : ICalteTroChannelTraceFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
     	/// <summary>
        /// Gets or sets the Average Switch
		/// </summary>
        public  bool AveragingEnabled
        {
            get
            {
                // Id 108 is the averaging on/off switch; AverageCount (109) is a separate setting
                // and is kept when averaging is switched off.
                return (bool) Core.GetAttributeBoolean(this, 108);
            }
            set
            {
                Core.SetAttributeBoolean(this, 108, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Filter Length
		/// </summary>
        public  int AverageCount
        {
            get
            {
                // The count is written as given; Core handles any limits on it.
                return (int) Core.GetAttributeInt(this, 109);
            }
            set
            {
                Core.SetAttributeInt(this, 109, value);
            }
        }

     	/// <summary>
        /// Gets or sets the Average Count Auto
		/// </summary>
        public  bool AverageCountAuto
        {
            get
            {
                // The auto flag (110) is separate from the count (109), so setting one does not
                // clear the other.
                return (bool) Core.GetAttributeBoolean(this, 110);
            }
            set
            {
                Core.SetAttributeBoolean(this, 110, value);
            }
        }

     	/// <summary>
        /// Gets or sets specifies the terminal control.
		/// </summary>
        public  TerminalControl TerminalControl
        {
            get
            {
                // The enum is converted by Core's generic accessor; the cast is already redundant
                // with the generic type.
                return (TerminalControl) Core.GetAttributeEnum<TerminalControl>(this, 111);
            }
            set
            {
                Core.SetAttributeEnum<TerminalControl>(this, 111, value);
            }
        }

		/// <summary>
        /// The "Filter Restart" command has the same effect as the Filter Reset button on the instrument's front
        /// panel. This command resets the average count. Only if the "Auto" mode is selected, this parameter determines the number of trace points to be averaged.
 		/// </summary>
        public void ResetAverageCount()
        {
            // In simulation nothing is sent and nothing is checked, so the method returns
            // silently.
            if (!Core.Simulating)
            {
	// The channel value is found by walking the RepCap chain for the item named "Channel"; the
	// true argument is passed as the call requires.
	var repCapChannel = Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
                // For a channel value of "1" this builds "SENS1:TRAC:AVER:COUN:AUTO ONCE".
                string communicationString = "SENS" + repCapChannel + ":TRAC:AVER:COUN:AUTO ONCE";
                // The command is a write, not a query, so no reply is read back.
                Core.IO.Write(communicationString);
                // Status is checked after the write so that an instrument-reported error is
                // surfaced by this call, not by a later one.
                Core.CheckStatus();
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
            // Name returns RepCapKey, as on the other RepCap classes.
            get { return RepCapKey; }
        }

        #endregion

        /// <summary>
        /// Constructor that takes in a parent RepCap object and an object that implements IVINET.Core type. Assign a new Channel Value.
        /// </summary>
        /// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param>
        internal CalteTroChannelTraceFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // Core is stored as given; it is required by both the attribute accessors and
           // ResetAverageCount.
           Core = core;
           Parent = parent;
        }

       /// <summary>
        /// Gets an instance of the RepCap class.
		/// </summary>
		/// <param name="parent">Parent RepCap to point back to.</param>
        /// <param name="core">Core class of all the RepCap functions.</param> 
		/// <returns>ChannelRepCapValue object.</returns>
        internal static ICalteTroChannelTraceFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
           // The factory mirrors the constructor and returns the interface.
           return new CalteTroChannelTraceFilter(parent, core);
        }
    }
    #endregion
}
