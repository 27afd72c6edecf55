using System;
using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the search ARINC429 subsystem.
    /// </summary>
    public interface IIxleRoSearchARINC429 : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides access to the functionality available for the label search subsystem.
        /// </summary>
        IIxleRoSearchARINC429LabelData LabelData { get; }
        /// <summary>
        /// Sets the type of search.
        /// </summary>
        VelreFen.IxleRo.ARINC429TriggerType Type { get; set; }
        /// <summary>
        /// Sets the bit level.
        /// </summary>
        VelreFen.IxleRo.ARINC429TriggerWordType WordType { get; set; }
        /// <summary>
        /// selects the type of trigger event.
        /// </summary>
        VelreFen.IxleRo.ARINC429Error Error { get; set; }
    }
}
