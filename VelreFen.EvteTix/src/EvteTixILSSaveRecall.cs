using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines functions, that save and recall the instrument's ILS settings.
    /// <para>From the IVI-COM standard: This group of functions save and recall the instrument's ILS settings, retrieve the file names, or delete the indicated files.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}ILSSaveRecall</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixILSSaveRecall : IEvteTixILSSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        /// <summary>
        /// Gets the existing ILS files on the device.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:Dm:ILS:CATalog:SETTing?
        /// </para>
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog
        {
            // Catalog is read from the instrument each time it is accessed; store the result if a
            // consistent snapshot is needed across several reads.
            get { return Core.GetAttributeIEnumerable<string>(this, 8018L); }
        }

        /// <summary>
        /// Disables error messages upon attempt to store an already existing file. Error messages are not suppressed by default.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:BB:Dm:ILS:SETTing:STOre[:FAST]
        /// </para>
        /// <para>Default Value: false</para>
        /// </summary>
        public bool FastStore
        {
            // When FastStore is false, storing to a file name that already exists raises an
            // instrument error, which surfaces through CheckStatus in SaveSettings.
            get { return Core.GetAttributeBoolean(this, 8019L); }
            set { Core.SetAttributeBoolean(this, 8019L, value); }
        }

        #endregion

        #region RepeatedCapability

        /// <summary>
        /// Get lets you specify the name of the repetead capablity
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets physical repcap identifier
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        internal EvteTixILSSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixILSSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixILSSaveRecall(parent, core);
        }
        #endregion

        private string repCapPath
        {
            // The path comes from the repeated-capability item named "Path" found in this node's
            // chain, so it fails if no ancestor supplies that name.
            get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
        }

        private static string EscapeQuotes(string value)
        {
            // Doubling each single quote keeps the file name inside the quoted SCPI string
            // argument. For example, a'b is sent as 'a''b'. Null stays null, and concatenating
            // null produces an empty pair of quotes.
            return value == null ? null : value.Replace("'", "''");
        }

        public void DeleteSettings(string fileName)
        {
            // In simulation none of the three file operations does anything at all, including the
            // option check, so a call in simulation never fails.
            if (!Core.Simulating)
            {
                // The option check runs before anything is written, so an instrument without the
                // option never receives the command.
                Core.CheckOption("K151");
                Core.IO.Write("SOUR" + repCapPath + ":BB:ILS:SETT:DEL '" + EscapeQuotes(fileName) + "'");
                // CheckStatus runs after the write so that an instrument error, such as a missing
                // file, becomes an exception for this call rather than for a later one.
                Core.CheckStatus();
            }
        }

        public void RecallSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K151");
                // LOAD replaces the current ILS settings with those from the file; the existing
                // state is not saved first.
                Core.IO.Write("SOUR" + repCapPath + ":BB:ILS:SETT:LOAD '" + EscapeQuotes(fileName) + "'");
                Core.CheckStatus();
            }
        }

        public void SaveSettings(string fileName)
        {
            if (!Core.Simulating)
            {
                Core.CheckOption("K151");
                // STOR stores to the given file name, and the FastStore setting decides whether an
                // existing file causes an error.
                Core.IO.Write("SOUR" + repCapPath + ":BB:ILS:SETT:STOR '" + EscapeQuotes(fileName) + "'");
                Core.CheckStatus();
            }
        }
    }
}
