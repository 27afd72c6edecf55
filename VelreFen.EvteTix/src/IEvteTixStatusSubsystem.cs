/*
 * Status-register access: a parameterless preset action, and a setter and getter that address one
 * integer register by group and type; the getter returns its value through an out parameter.
 */
#pragma warning disable 1591

using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixStatusSubsystem: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
        void StatusPreset();
		void SetRegister(int registerGroup, int registerType, int value);
		void GetRegister(int registerGroup, int registerType, out int value);
	}
}
