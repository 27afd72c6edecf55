using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultisegmentConfigurationFile.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultisegmentConfigurationFile : IEvteTixARBMultisegmentConfigurationFile, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        internal EvteTixARBMultisegmentConfigurationFile(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixARBMultisegmentConfigurationFile Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultisegmentConfigurationFile(parent, core);
        }
        #endregion

        #region IEvteTixARBMultisegmentConfigurationFile Members

        /// <summary>
        ///   Selects a multisegment waveform playback list. You can either select one of the existing lists in the current directory or create a new list. To create a new list, enter a file name (string) that includes the path to the list, e.g. <path> <filename>.mswv.</summary>
        public 
    string ConfigurationFile
        {
            get
            {
                // Writing a name that does not exist creates a new list rather than failing.
                return Core.GetAttributeString(this, 3093L);
            }
            set
            {
                Core.SetAttributeString(this, 3093L, value);
            }
        }

        /// <summary>
        ///   Query the waveform playback lists in the current directory. The returned list depends on the selection made with   MMEMory:CDIRectory. </summary>
        public IEnumerable<string> Catalog
        {
            get
            {
                return Core.GetAttributeIEnumerable<string>(this, 3094L);
            }
        }

        /// <summary>
        ///   Queries the existing multisegment waveforms in the current directory.</summary>
        /// <remarks>
        ///   Syntax: <entry>{, <entry>}<entry> :: = <type>,<version>,<file_name>,<file_length> <type> ::= string - type of the file CGRG file generated with the signal generator <version> ::= string - version of the file <file_name> ::= string - name of the segment without path <file_length> ::= integer number - length of the segment (in bytes) </remarks>
        public IEnumerable<string> SegmentCatalog
        {
            get
            {
                // Each returned entry follows the type, version, file name and length layout
                // described in the remarks.
                return Core.GetAttributeIEnumerable<string>(this, 3095L);
            }
        }

        /// <summary>
        ///   Returns the contents of the comment field. The comment contains information about the waveform length in seconds. 
        ///   Clock mode = dynamic <segment_comment> is <waveform length in sec> s. 
        ///   Clock mode = arbitrary <segment_comment1> is <waveform length in sec> s and is identical for <resegment_comment2> s and <segment_comment3> s.</summary>
        public 
    string Comment
        {
            get
            {
                return Core.GetAttributeString(this, 3096L);
            }
            set
            {
                Core.SetAttributeString(this, 3096L, value);
            }
        }

        #endregion

        ///<summary>
        /// The repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal RFSigGen implementation class.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        private string repCapPath
        {
            get
            {
                var rcItem = Core.RepCapManager.CollectRCItems(this);
                return rcItem.GetItemByName("Path", true).Value;
            }
        }        
    
        /// <summary>
        ///   Creates and selects a new multisegment waveform configuration file with the specified file name. If the file name already exists it will be overwritten without warning.</summary>
        /// <param name="fileName">
        ///   :/ <user_dir> / <file_name>. mswv"</param>
        public 
    void MultisegmentCreateFromConfigurationFile(string fileName)
        {
            if (Core.Simulating)
                return;
        
            // Creating a file with an existing name overwrites it without warning; quotes are
            // doubled as in the other file commands.
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CRE '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>
        ///   Selects the configuration file that has to be read in.</summary>
        /// <param name="fileName">
        ///   :/ <user_dir> / <file_name>. mswv"</param>
        public 
    void LoadFromConfigurationFile(string fileName)
        {
            if (Core.Simulating)
                return;
        
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CLO '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>
        ///   Deletes the selected configuration file.</summary>
        public 
    void DeleteConfigurationFile(string configurationFile)
        {
            if (Core.Simulating)
                return;
        
            // Deletes the file named by the argument, which need not be the one currently selected
            // in ConfigurationFile.
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:DEL '" + (configurationFile ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>
        ///   New blank segment for the waveform segment list</summary>
        /// <param name="samples">
        ///   0 | 16 to 100 Mio with  Clock Mode = Arbitrary, option SGT-B31.From one file to another one the maximum value of sample might be smaller, depending of the Option like B1B . [from 800 Hz (Opt. B3x), 2 Hz (Opt B9x)0 to 2 GHz or 6 GHz) - step 1]0 | 16 to 400 Mio with Clock Mode = Dynamic, option SGT-B31.</param>
        public 
    void MultisegmentBlankSegment(double samples, double clockRate)
        {
            if (Core.Simulating)
                return;
        
            // Samples are sent as a double through the same culture-independent formatting as the
            // clock rate.
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CONF:BLAN:APP " + RsDrvFormat.ToDoubleString(samples) + "," + RsDrvFormat.ToDoubleString(clockRate));
            Core.CheckStatus();
        }
    }
}
