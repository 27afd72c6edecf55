using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Per-slot settings reached as a repeated capability; at present it holds only the automatic
    /// coding switch.
    /// </summary>
    public interface IEvteTixTETRASlotSettings : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Settings, Automatic, Only in EN_PLAYER-Mode,Turns on/off the coding (Source = DList, PN9, PN15) . Switch it on to use coding, off otherwise.
        /// </summary>
        bool AutoCoding { get; set; }

    }
}
