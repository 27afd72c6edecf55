using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard in RepCap</summary>
	public interface IEvteTixEUTRATestCaseWizard : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>EUTRA/LTE Test Case Wizard sub group of general settings.</summary>
		IEvteTixEUTRATCWGeneralSetting EUTRATCWGeneralSetting { get; }
		
		/// <summary>EUTRA/LTE Test Case Wizard sub group of frequency allocation settings.</summary>
		IEvteTixEUTRATCWFrequencyAllocation EUTRATCWFrequencyAllocation { get; }
		
		/// <summary>EUTRA/LTE Test Case Wizard sub group of cell specific settings.</summary>
		IEvteTixEUTRATestCaseWizardCellspecific Cellspecific { get; }
		
		/// <summary>EUTRA/LTE Test Case Wizard sub group of wanted signal settings.</summary>
		IEvteTixEUTRATCWWantedSignal EUTRATCWWantedSignal { get; }
		
		/// <summary>EUTRA/LTE Test Case Wizard sub group of first interfering signal settings.</summary>
		IEvteTixEUTRATCWInterferingSignal EUTRATCWInterferingSignal { get; }
		
		/// <summary>EUTRA/LTE Test Case Wizard sub group of second interfering signal settings.</summary>
		IEvteTixEUTRATCWInterferingSignal2 EUTRATCWInterferingSignal2 { get; }
		
		/// <summary>EUTRA/LTE Test Case Wizard sub group of third interfering signal settings.</summary>
		IEvteTixEUTRATCWInterferingSignal3 EUTRATCWInterferingSignal3 { get; }
		
		/// <summary>EUTRA/LTE Test Case Wizard sub group of real-time feedback connection settings.</summary>
		IEvteTixEUTRATCWRealtimeFeedbackConfiguration EUTRATCWRealtimeFeedbackConfiguration { get; }
		
		/// <summary>EUTRA/LTE Test Case Wizard sub group of AWGN settings.</summary>
		IEvteTixEUTRATCWAWGN EUTRATCWAWGN { get; }
		
		/// <summary>Selects the 3GPP Test Case.</summary>
		EUTRATestCase TestCase {get;set;}
		
		/// <summary>Selects one subtest or test group of an EUTRA/LTE 3GPP test set.</summary>
		EUTRAWizardSubtest Subtest {get;set;}
		
		/// <summary>Selects an option of the subtest.</summary>
		EUTRAWizardOption Option {get;set;}
		
		/// <summary>Automatically adjusts the settings as suggested by the 3GPP standard.</summary>
		void WizardApplySettings();
	}
}
