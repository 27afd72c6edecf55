using System;
using IVINET.Internal;
using Ivi.Driver;
using System.Collections.ObjectModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Implementation class <see cref="IEvteTixGPSSaveRecall">.</see>
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSaveRecall : IEvteTixGPSSaveRecall, IRCValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// List all filenames of the file catalog with extension GPS sorted in alphabetical order.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<String> Catalog
        {
            get
            {
                // The attribute is read as a plain object and cast, so it must come back as a
                // ReadOnlyCollection of strings or the cast throws.
                Object value;
                Core.GetAttribute(this, 1497431, out value);
                return (System.Collections.ObjectModel.ReadOnlyCollection<String>)value;
            }
        }
        public IRCValue Parent { get; set; }
        public string RCName 
        { 
            get;
            set;
        }
        public string RCKey
        {
            get;
            set;
        }

        internal Core Core { get; set; }

        public string Name
        {
            get { return RCKey; }
        }

        internal EvteTixGPSSaveRecall(IRCValue parent, Core core)
        {
            Core = core;
            Parent = parent;


        }
        
        internal static IEvteTixGPSSaveRecall Create(IRCValue parent, Core core)
        {
            return (new EvteTixGPSSaveRecall(parent, core));
        }

        /// <summary>
        /// Doubles single quotes so the name stays inside the quoted string argument, and strips CR
        /// and LF because a line break would end the command early and run the rest as a new
        /// command. A null name becomes an empty quoted string, for example null gives ''. O'Brien
        /// gives 'O''Brien'.
        /// </summary>
        private static string EscapeFileName(string fileName)
        {
            return (fileName ?? string.Empty).Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
        }

        /// <summary>
        /// Deletes the GPS settings file. The file names are without path and extension, for example 'TEST0'. Deletes 
        /// only files with extension '*.gps'. File location: instrument's file system.
        /// </summary>
        public void DeleteSettings(string fileName)
        {
            System.String splol = Core._optionList;
            // The instrument option list must contain K44, or the call throws before anything is
            // written. The same check guards save, recall and delete.
            if (!splol.Contains("K44"))
            {
                throw new ErrorException(-1073802695);
            }

            // The SOUR suffix comes from the repeated capability three levels up, so this object
            // only works when nested at that depth. A shallower parent chain fails with a null
            // reference here.
            System.String cmd = string.Format("SOUR{0}:BB:GPS:SETT:DEL", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey));
            // The command ends in a newline and the name goes in single quotes, matching the
            // escaping done above.
            Core.Write(string.Format("{0} '{1}'\n", cmd, EscapeFileName(fileName)));
        }

        /// <summary>
        /// Recalls the current GPS settings from a file with extension '*.gps' in the specified directory.
        /// </summary>
        public void RecallSettings(string fileName)
        {
            System.String splol = Core._optionList;
            if (!splol.Contains("K44"))
            {
                throw new ErrorException(-1073802695);
            }

            System.String cmd = string.Format("SOUR{0}:BB:GPS:SETT:LOAD", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey));
            Core.Write(string.Format("{0} '{1}'\n", cmd, EscapeFileName(fileName)));
        }

        /// <summary>
        /// Saves the current GPS settings in a file with extension '*.GPS'. The file names are without path and 
        /// extension, for example 'Test0'.
        /// </summary>
        public void SaveSettings(string fileName)
        {
            System.String splol = Core._optionList;
            if (!splol.Contains("K44"))
            {
                throw new ErrorException(-1073802695);
            }

            System.String cmd = string.Format("SOUR{0}:BB:GPS:SETT:STOR", Core.RCManager.GetValue(Parent.Parent.Parent.RCName,Parent.Parent.Parent.RCKey));
            Core.Write(string.Format("{0} '{1}'\n", cmd, EscapeFileName(fileName)));
        }
    }
}
