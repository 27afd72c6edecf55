using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBOuterSettings : IRCValue
	{

		///<summary>Switches PN scrambling on or off.You may stop scrambling only for test purposes, for example, to recognize the effects of other signal processing steps on the signal.</summary>
		bool PNScrambler
		{
			// If outer interleaving is on too, scrambling runs first.
			get;
			set;
		}

		///<summary>Enables or disables outer coding (processes the RS coding scheme).</summary>
		bool OuterCoder
		{
			get;
			set;
		}

		///<summary>Enables or disables outer interleaving.If PN scrambler and outer interleaving are enabled, the PN scrambler is performed first, then the outer interleaving.</summary>
		bool OuterInterleaver
		{
			// Runs after the PN scrambler when both are enabled.
			get;
			set;
		}


    }
}
