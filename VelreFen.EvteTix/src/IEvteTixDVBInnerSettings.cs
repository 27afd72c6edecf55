using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBInnerSettings : IRCValue
	{

		///<summary>Enables or disables the convolutional coding (reduces the transport channel bit rate) independently for each hierarchy level (LP (low priority) and HP (standard).</summary>
		bool InnerCoder
		{
			// Set separately for each hierarchy level.
			get;
			set;
		}

		///<summary>Selects the coding rate.Is filtered to only show the supported values for the selected standard.</summary>
		DVBRate Rate
		{
			// The values offered depend on the selected standard.
			get;
			set;
		}


    }
}
