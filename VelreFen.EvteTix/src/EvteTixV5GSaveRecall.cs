/*
 * Manages stored settings and waveform files. It lists the settings catalog through Core and sends
 * load, delete, store and waveform-create commands built from a repcap path and a quoted file
 * name. Each command method does nothing while Core is simulating. Otherwise it checks option
 * K118, writes the command, then checks status, in that order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using IVINET.Internal;
using System;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixV5GSaveRecall : IEvteTixV5GSaveRecall
    {
        public IEnumerable<string> SettingsCatalog { get { return Core.GetAttributeIEnumerable<string>(this, 8886); } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal EvteTixV5GSaveRecall(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixV5GSaveRecall Create(IRepCapValue parent, Core core)
        {
            return new EvteTixV5GSaveRecall(parent, core);
        }

        /// <summary>
        /// Looks up the repcap item named "Path" among the items collected for this object and
        /// returns its value. That value is inserted right after "SOUR": for a value of "2", the
        /// load command begins "SOUR2:BB:V5G:SETT:LOAD".
        /// </summary>
        private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }

        /// <summary>
        /// Doubles each single quote so the name stays inside the quoted argument: "a'b" becomes
        /// "a''b". Null stays null, and string concatenation then appends it as empty text, giving
        /// ''.
        /// </summary>
        private static string EscapeString(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void RecallSettings(string fileName)
        {
            if (!Core.Simulating) 
            { 
                Core.CheckOption("K118");
                Core.IO.Write("SOUR"+repCapPath+":BB:V5G:SETT:LOAD '" + EscapeString(fileName) + "'");
                Core.CheckStatus();
            }
        }

        public void DeleteSettings(string fileName)
        {
            if (!Core.Simulating) 
            { 
                Core.CheckOption("K118");
                Core.IO.Write("SOUR"+repCapPath+":BB:V5G:SETT:DEL '" + EscapeString(fileName) + "'");
                Core.CheckStatus();
            }
        }

        public void SaveSettings(string fileName)
        {
            if (!Core.Simulating) 
            { 
                Core.CheckOption("K118");
                Core.IO.Write("SOUR"+repCapPath+":BB:V5G:SETT:STOR '" + EscapeString(fileName) + "'");
                Core.CheckStatus();
            }
        }

        public void GenerateWaveformFile(string fileName)
        {
            if (!Core.Simulating) 
            { 
                Core.CheckOption("K118");
                Core.IO.Write("SOUR"+repCapPath+":BB:V5G:WAV:CRE '" + EscapeString(fileName) + "'");
                Core.CheckStatus();
            }
        }
    }
}
