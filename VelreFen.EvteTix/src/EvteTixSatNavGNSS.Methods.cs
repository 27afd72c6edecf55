/*
 * Sends the save/recall and constellation commands for a navigation standard. Each SaveRecall
 * method runs the simulation check, the "SMBV" model check and the token lookup through Core.Ex,
 * then one write or query, then Core.CheckStatus. File names are wrapped in single quotes, with
 * any embedded quotes doubled. The GNSS methods use the same flow without the model check and
 * write HYBR, UMGP or SAT:ASP nodes under "SOUR:BB:" + token. The two SV ID list queries instead
 * place the token after "SOUR:BB:GNSS:SVID:" and parse an integer array. In simulation mode the
 * setters return without I/O and the queries return fixed values.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.IO.Ports;
	using System.Net.Sockets;

	using Ivi.Driver;
	using Ivi.RFSigGen;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class EvteTixSatNavSaveRecall : IEvteTixSatNavSaveRecall, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        /// <summary>Activates fast storing of the configuration of the emulated standard</summary>
        public void SatNavFastStoring(SatNavStandard standard, bool fastStoring)
        {
            if (Core.Simulating)
			{
                return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Fast storing is set under ":SETT:STOR:FAST", beside the plain ":SETT:STOR" node that
            // SatNavSaveSettings writes.
            Core.IO.Write("SOUR:BB:" + standardString + ":SETT:STOR:FAST " + IVINET.Internal.RsDrvFormat.ToBooleanString(fastStoring));
            Core.CheckStatus();
        }

        /// <summary>Queries a list of currently saved configurations of the emulated standard</summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<string> SatNavSettingsCatalog(SatNavStandard standard)
        {
            // Starts as a one-element collection holding an empty string, which is what callers
            // get in simulation mode. A real query replaces it.
            System.Collections.ObjectModel.ReadOnlyCollection<string> value = new System.Collections.ObjectModel.ReadOnlyCollection<string>(new string[]{""});
            if (Core.Simulating)
			{
                return value;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // QueryStringArray splits the reply into strings, and the result is wrapped read-only
            // so callers cannot change the returned list through it.
            value = new System.Collections.ObjectModel.ReadOnlyCollection<string>(Core.IO.QueryStringArray("SOUR:BB:" + standardString + ":SETT:CAT?"));
            Core.CheckStatus();
            return value;
        }

        /// <summary>Deletes the saved configuration file of the emulated standard</summary>
        public void SatNavDeleteSettings(SatNavStandard standard, string fileName)
        {
            if (Core.Simulating)
			{
                return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // A null file name becomes an empty string, and each single quote is doubled before
            // the name is put inside quotes. For example, the name a'b is sent as 'a''b', so an
            // embedded quote cannot end the string parameter early.
            Core.IO.Write("SOUR:BB:" + standardString + ":SETT:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>Loads the selected variant of the emulated standard</summary>
        public void SatNavRecallSettings(SatNavStandard standard, string fileName)
        {
            if (Core.Simulating)
			{
                return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Same quoting as the delete command; only the ":SETT:LOAD" node differs.
            Core.IO.Write("SOUR:BB:" + standardString + ":SETT:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>Saves the current configuration of the emulated standard into the file</summary>
        public void SatNavSaveSettings(SatNavStandard standard, string fileName)
        {
            if (Core.Simulating)
			{
                return;
			}
			Core.CheckInstrumentModel("SMBV");
            string standardString = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Same quoting again, written to the ":SETT:STOR" node.
            Core.IO.Write("SOUR:BB:" + standardString + ":SETT:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class EvteTixSatNavGNSS : IEvteTixSatNavGNSS, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        
        /// <summary>Activates the constellation of the GPS satellites</summary>
        public void SatNavGNSSEnabledGPS(SatNavStandard standard, bool enabled)
        {
            // No instrument-model check is made here: after the simulation check, the command is
            // built and sent directly.
            if (Core.Simulating)
                return;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // With token T and enabled true, this sends "SOUR:BB:T:HYBR:GPS " plus the boolean
            // text. The sibling constellation methods differ only in the last node: GAL, GLON,
            // BEID and QZSS.
            Core.IO.Write("SOUR:BB:"+sStandard+":HYBR:GPS "+ IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }
        /// <summary>Activates the constellation of the Galileo satellites</summary>
        public void SatNavGNSSEnabledGALILEO(SatNavStandard standard, bool enabled)
        {
            if (Core.Simulating)
                return;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:"+sStandard+":HYBR:GAL "+ IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }
        /// <summary>Activates the constellation of the GLONASS satellites</summary>
        public void SatNavGNSSEnabledGLONASS(SatNavStandard standard, bool enabled)
        {
            if (Core.Simulating)
                return;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:"+sStandard+":HYBR:GLON "+ IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }
        /// <summary>Activates the constellation of the BeiDou satellites</summary>
        public void SatNavGNSSEnabledBeiDou(SatNavStandard standard, bool enabled)
        {
            if (Core.Simulating)
                return;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:"+sStandard+":HYBR:BEID "+ IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        /// <summary>Activates the constellation of the QZSS satellites</summary>
        public void SatNavGNSSEnabledQZSS(SatNavStandard standard, bool enabled)
        {
            if (Core.Simulating)
                return;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            Core.IO.Write("SOUR:BB:"+sStandard+":HYBR:QZSS "+ IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }
        
        /// <summary>Activates a common RF frequency for all constellations</summary>
        public void SatNavGNSSUseCommonRFFrequency(SatNavStandard standard, bool useCommonRFFrequency)
        {
            if (Core.Simulating)
                return;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // UCRF sits under the same HYBR node as the per-constellation switches.
            Core.IO.Write("SOUR:BB:"+sStandard+":HYBR:UCRF "+ IVINET.Internal.RsDrvFormat.ToBooleanString(useCommonRFFrequency));
            Core.CheckStatus();
        }
        
        /// <summary>Activates the transmission of P-code</summary>
        public void SatNavGNSSPCode(SatNavStandard standard, bool pCode)
        {
            if (Core.Simulating)
                return;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // P-code uses the UMGP node directly under the standard, not under HYBR.
            Core.IO.Write("SOUR:BB:"+sStandard+":UMGP "+ IVINET.Internal.RsDrvFormat.ToBooleanString(pCode));
            Core.CheckStatus();
        }
        /// <summary>Activates anti-spoofing for the satellites</summary>
        public void SatNavGNSSAntiSpoofing(SatNavStandard standard, bool antiSpoofing)
        {
            if (Core.Simulating)
                return;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Anti-spoofing is written under the SAT node of the standard.
            Core.IO.Write("SOUR:BB:"+sStandard+":SAT:ASP "+ IVINET.Internal.RsDrvFormat.ToBooleanString(antiSpoofing));
            Core.CheckStatus();
        }
        
        /// <summary>Queries a list of all existing satellite IDs for the emulated standard</summary>
        public int[] SatNavGNSSSVIDListAll(SatNavStandard standard)
        {
            // Preset to 1, 2, 3 so that simulation mode returns a fixed three-element list. A real
            // query overwrites it.
            int[] value = new int[]{1, 2, 3};
            if (Core.Simulating)
                return value;
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // Here the token follows "SOUR:BB:GNSS:SVID:" rather than "SOUR:BB:". With token T the
            // query is "SOUR:BB:GNSS:SVID:T:LIST:ALL?", and the ASCII reply is parsed into Int32
            // values.
            value = Core.IO.QueryAsciiInt32Array("SOUR:BB:GNSS:SVID:"+sStandard+":LIST:ALL?");
            Core.CheckStatus();
            return value;
        }
        
        /// <summary>Queries all valid SV IDs, i.e. SV IDs for which a valid ephemeris set is available</summary>
        public int[] SVIDListValid(SatNavStandard standard)
        {
            // Simulation mode builds a new array on each call, with the same values 1, 2, 3 as
            // SatNavGNSSSVIDListAll.
            if (Core.Simulating)
                return new int[]{1, 2, 3};
            string sStandard;
            sStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
            // This query differs from the all-IDs query only in ending with ":LIST?" instead of
            // ":LIST:ALL?".
            int[] value = Core.IO.QueryAsciiInt32Array("SOUR:BB:GNSS:SVID:"+sStandard+":LIST?");
            Core.CheckStatus();
            return value;
        }
	}
}
