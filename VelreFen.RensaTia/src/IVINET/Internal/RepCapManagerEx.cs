/*
 * Registers the driver's seven repeated capabilities with the base manager when the base manager
 * calls CreateRepCaps. Each call passes a capability name, a list of names and a list of strings
 * of the same length and order.
 */
using Ivi.Driver;

namespace IVINET.Internal
{
    /// <summary>
    /// Adds no fields. It only supplies the capability lists through the override.
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        /// <summary>
        /// Every list pair has matching lengths, from 2 to 12. In the last call the strings skip 5
        /// to 7, so DCH0 sits at the index of 8 and DCH7 at 15.
        /// </summary>
        public override void CreateRepCaps()
        {
            // Repeated Capability Channel
            base.AddRepCap("Channel", new[] { "CH1", "CH2", "CH3", "CH4" }, new[] { "1", "2", "3", "4" } );
            // Repeated Capability ChannelPosition
            base.AddRepCap("CPosition", new[] { "P1", "P2" }, new[] { "1", "2" } );
            // Repeated Capability TriggerChannel
            base.AddRepCap("TriggerChannel", new[] { "TCH1", "TCH2", "TCH3", "TCH4" }, new[] { "1", "2", "3", "4" } );
            // Repeated Capability Measurement
            base.AddRepCap("Measurement", new[] { "M1", "M2", "M3", "M4" }, new[] { "1", "2", "3", "4" } );
            // Repeated Capability LogicChannel
            base.AddRepCap("LogicChannel", new[] { "LCH1", "LCH2", "LCH3", "LCH4", "LCH5", "LCH6", "LCH7", "LCH8", "LCH9" }, new[] { "1", "2", "3", "4", "5", "6", "7", "8", "9" } );
            // Repeated Capability LogicalChannelGroup
            base.AddRepCap("LCHGroup", new[] { "LCHG1", "LCHG2", "LCHG3" }, new[] { "1", "2", "3" } );
            // Repeated Capability TriggerSource
            base.AddRepCap("TriggerSourceExt", new[] { "ACH1", "ACH2", "ACH3", "ACH4", "DCH0", "DCH1", "DCH2", "DCH3", "DCH4", "DCH5", "DCH6", "DCH7" }, new[] { "1", "2", "3", "4", "8", "9", "10", "11", "12", "13", "14", "15" } );
        }
    }
}
