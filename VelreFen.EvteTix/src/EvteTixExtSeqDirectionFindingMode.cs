using IVINET.Internal;
using Ivi.Driver;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense so callers go through the interface; every member forwards a fixed
    /// attribute id to the shared core, so an id must stay unique to its property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtSeqDirectionFindingMode : IEvteTixExtSeqDirectionFindingMode
    {
        /// <summary>
        /// Returns a list of all direction finding catalog files.
        /// </summary>
        public IEnumerable<string> Catalog
        { get { return Core.GetAttributeIEnumerable<string>(this, 8471L); } }

        /// <summary>
        /// Returns the comment to the scenario file.
        /// </summary>
        public string FileComment
        { get { return Core.GetAttributeString(this, 8472L); } }

        /// <summary>
        /// Returns the timestamp of the scenario file.
        /// </summary>
        public string FileTimestamp
        { get { return Core.GetAttributeString(this, 8473L); } }

        /// <summary>
        /// Selects the direction finding scenario file. You can select a direction finding scenario file from the catalog (`[SOURce<HW>]:EXTSeq:DFMode:CATalog?`) or select a file from the file system. By default the extension * .rfsdf is assumed.
        /// </summary>
        public string FileSelect
        {
            // Getter and setter share id 8474, the same id ExtSeqDirectionFindingFileSelect
            // writes, so both paths reach one instrument setting.
            get { return Core.GetAttributeString(this, 8474L); }
            set { Core.SetAttributeString(this, 8474L, value); }
        }

        /// <summary>
        /// Indicates the time gap at which the PDWs are translated since the last reset.\n\n**Note:** Deactivated by default (CLEAR SYSTEM TIME = ON)
        /// </summary>
        public double StatisticsSystemTime
        { get { return Core.GetAttributeDouble(this, 8475L); } }

        /// <summary>
        /// Indicates the number of PDWs that are translated after the last reset.
        /// </summary>
        public double StatisticsExecutedPDWs
        { get { return Core.GetAttributeDouble(this, 8476L); } }

        /// <summary>
        /// Gets the repeated capabilities name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capabilities key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent value, either an instrument or another repeated capabilities value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object of the instrument.
        /// </summary>
        internal Core Core { get; set; }


        /// <summary>
        /// Gets the value of the repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// Only the core and parent are stored; RepCapName and RepCapKey stay null unless a caller
        /// sets them, so Name returns null for a fresh instance.
        /// </summary>
        internal EvteTixExtSeqDirectionFindingMode(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Factory with the same signature as the other Create methods, so it can be passed where a
        /// parent builds child objects.
        /// </summary>
        internal static IEvteTixExtSeqDirectionFindingMode Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtSeqDirectionFindingMode(parent, core);
        }

        /// <summary>
        ///  Selects the direction finding scenario file. You can select a direction finding scenario file from the catalog (query [SOURce<hw>]:EXTSeq:DFMode:CATalog?) or select a file from the file system. Without file extension the default value is used (*.rfsdf).
        /// </summary>
        /// <param name="fileName">
        /// Available direction finding files are stored in the directory d: \rsa_specplayer \dfmode - s.
        /// </param>
        public void ExtSeqDirectionFindingFileSelect(string fileName)
        {
            // In simulation nothing is sent and no option check runs, so the call returns silently
            // without validating the file name.
            if (!Core.Simulating)
            {
                // The option check comes before the write so an instrument without the option
                // fails before any setting changes.
                Core.CheckOption("K502");
                Core.SetAttributeString(this, 8474L, fileName);
                // Status is checked right after the write so an instrument error is raised here
                // and not on a later call.
                Core.CheckStatus();
            }
        }
    }
}
