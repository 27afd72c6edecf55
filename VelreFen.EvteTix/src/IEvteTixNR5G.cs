/*
 * Forms the root of the NR5G capability. It hands out one object each for quick settings,
 * save/recall, trigger, marker and clock, node, users and BWPs, scheduling, output, time-domain
 * windowing, power, realtime feedback, logging commands, the test case wizard and filter test
 * models. It also holds settable enabled, link direction, U-plane generation and simple-mode
 * values and two read-only version strings. SetToDefault is parameterless, and the export method
 * takes a single file name.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NR5G repeated capability - NR5G.
	/// </summary>
	public interface IEvteTixNR5G :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        IEvteTixNR5GQuickSettings QuickSettings
        {
            get;
        }
        IEvteTixNR5GSaveRecall SaveRecall
        {
            get;
        }
        IEvteTixNR5GTriggerMarkerClock TriggerMarkerClock
        {
            get;
        }
        /// <summary>
        /// These sub-objects are single instances, while deeper levels such as the cells and BWPs
        /// of the DL BWP configuration are RepCapGroup collections.
        /// </summary>
        IEvteTixNR5GNode Node
        {
            get;
        }
        IEvteTixNR5GUsersBWPs UsersBWPs
        {
            get;
        }
        IEvteTixNR5GScheduling Scheduling
        {
            get;
        }
        IEvteTixNR5GOutput Output
        {
            get;
        }
        IEvteTixNR5GTimeDomainWindowing TimeDomainWindowing
        {
            get;
        }
        IEvteTixNR5GPower Power
        {
            get;
        }
        IEvteTixNR5GRealtimeFeedback RealtimeFeedback
        {
            get;
        }
        IEvteTixNR5GLoggingCommands LoggingCommands
        {
            get;
        }
        IEvteTixNR5GTestCaseWizard TestCaseWizard
        {
            get;
        }
        IEvteTixNR5GFilterTestModels FilterTestModels
        {
            get;
        }
        bool Enabled
        {
            get;
            set;
        }
        void SetToDefault();
        NR5GLinkDirection LinkDirection
        {
            get;
            set;
        }
        bool UPlaneGenerationEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Version and ApplicationVersion are separate read-only strings.
        /// </summary>
        string Version
        {
            get;
        }
        string ApplicationVersion
        {
            get;
        }
        bool SimpleMode
        {
            get;
            set;
        }
        /// <summary>
        /// Takes only a file name and returns nothing.
        /// </summary>
        void ExportSettingsToAnalyzerFile(string fileName);
        #endregion
    }
}
