/*
 * Selects the units used for angle, power and velocity; each one is an enum property that can be
 * read and written.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixUnitSubsystem : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        UnitAngle Angle { get; set; }
        UnitPower Power { get; set; }
        UnitVelocity Velocity { get; set; }

    }
}
