using System;
using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the trigger ARINC429 subsystem.
    /// </summary>
    public interface IIxleRoTriggerARINC429 : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the IxleRo ARINC429 trigger
        /// error condition subsystem.
        /// </summary>
        IIxleRoTriggerARINC429ErrorCondition ErrorCondition { get; }
        /// <summary>
        /// Provides access to the functionality available for the trigger label subsystem.
        /// </summary>
        IIxleRoTriggerARINC429LabelData LabelData { get; }
        /// <summary>
        /// Provides access to the functionality available for the IxleRo ARINC trigger
        /// timing subsystem.
        /// </summary>
        IIxleRoTriggerARINC429Timing Timing { get; }
        /// <summary>
        /// Sets the event that triggers the IxleRo oscilloscope.
        /// </summary>
        VelreFen.IxleRo.ARINC429TriggerType Type { get; set; }
        /// <summary>
        /// Selects the type of analysis to be carried out.
        /// </summary>
        VelreFen.IxleRo.ARINC429TriggerWordType WordType { get; set; }
    }
}
