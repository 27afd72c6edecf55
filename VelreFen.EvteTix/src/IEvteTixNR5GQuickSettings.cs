/*
 * Groups quick settings into General and FrameFormat objects, with Apply and Discard methods that
 * take no arguments.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GQuickSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixNR5GQuickSettingsGeneral General {get;}
        IEvteTixNR5GQuickSettingsFrameFormat FrameFormat {get;}
        /// <summary>
        /// Neither Apply nor Discard returns a value, so callers see their effect only by reading
        /// the properties again.
        /// </summary>
        void Apply();
        void Discard();
    }
}
