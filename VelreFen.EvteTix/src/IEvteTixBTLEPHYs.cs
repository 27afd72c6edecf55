/*
 * Holds six read-write PHY enable flags as a repeated-capability item, reached through the
 * BTLEPHYs property of the main payload.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTLEPHYs : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool LE1MEnabled
        {
            get;
            set;
        }

        bool LE2MEnabled
        {
            get;
            set;
        }

        bool LCODEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// LE1Enabled, LE2Enabled and LECodedEnabled are separate members from LE1MEnabled,
        /// LE2MEnabled and LCODEnabled, so each of the six flags is set on its own.
        /// </summary>
        bool LE1Enabled
        {
            get;
            set;
        }

        bool LE2Enabled
        {
            get;
            set;
        }

        bool LECodedEnabled
        {
            get;
            set;
        }
    }
}
