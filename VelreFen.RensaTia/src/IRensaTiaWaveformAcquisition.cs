/*
 * Exposes three parameterless acquisition calls that return nothing: RunWithoutWait, RunAndWait
 * and Stop.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaWaveformAcquisition : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        void RunWithoutWait();
        void RunAndWait();
        void Stop();
    }
}
