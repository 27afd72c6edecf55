/*
 * Manages one area of the obscuration model, selected through the RepCapArea group. Its methods
 * insert or delete the area and set its reference and length as doubles.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines repeated capability type IEvteTixSatNavObscurationArea
    /// </summary>
    public interface IEvteTixSatNavObscurationArea : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        void SatNavObscurationAreaInsert(SatNavStandard standard);

        void SatNavObscurationAreaDelete(SatNavStandard standard);

        void SatNavObscurationAreaReference(SatNavStandard standard, double reference);

        void SatNavObscurationAreaLength(SatNavStandard standard, double length);

    }
}
