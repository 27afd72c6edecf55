namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard Cell specific settings in RepCap</summary>
	public interface IEvteTixEUTRATestCaseWizardCellspecific : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the dominant interferer proportion, the signal to noise ratio of the wanted signal in AWGN.</summary>
		EUTRATestCaseWizardDIP DominantInterfererProportion {get;set;}
		
		/// <summary>Queries the result of the dominant interferer proportion and the test model relative power.</summary>
		EUTRATestCaseWizardDIP RelativePower {get;}
	}
}
