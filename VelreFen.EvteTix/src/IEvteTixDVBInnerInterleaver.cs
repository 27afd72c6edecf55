using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBInnerInterleaver : IRCValue
	{

		///<summary>Enables or disables channel bit interleaving.(T2) Whether channel bit interleaving is performed.If disabled, SMBV does not interleave the data, although the modulator is in interleaving mode 0 or 1 (see DVB:STANdard:DVBT:SREM:INNer:INTerleaver:MODE). (T2- Lite) Not available.(C2) Not available; SMBV always performs channel bit interleaving.(S2) Not available; SMBV always performs channel bit interleaving.You may stop channel bit interleaving only for test purposes, for example, to recognize the effects of other signal processing steps on the signal.</summary>
		bool Bit
		{
			// Where a standard always interleaves, this flag has no effect for that standard.
			get;
			set;
		}

		///<summary>Enables or disables symbol interleaving.(T2) Not available. (T2-Lite) Not available. (C2) Not available; SMBV always performs symbol interleaving. (S2) Not available; SMBV always performs symbol interleaving.symbol interleaving permutates the order of data symbols(for example, zk,b). It does not affect the contents of the symbols or the order of the bits within the symbols.</summary>
		bool Symbol
		{
			// Only permutes the order of symbols; it never changes their content.
			get;
			set;
		}

		///<summary>(mandatory for (C2), (S2), and (T2) Specifies the mode of channel interleaving.The modes 1 and 2 are used for DVB-T. The mode 0 is always used for DVB-H.You may use any mode for other modes and frame configurations.</summary>
		DVBInterleaverMode Mode
		{
			// Mode 0 always applies for DVB-H; modes 1 and 2 apply for DVB-T.
			get;
			set;
		}

		///<summary>(T2) Configures the MISO technology (in the signals transmitted by all transmitter units) for T2.For SISO and MISO: only for profile TYPE1.</summary>
		DVBInnerTxMode TxMode
		{
			// The SISO and MISO choices only hold for profile TYPE1.
			get;
			set;
		}


    }
}
