using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGSMSaveRecall : IEvteTixGSMSaveRecall, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        internal EvteTixGSMSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixGSMSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGSMSaveRecall(parent, core);
        }
        
        #region Catalog
        /// <summary>
        /// Queries the files with GSM settings lists which are stored in the
        /// directory selected with the following command «MMEM:CDIRectory».
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Remote-Control-Command: ``SOURce&lt;hw&gt;:BB:GSM:SETTing:CATalog?``
        /// </para>
        /// </remarks>
        public IEnumerable<string> Catalog
        {
        	// The catalog is read through Core as an attribute, unlike the delete, load and store
        	// methods below, which write commands directly.
        	get { return Core.GetAttributeIEnumerable<string>(this, 26L); }
        }
        #endregion
        #region FastStoring
        /// <summary>
        /// Activates fast storing of all GSM settings lists into a single file.
        /// </summary>
        /// 
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public bool FastStoring
        {
        	get { return Core.GetAttributeBoolean(this, 27L); }
        	set { Core.SetAttributeBoolean(this, 27L,  value); }
        }
        #endregion
        /// <summary>
        /// Internal Method
        /// </summary>
        /// <remarks>
        /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public void DeleteSettings(string fileName)
        {
            // Delete, recall and save share one shape: skip when simulating, check the option,
            // write one quoted command, then check status.
            if (!Core.Simulating)
            {
            	Core.CheckOption("K40");
            	// Only the command mnemonic differs between the three methods: DEL, LOAD or STOR.
            	string parameterName = "SOUR" + repCapPath + ":BB:GSM:SETT:DEL";
            	Core.IO.Write(parameterName + " '" + EscapeQuotes(fileName) + "'");
            	Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Internal Method
        /// </summary>
        /// <remarks>
        /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public void RecallSettings(string fileName)
        {
            if (!Core.Simulating)
            {
            	Core.CheckOption("K40");
            	string parameterName = "SOUR" + repCapPath + ":BB:GSM:SETT:LOAD";
            	Core.IO.Write(parameterName + " '" + EscapeQuotes(fileName) + "'");
            	Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Internal Method
        /// </summary>
        /// <remarks>
        /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public void SaveSettings(string fileName)
        {
            if (!Core.Simulating)
            {
            	Core.CheckOption("K40");
            	string parameterName = "SOUR" + repCapPath + ":BB:GSM:SETT:STOR";
            	Core.IO.Write(parameterName + " '" + EscapeQuotes(fileName) + "'");
            	Core.CheckStatus();
            }
        }
        
        #region RepCap
        #endregion
        #region IIviRepeatedCapabilityIdentification Members
	
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
	    /// <summary>
        /// The value of the repeated capability instance for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        
	    /// <summary>
        /// The value of the repeated capability instance for the parent instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }
        #endregion
        
        
        /// <summary>
        /// Built from the "Path" item of the repeated-capability chain at each call, so the source
        /// prefix follows the parent this object hangs under.
        /// </summary>
        private string repCapPath { get {return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
        
        /// <summary>
        /// Doubling single quotes keeps the quoted file name one argument; null stays null.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
