/*
 * Exposes BT clock settings as a repeated-capability item. It has read-only ClockSource and
 * ClockSourceLegacy, read-write ClockMode and ClockMultiplier, and one method that sets both
 * sources.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ClockSource ClockSource
        {
            get;
        }

        SMUClockSource ClockSourceLegacy
        {
            get;
        }

        BTClockMode ClockMode
        {
            get;
            set;
        }

        int ClockMultiplier
        {
            get;
            set;
        }

        /// <summary>
        /// BTClockSource is the only member here that can change the two source values, because
        /// their properties have no setters. It takes both values in one call, with parameters
        /// named triggerSource and triggerSourceLegacy.
        /// </summary>
        void BTClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    }
}
