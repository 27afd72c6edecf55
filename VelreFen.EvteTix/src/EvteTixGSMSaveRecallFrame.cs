using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Internal Class
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGSMSaveRecallFrame : IEvteTixGSMSaveRecallFrame, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        internal EvteTixGSMSaveRecallFrame(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixGSMSaveRecallFrame Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGSMSaveRecallFrame(parent, core);
        }
        
        #region PredefinedFramesCatalog
        /// <summary>
        /// Returns the names of all predefined GSM frame files stored in the known
        /// locations.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Remote-Control-Command: ``
        /// SOURce&lt;hw&gt;:BB:GSM:FRAMe:PREDefined:CATalog?``
        /// </para>
        /// </remarks>
        public IEnumerable<string> PredefinedFramesCatalog
        {
        	// Predefined and user catalogs are separate attributes, so each lists only its own
        	// kind of frame file.
        	get { return Core.GetAttributeIEnumerable<string>(this, 28L); }
        }
        #endregion
        #region UserFrameCatalog
        /// <summary>
        /// Returns the names of all user-defined GSM frame files stored in the known
        /// locations.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Remote-Control-Command: ``
        /// SOURce&lt;hw&gt;:BB:GSM:FRAMe:ULISt:CATalog?``
        /// </para>
        /// </remarks>
        public IEnumerable<string> UserFrameCatalog
        {
        	get { return Core.GetAttributeIEnumerable<string>(this, 29L); }
        }
        #endregion
        #region RecallPredefinedFrame
        /// <summary>
        /// Loads the selected file from the known locations.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public void RecallPredefinedFrame(string fileName)
        {
            // Nothing is sent when simulating, so callers see success without any file being
            // loaded.
            if (!Core.Simulating)
            {
            	Core.CheckOption("K40");
                // Predefined frames load from PRED, user frames from ULIS, so the two recall
                // methods are not interchangeable.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:FRAM:PRED:LOAD '" + EscapeQuotes(fileName) + "'");
            	Core.CheckStatus();
            }
        }
        #endregion
        #region RecallUserFrame
        /// <summary>
        /// Loads the selected user file from the known locations.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Remote-Control-Command: ``
        /// SOURce&lt;hw&gt;:BB:GSM:FRAMe:ULISt:LOAD
        /// &lt;FileName&gt;``
        /// </para>
        /// </remarks>
        public void RecallUserFrame(string fileName)
        {
            if (!Core.Simulating)
            {
            	Core.CheckOption("K40");
                Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:FRAM:ULIS:LOAD '" + EscapeQuotes(fileName) + "'");
            	Core.CheckStatus();
            }
        }
        #endregion
        #region SaveUserFrame
        /// <summary>
        /// Stores the user settings of the status bar as a user file to the selected
        /// file name.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// <para>
        /// Remote-Control-Command: ``
        /// SOURce&lt;hw&gt;:BB:GSM:FRAMe:ULISt:i STORe
        /// &lt;FileName&gt;``
        /// </para>
        /// </remarks>
        public void SaveUserFrame(string fileName)
        {
            if (!Core.Simulating)
            {
            	Core.CheckOption("K40");
                // Store and delete target the ULIS user list only; predefined frames have no save
                // or delete here.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:FRAM:ULIS:STOR '" + EscapeQuotes(fileName) + "'");
            	Core.CheckStatus();
            }
        }
        #endregion
        #region DeleteUserFrame
        /// <summary>
        /// Deletes the selected file in the known locations.
        /// </summary>
        /// <remarks>
	    /// ( <see cref="IVINET.Internal.RepCapBrowsable"/> )
        /// </remarks>
        public void DeleteUserFrame(string fileName)
        {
            if (!Core.Simulating)
            {
            	Core.CheckOption("K40");
                // The quoted, escaped name is the only argument; an empty name is still sent as an
                // empty quoted string.
                Core.IO.Write("SOUR" + repCapPath + ":BB:GSM:FRAM:ULIS:DEL '" + EscapeQuotes(fileName) + "'");
            	Core.CheckStatus();
            }
        }
        #endregion
        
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
        
        
        private string repCapPath { get {return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
        
        private static string EscapeQuotes(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
