using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixGPSADGSVID : IRCValue
	{

		///<summary>Selects the satellite to be configured in the reference signal file  when requested by an appropriate AssistData command or query. Only  satellites of the selected constellation can be chosen as SVID.</summary>
		int SpaceVehicleID
		{
			// Only satellites of the selected constellation are accepted.
			get;
			set;
		}


    }
}
