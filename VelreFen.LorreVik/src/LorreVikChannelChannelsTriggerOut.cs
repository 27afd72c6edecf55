namespace VelreFen.LorreVik
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.ConfigServer.Interop;
    using IVINET.Internal;
    
    /// <summary><p>Defines extended functions that are specific to driver ILorreVikChannelChannelsTriggerOut.</p></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTriggerOut:
        ILorreVikChannelChannelsTriggerOut, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>Gets/Sets whether the signal is generated during single or continuous sweep.</summary>
        /// <returns>Value which indicates the operating mode.</returns>
        public TriggerAUXInterval Sequence
        {
            // Uses the same enum as AUXInterval on the parent trigger, but a separate attribute id
            // scoped to this output index.
            get
            {
                return Core.GetAttributeEnum<TriggerAUXInterval>(this, 148);
            }
            set
            {
                Core.SetAttributeEnum(this, 148, value);
            }
        }
        
        /// <summary>Gets/Sets whether a pulse or a step function is used to trigger  the device under test (DUT). Once the pulse setting has been used for setup, it  cannot be changed to step since a pulse per sweep point would be required.</summary>
        /// <returns>String parameter which sets the use of a pulse or a step</returns>
        public SignalType SignalType
        {
            get
            {
                // Per the instrument rule stated above, going back from pulse to step may be
                // refused once pulses are set up; the driver does not check this.
                return Core.GetAttributeEnum<SignalType>(this, 149);
            }
            set
            {
                Core.SetAttributeEnum(this, 149, value);
            }
        }
        
        /// <summary>Gets/Sets the delay between the aux signals and the measurement beginning. Range: (see data sheet)</summary>
        /// <returns>Number which sets the delay time</returns>
        public Double Delay
        {
            get
            {
                return Core.GetAttributeDouble(this, 150);
            }
            set
            {
                Core.SetAttributeDouble(this, 150, value);
            }
        }
        
        /// <summary>Gets/Sets the signal length. Once the pulses were set, the pulse length cannot be set greater than the trigger cycle time.  Range: (see data sheet)</summary>
        /// <returns>Length of the signal.</returns>
        public Double Width
        {
            get
            {
                // The instrument rejects a width longer than the trigger cycle once pulses are
                // set, so set the cycle first.
                return Core.GetAttributeDouble(this, 151);
            }
            set
            {
                Core.SetAttributeDouble(this, 151, value);
            }
        }
        
        /// <summary>Gets/Sets the position of the aux signals AUX 1 and AUX 2 being triggered.</summary>
        /// <returns>Parameter which sets the position</returns>
        public TriggerAUXOutputPulsePosition Position
        {
            get
            {
                return Core.GetAttributeEnum<TriggerAUXOutputPulsePosition>(this, 152);
            }
            set
            {
                Core.SetAttributeEnum(this, 152, value);
            }
        }
        
        /// <summary>Gets/Sets the name of the repeated capability value.</summary>
        public string RepCapName { get; set; }
        
        /// <summary>Gets/Sets the key used to search for matching attribute values.</summary>
        public string RepCapKey { get; set; }
        
        /// <summary>Gets/Sets the parent repeated capability of this repeated capability.</summary>
        public IRepCapValue Parent { get; set; }

        
        /// <summary>IVI core object</summary>
        internal Core Core { get; set; }

        /// <summary>Gets or sets the name value of the repeated capability value</summary>
        /// <value>The name value of the repeated capability value</value>
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }
        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTriggerOut</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        internal LorreVikChannelChannelsTriggerOut(IRepCapValue parent, Core core)
        {
            // Has no child groups; its output index comes from RepCapKey, which the owning
            // RepCapGroup assigns.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Creates a new instance of the LorreVikChannelChannelsTriggerOut</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        /// <returns>A new instance of the ILorreVikChannelChannelsTriggerOut</returns>
        internal static ILorreVikChannelChannelsTriggerOut Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTriggerOut(parent, core);
        }

        #region Extensions
		#endregion
    }
}
