/*
 * Results takes a ModulationResultType and Statistics and returns the value through an out double.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerModulationMeasurementsResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Results(ModulationResultType type, Statistics statistics,out double result);

	}
 }
