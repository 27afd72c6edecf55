namespace VelreFen.LorreVik
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using Ivi.ConfigServer.Interop;
    using IVINET.Internal;
    
    /// <summary><p>Defines extended functions that are specific to driver ILorreVikChannelChannelsTriggerEvent.</p></summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsTriggerEvent:
        ILorreVikChannelChannelsTriggerEvent, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        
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
        /// <summary>Initializes a new instance of the LorreVikChannelChannelsTriggerEvent</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        internal LorreVikChannelChannelsTriggerEvent(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>Creates a new instance of the LorreVikChannelChannelsTriggerEvent</summary>
        /// <param name="parent">The parent of this RepCap instance</param>
        /// <param name="core">The core object</param>
        /// <returns>A new instance of the ILorreVikChannelChannelsTriggerEvent</returns>
        internal static ILorreVikChannelChannelsTriggerEvent Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsTriggerEvent(parent, core);
        }

        string repCapTriggerEvent
        {
            get
            {
                // Walks up the parents to find this item's own "TriggerEvent" index; the name must
                // match the group created in the trigger constructor.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("TriggerEvent", true).Value;
            }
        }

        string repCapChannel
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
            }
        }

        #region Extensions
        /// <summary>Gets/Sets the mode for evaluating the trigger signal. For more information refer ,[ :SENSe]:TRIGger:MULTiple:SOURce.</summary>
        /// <param name="triggeredMeasSequence">String variable which sets and returns the triggered measurement sequence</param>
        /// <param name="source">Value which indicates the measurement mode</param>
        public void MultipleTriggerSource(TriggeredMeasSequence triggeredMeasSequence, TriggerMultipleSource source)
        {
            string triggeredMeasSequenceStr = Core.Ex.LorreVik_rngTriggeredMeasSequence.GetCmdString(triggeredMeasSequence);
            string sourceStr = Core.Ex.LorreVik_rngTriggerMultipleSource.GetCmdString(source);
            if (Core.Simulating)
                return;
            // Example: channel "1", event "2" gives "TRIG1:MULT:SOUR2 <sequence>,<source>". Both
            // indices are resolved at call time.
            Core.IO.WriteWithOpc("TRIG"+repCapChannel+":MULT:SOUR"+repCapTriggerEvent+" "+ triggeredMeasSequenceStr + "," + sourceStr);
            Core.CheckStatus();
        }
        #endregion
		}
}
