/*
 * Declares a repeated-capability contract of four read-write unit selections, each with its own
 * type.
 */
namespace VelreFen.EvteTix
{
public interface IEvteTixREGUnit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
{
 REGUnitAngle UnitAngle { get; set; }
 REGUnitLength UnitLength { get; set; }
 REGUnitTime UnitTime { get; set; }
 UnitVelocity UnitVelocity { get; set; }
} // IEvteTixREGUnit
} // VelreFen.EvteTix
