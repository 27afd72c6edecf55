using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using IVI=Ivi.Driver;
namespace VelreFen.TalviLio
{
    /// <include file='Include/TalviLioPathARBWaveform.xml' path='doc/remarks/*'/>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TalviLioPathARBWaveform : ITalviLioPathARBWaveform, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capability Parent classes Implementation
        #endregion
        
        /// <summary>
        /// Catalog
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> Catalog {
            // Reads the catalog as a sequence of strings; CatalogLength is a separate query and
            // may be read at a different moment.
            get { return Core.GetAttributeIEnumerable<string>(this, 839);}
        }
        
        /// <summary>
        /// Gets the number of the available waveforms.
        /// </summary>
        public int CatalogLength {
            get { return Core.GetAttributeInt(this, 840);}
        }
        
        /// <summary>
        /// Gets the number of waveform points.
        /// </summary>
        /// <include file='Include/TalviLioPathARBWaveform.xml' path='doc/members/member[@name="P_Points"]/*' />
        public int Points {
            get { return Core.GetAttributeInt(this, 841);}
        }
        
        /// <summary>
        /// Gets the free hard disk memory space in bytes.
        /// </summary>
        /// <include file='Include/TalviLioPathARBWaveform.xml' path='doc/members/member[@name="P_FreeDiskSpace"]/*' />
        public int FreeDiskSpace {
            // The value is an int, so a free space above int.MaxValue bytes cannot be shown
            // exactly.
            get { return Core.GetAttributeInt(this, 842);}
        }
        
        /// <summary>
        /// Gets the arbitrary waveform sequence tag, either a time stamp of the waveform file's creation date or a user comment from header data entered during the waveform calculation.
        /// </summary>
        /// <include file='Include/TalviLioPathARBWaveform.xml' path='doc/members/member[@name="P_TAGglob"]/*' />
        public string Tag {
            get { return Core.GetAttributeString(this, 843);}
        }
        
        /// <summary>
        /// Default value is ON. 
        /// This value displays the arbitrary waveform generator hard disk streaming technology state.
        /// </summary>
        public bool HDDStreamingEnabled {
            // The setter writes the streaming state, although the summary speaks only of
            // displaying it.
            get { return Core.GetAttributeBoolean(this, 844);}
            set { Core.SetAttributeBoolean(this, 844, value); }
        }
        #region Helper properties
        /// <summary>
        /// Gets the name of the repeated capability
        /// </summary>
        public string RepCapName {get;set;}
        /// <summary>
        /// Gets the key of the repeated capability
        /// </summary>
        public string RepCapKey {get;set;}

        /// <summary>
        /// Gets the parent of this repeated capability
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent {get;set;}

        /// <summary>
        /// Gets the core.
        /// </summary>
        internal IVINET.Internal.Core Core  {get;set;}

        /// <summary>
        /// Gets the name of this repeated capability.
        /// </summary>
        public string Name {get {return RepCapKey;}}

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="parent">The parent of this repeated capability.</param>
        /// <param name="core">The referance to the core object.</param>
        internal TalviLioPathARBWaveform(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        ///  Creates a new instance of the class.
        /// </summary>
        /// <param name="core"> The reference to the core.</param>
        /// <param name="parent"> The reference to the parent class.</param>
        internal static ITalviLioPathARBWaveform Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TalviLioPathARBWaveform(parent, core);
        }

        /// <summary>
        /// Resolved again on every call from the "Path" item of the parent chain, and placed
        /// directly after SOUR in each command.
        /// </summary>
        private string repCapPath {get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}}
        #endregion
        /// <summary>
        /// The command transfers binary data to the instrument where it is stored in the file with the name specified in PARAM WaveformTag.
        /// Binary Data format IEEE_011 is used to store arbitrary waveform data into the file.
        /// This format is enabled by the command :FORMat PACKed.
        /// You may set:FORMat command to any other format, e.g. :FORMat ASCii before reading any other instrument data,e.g. calling either:TRACe:DATA? or:SENSe:DATA queries.
        /// Refer to the specific Data Sheet for the maximum wavefom size. 
        /// Related command:TRACe:DELete.
        /// </summary>
        /// <include file='Include/TalviLioPathARBWaveform.xml' path='doc/members/member[@name="M_WaveformDataWrite"]/*' />
        public void WaveformDataWrite(string fileName, string waveformData)
        {
            // While simulating, nothing is sent.
            if ( !(Core.Simulating) )
            {
                // FORM PACK is sent in the same line so that the data block is read in packed
                // format. That format stays set after this call, so later data queries may need a
                // different format first. waveformData is appended as it is, so the caller must
                // supply a block the instrument accepts.
                Core.IO.Write(":FORM PACK;:SOUR" + repCapPath + ":BB:ARB:WAV:DATA '" + fileName + "'," + waveformData);
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Returns an empty string when simulating; otherwise it returns the reply with trailing
        /// newlines removed.
        /// </summary>
        public string DataRead(string waveformTag, string fileName)
        {
            string result = string.Empty;
            if ( !(Core.Simulating) )
            {
                // The file name comes first and the tag second in the query, even though the
                // parameters are in the other order.
                result = Core.IO.QueryString(":SOUR" + repCapPath + ":BB:ARB:WAV:DATA? '" + fileName + "','" + waveformTag + "'").TrimEnd('\n');
                Core.CheckStatus();
            }
            return result;
        }
        
        public void WaveformDelete(string waveformName)
        {
            if ( !(Core.Simulating) )
            {
                // Unlike the other commands, this one has no leading colon before SOUR.
                Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WAV:DEL '" + waveformName + "'");
                Core.CheckStatus();
            }
        }
        
        /// <summary>
        /// Sets the clock for one named file.
        /// </summary>
        public void WaveformClock(string fileName, double clock)
        {
            if ( !(Core.Simulating) )
            {
                // The clock is formatted with string.Format under the invariant culture, so it is
                // always written with a decimal point, for example 1.5.
                Core.IO.Write(string.Format(System.Globalization.CultureInfo.InvariantCulture, "SOUR{0}:BB:ARB:WAV:CLOC '{1}',{2}", repCapPath, fileName, clock));
                Core.CheckStatus();
            }
        }
    }
}
