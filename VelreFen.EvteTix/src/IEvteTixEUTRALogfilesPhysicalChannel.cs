using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixEUTRALogfilesPhysicalChannel : IRCValue
	{

		///<summary>Activates/deactivates the physical channel.The value depends on the activation state for the physical channel.</summary>
		bool Enabled
		{
			// The value reflects this channel's activation state.
			get;
			set;
		}


    }
}
