/*
 * Exposes the satellite-navigation part of the driver: five sub-group objects reached through
 * lazily created properties, and methods that each turn one call into a single SCPI command for
 * the chosen standard. Every method follows the same order. It returns at once when Core is
 * simulating, checks the instrument model against "SMBV", and maps the SatNavStandard value to its
 * command token through Core.Ex. It then writes "SOUR:BB:" + token + suffix and calls
 * Core.CheckStatus. The sub-groups and the commands all use the one Core given to this object, and
 * each sub-group is created with this object as its parent.
 */
namespace VelreFen.EvteTix
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.IO.Ports;
	using System.Net.Sockets;

	using Ivi.Driver;
	using Ivi.RFSigGen;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class EvteTixSatNav : IEvteTixSatNav, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cached SaveRecall sub-group. It stays null until the SatNavSaveRecall getter first runs,
		/// and is reused after that.
		/// </summary>
		EvteTixSatNavSaveRecall _evteTixSatNavSaveRecall = null;
		/// <summary>Provides access to EvteTixSatNavSaveRecall Prefix:SOUR:BB:GNSS:SETT: functions for [SatNavSaveRecall]-function group</summary>
		public IEvteTixSatNavSaveRecall SatNavSaveRecall
		{
			get
			{
				// The sub-group is built only on the first read, with this object as parent and
				// the shared Core, so later reads return the same instance. The other four
				// sub-group properties below work the same way.
				if (_evteTixSatNavSaveRecall == null)
				{
					_evteTixSatNavSaveRecall = new EvteTixSatNavSaveRecall(this, Core);
				}

				return _evteTixSatNavSaveRecall;
			}
		}

		EvteTixSatNavGNSS _evteTixSatNavGNSS = null;
		/// <summary>Provides access to EvteTixSatNavGNSS Prefix:SOUR:BB:GNSS: functions for [SatNavGNSS]-function group</summary>
		public IEvteTixSatNavGNSS SatNavGNSS
		{
			get
			{
				if (_evteTixSatNavGNSS == null)
				{
					_evteTixSatNavGNSS = new EvteTixSatNavGNSS(this, Core);
				}

				return _evteTixSatNavGNSS;
			}
		}

		EvteTixSatNavTriggerMarkerClock _evteTixSatNavTriggerMarkerClock = null;
		/// <summary>Provides access to EvteTixSatNavTriggerMarkerClock Prefix:SOUR:BB:GNSS:TMAR: functions for [SatNavTriggerMarkerClock]-function group</summary>
		public IEvteTixSatNavTriggerMarkerClock SatNavTriggerMarkerClock
		{
			get
			{
				if (_evteTixSatNavTriggerMarkerClock == null)
				{
					_evteTixSatNavTriggerMarkerClock = new EvteTixSatNavTriggerMarkerClock(this, Core);
				}

				return _evteTixSatNavTriggerMarkerClock;
			}
		}

		/// <summary>
		/// This group and SatNavSatelliteConfiguration both describe the same SOUR:BB:GNSS: prefix
		/// as SatNavGNSS, yet each is its own cached object.
		/// </summary>
		EvteTixSatNavUserEnvironment _evteTixSatNavUserEnvironment = null;
		/// <summary>Provides access to EvteTixSatNavUserEnvironment Prefix:SOUR:BB:GNSS: functions for [SatNavUserEnvironment]-function group</summary>
		public IEvteTixSatNavUserEnvironment SatNavUserEnvironment
		{
			get
			{
				if (_evteTixSatNavUserEnvironment == null)
				{
					_evteTixSatNavUserEnvironment = new EvteTixSatNavUserEnvironment(this, Core);
				}

				return _evteTixSatNavUserEnvironment;
			}
		}

		EvteTixSatNavSatelliteConfiguration _evteTixSatNavSatelliteConfiguration = null;
		/// <summary>Provides access to EvteTixSatNavSatelliteConfiguration Prefix:SOUR:BB:GNSS: functions for [SatNavSatelliteConfiguration]-function group</summary>
		public IEvteTixSatNavSatelliteConfiguration SatNavSatelliteConfiguration
		{
			get
			{
				if (_evteTixSatNavSatelliteConfiguration == null)
				{
					_evteTixSatNavSatelliteConfiguration = new EvteTixSatNavSatelliteConfiguration(this, Core);
				}

				return _evteTixSatNavSatelliteConfiguration;
			}
		}
        /// <summary>Switches the selected [SatNavStandard] on or off</summary>
        public void SatNavEnabled(SatNavStandard standard, bool enabled)
        {
            // In simulation mode nothing is checked or sent, so the call returns normally whatever
            // the arguments are.
            if (Core.Simulating)
			{
                return;
			}
			// The model check runs before the command is built or written.
			Core.CheckInstrumentModel("SMBV");
            // GetCmdString supplies the token that sits between "SOUR:BB:" and the suffix. With
            // token T and enabled true, the line sent is "SOUR:BB:T:STAT " followed by the boolean
            // text from RsDrvFormat.
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:" + standardString + ":STAT " + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            // The status check follows the write, so anything it reports comes after this command
            // has been sent.
            Core.CheckStatus();
        }

        /// <summary>Sets the current [SatNavStandard] RF frequency depending on the RF frequency selected on the SG instance</summary>
        public void SatNavUpdateRFFrequency(SatNavStandard standard)
        {
            if (Core.Simulating)
			{
                return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // No argument is appended; the command node alone is written.
            Core.IO.Write("SOUR:BB:" + standardString + ":PRFF");
            Core.CheckStatus();
        }

        /// <summary>Selects the RF band of the [SatNavStandard]</summary>
        public void SatNavRFBand(SatNavStandard standard, GPSRFBand rFBand)
        {
            if (Core.Simulating)
			{
                return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Each enum argument goes through its own Core.Ex range table. The band token follows
            // ":RFB " after a single space.
            string rFBandString = Core.Ex.EvteTix_rngGPSRFBand.GetCmdString(rFBand);
            Core.IO.Write("SOUR:BB:" + standardString + ":RFB " + rFBandString);
            Core.CheckStatus();
        }

        /// <summary>Selects the test scenario of the [SatNavStandard]</summary>
        public void SatNavTestScenario(SatNavStandard standard, SatNavGPSTestScenario testScenario)
        {
            if (Core.Simulating)
			{
                return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The test scenario token is looked up in the GPS test-scenario table whatever
            // standard is passed.
            string testScenarioString = Core.Ex.EvteTix_rngSatNavGPSTestScenario.GetCmdString(testScenario);
            Core.IO.Write("SOUR:BB:" + standardString + ":ATSC " + testScenarioString);
            Core.CheckStatus();
        }

        /// <summary>Selects the simulation mode of the [SatNavStandard]</summary>
        public void SatNavSimulationMode(SatNavStandard standard, SatNavSimulationMode simulationMode)
        {
            if (Core.Simulating)
			{
                return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Same shape as SatNavRFBand, with the ":SMOD " node and the simulation-mode table.
            string simulationModeString = Core.Ex.EvteTix_rngSatNavSimulationMode.GetCmdString(simulationMode);
            Core.IO.Write("SOUR:BB:" + standardString + ":SMOD " + simulationModeString);
            Core.CheckStatus();
        }

        /// <summary>Presets the configuration of the emulated standard</summary>
        public void SatNavSetToDefault(SatNavStandard standard)
        {
            if (Core.Simulating)
			{
			return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // The preset goes through WriteWithOpc instead of Write. Its second argument is
            // default(int?), which is null.
            Core.IO.WriteWithOpc("SOUR:BB:" + standardString + ":PRES", default(int?));
            Core.CheckStatus();
        }
	}
}
