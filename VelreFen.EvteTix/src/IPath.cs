using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Specifies the repeated capability Path. There are separate digital  signal paths for each RF path.DigIConf is available only for SMBV-K25
	/// </summary>
    public interface IPath : IRCValue
	{
   
		/// <summary>
		/// Each RF path has its own set of these sub-objects, all reached through this path
		/// instance.
		/// </summary>
		IEvteTixBasebandSignal BasebandSignal{get;}
		IEvteTixFadingSimulator FadingSimulator{get;}
		IEvteTixIQ IQ{get;}
		IEvteTixAWGNandImpairments AWGNandImpairments{get;}


    }
}
