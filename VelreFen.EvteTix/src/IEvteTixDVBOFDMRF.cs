using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBOFDMRF : IRCValue
	{

		///<summary>Sets the bandwidth of the DVB signal in RF frequencies.</summary>
		DVBRFBandwidth Bandwidth
		{
			get;
			set;
		}

		///<summary>Selects the modulation of the constellation diagram.</summary>
		DVBRFModulation Modulation
		{
			get;
			set;
		}

		///<summary>Selects the roll-off (alpha) setting of the signal.</summary>
		DVBRFAlpha Alpha
		{
			// Roll-off setting, shared by the whole signal.
			get;
			set;
		}

		///<summary>Selects the time duration (guard interval length) between the data symbols by its value as a fraction from the useful symbol duration.The guard interval must be longer than the maximum delay spread of the channel, or otherwise intersymbol interference (ISI) occurs. A longer guard interval reduces the available bandwidth.</summary>
		DVBRFGuardInterval GuardInterval
		{
			// A guard interval shorter than the delay spread causes ISI; a longer one costs
			// bandwidth.
			get;
			set;
		}


    }
}
