namespace VelreFen.EvteTix
{
    using System;

    /// <summary>
    /// Correction Data
    /// </summary>
    public partial class EvteTixRFCorrectionUserFrequency
    {
        private string repCapPath
        {
            get
            {
                // Reads the "Path" item from the repeated-capability items of this object. The
                // value is joined straight after "SOUR" in the command, so it must already be in
                // command form, for example an empty string or a source number.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Reads the frequency response correction file data into the instrument.
        /// </summary>
        public void CorrectionFrequencyLoad(string fileName)
        {
            // In simulation nothing is written, so the file load is skipped and no error is
            // raised.
            if (!Core.Simulating)
            {
                // Single quotes are doubled so the name stays one quoted string, for example it's
                // becomes 'it''s'. A null name is sent as ''.
                Core.IO.Write("SOUR" + repCapPath + ":CORR:FRES:RF:USER:LOAD '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                // Status is checked right after the write so that an instrument error is reported
                // by this call.
                Core.CheckStatus();
            }
        }

        /// <summary>
        /// Writes the frequency response correction data to a file.
        /// </summary>
        public void CorrectionFrequencyStore(string fileName)
        {
            if (!Core.Simulating)
            {
                // Same quoting and simulation rules as the load command.
                Core.IO.Write("SOUR" + repCapPath + ":CORR:FRES:RF:USER:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
    }

}

namespace VelreFen.EvteTix
{
    using System;

    /// <summary>
    /// Pulse Train
    /// </summary>
    public partial class EvteTixRFPulseModulationTrain
    {
        private string repCapPath
        {
            get
            {
                // This is the same lookup as in the correction class, but here it is resolved on
                // the train object.
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Delete the list from the catalog of the selected directory.
        /// </summary>
        public void Delete(string fileName)
        {
            if (!Core.Simulating)
            {
                // The file name is quoted with doubled single quotes. Nothing is sent when
                // simulating.
                Core.IO.Write("SOUR" + repCapPath + ":PULM:TRA:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
    }

    /// <summary>
    /// Hopping
    /// </summary>
    public partial class EvteTixRFPulseModulationTrainHopping
    {
        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }

        /// <summary>
        /// Deletes the list from the catalog of  the selected directory.
        /// </summary>
        public void Delete(string fileName)
        {
            if (!Core.Simulating)
            {
                // Same as the train Delete, but the command adds ":HOPP" so it deletes a hopping
                // list.
                Core.IO.Write("SOUR" + repCapPath + ":PULM:TRA:HOPP:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
                Core.CheckStatus();
            }
        }
    }

}
