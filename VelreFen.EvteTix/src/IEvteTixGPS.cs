using Ivi.Driver;
using IVINET.Internal;




namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
    public interface IEvteTixGPS : IRCValue
    {
		///<summary>Queries status of GPS.</summary>
		bool Enabled { get; set; }

        /// <summary>
        /// The instrument is set to a known state typical for starting a test development session.
        /// </summary>
        void SetToDefault();

        /// <summary>
        /// This feature resets the RF frequency/level to default settings. This feature may resolve wrong 
        /// frequency/level settings that were performed manually at the instrument while the GPS signal 
        /// was generated.
        /// </summary>
        void SetToDefaultRFAndLevel();



		///<summary>The SMBV can be equipped with various GPS RF cards. The corresponding command :SOURce:GPS:RFBand:INFO? queries the available  hardware and frequency ranges.</summary>
		GPSRFBand RFBand { get; set; }

		///<summary>The various filters are provided by each RF card.</summary>
		GPSFilter Filter { get; set; }

		///<summary>Specifies the test scenario.The assistance data provided by the reference signal file for testing the UEs depends on the test specific request made by the UE, which is simulated by AGPSTestScenario.</summary>
		GPSAGPSTestScenario AGPSTestScenario { get; set; }

		///<summary>Chooses whether the A or B baseband signal in DUAL BB path mode is chosen for GPS signal configuration.</summary>
		bool BasebandAB { get; set; }

		///<summary>Selects the localization mode (dynamic or static) for the selected satellite.</summary>
		GPSSimulationMode SimulationMode { get; set; }

		///<summary>Localization mode for expert trajectory. Sets the GPS location.</summary>
		GPSLocalizationMode LocalizationMode { get; set; }

		///<summary>Queries the Positional Dilution of Precision (PDOP) characterizing the localization precision of a GPS receiver. A low value is desired.</summary>
		double PDOP { get; }

		///<summary>Displays the next handover time.</summary>
		PrecisionTimeSpan NextHandoverTime { get; }

		///<summary>Gives access to saving and recalling the satellite configuration.</summary>
		IEvteTixGPSSaveRecall GPSSaveRecall { get; }

		///<summary>Gives access to the trigger, marker and clock settings.</summary>
		IEvteTixGPSTriggerMarkerClock GPSTriggerMarkerClock { get; }

		///<summary>Gives access to the localization data.The localization data is only considered if the simulation mode is static.</summary>
		IEvteTixGPSLocalizationData GPSLocalizationData { get; }

		///<summary>Gives access to the navigation data.The navigation model can either be computed automatically by the SMBV or loaded from a navigation file (*.nl file format).</summary>
		IEvteTixGPSNavigationData GPSNavigationData { get; }

		///<summary>Gives access to the satellite configurations.</summary>
		IEvteTixGPSSatelliteConfigurations GPSSatelliteConfigurations { get; }

		///<summary>The configuration settings are used to request specific aiding information via emulated GSM/WCDMA air interfaces.Identifies the latest generated reference signal file and provides detailed information about the file contents.</summary>
		IEvteTixGPSAssistanceDataGeneration GPSAssistanceDataGeneration { get; }

		///<summary>Gives access to the receiver settings.Allows you to enter the receiver location by the GPS coordinates.</summary>
		IEvteTixGPSReceiverLocation GPSReceiverLocation { get; }


    }
}
