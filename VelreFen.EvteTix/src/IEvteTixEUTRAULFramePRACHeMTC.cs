using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink Preamble attempt per EUTRA/LTE frame in RepCap</summary>
	public interface IEvteTixEUTRAULFramePRACHeMTC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the number of PRACH preamble attempts per frame.</summary>
		int PreambleAttempts {get;set;}
		
		/// <summary>Queries the ARB sequence length.</summary>
		int SuggestedARBSequenceLength {get;}
		/// <para>Group of commands to configure the parameters for the PRACH preamble.</para>
		/// <para></para>
		/// <para>Applicable to</para>
		/// <para>Enhanced machine type communications, 3GPP TS 36.211 V15.0.0, clause 5.7</para>
		/// <para>In TDD, if too many frames are configured, a wizard message appears. In that case, configure each frame separately via RESEt:FRAMe.</para>
		/// <para>You can configure 6-144 Preamble Attempts per frame.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPRACHeMTCPreambleAttempts, RepCapPRACHAttempt> EUTRAULPRACHeMTCPreambleAttempts { get; }
	}
}
