using System;
using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultisegmentWaveform.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultisegmentWaveform : IEvteTixARBMultisegmentWaveform, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        internal EvteTixARBMultisegmentWaveform(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixARBMultisegmentWaveform Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultisegmentWaveform(parent, core);
        }
        #endregion

        #region Implementation of Chained Repeated Capabilities

        public IEvteTixARBMultisegmentConfigurationFile ARBMultisegmentConfigurationFile
        {
            get
            {
                // Child nodes are cached lazily in the same way as the multi-carrier children
                // above.
                return _evteTixARBMultisegmentConfigurationFile ?? (_evteTixARBMultisegmentConfigurationFile = new  EvteTixARBMultisegmentConfigurationFile(this, Core));
            }
        }
        public IEvteTixARBMultisegmentClock ARBMultisegmentClock
        {
            get
            {
                return _evteTixARBMultisegmentClock ?? (_evteTixARBMultisegmentClock = new  EvteTixARBMultisegmentClock(this, Core));
            }
        }
        #endregion

        #region IEvteTixARBMultisegmentWaveform Members

        /// <summary>
        ///   Returns the free disk space.</summary>
        public 
    double DiskSpace
        {
            get
            {
                return Core.GetAttributeDouble(this, 3080L);
            }
        }

        /// <summary>
        ///   Selects the segment.</summary>
        public 
    int Segment
        {
            get
            {
                return Core.GetAttributeInt(this, 3081L);
            }
            set
            {
                Core.SetAttributeInt(this, 3081L, value);
            }
        }

        /// <summary>
        ///   Queries the continuously increasing total number of generated samples. The counter is reset either by switching off waveform generation (not by switching off RF output) or by selecting another calculation method.</summary>
        public 
    int OutputSegment
        {
            get
            {
                // Despite its name this is a running sample counter, reset by stopping waveform
                // generation or changing the calculation method.
                return Core.GetAttributeInt(this, 3082L);
            }
        }

        /// <summary>
        ///   Sets the level mode.</summary>
        public 
    ARBMultisegmentLevelMode Mode
        {
            get
            {
                return Core.GetAttributeEnum<ARBMultisegmentLevelMode>(this, 3083L);
            }
            set
            {
                Core.SetAttributeEnum<ARBMultisegmentLevelMode>(this, 3083L, value);
            }
        }

        /// <summary>
        ///   Table mode: Waveform restart mode:</summary>
        ///<remarks>
        ///  Immediate The next segment is played back immediately.  Segment The playback of the current segment is completed before the next segment is played back.. </remarks>
        public 
    ARBSequenceRestart SequenceRestart
        {
            get
            {
                return Core.GetAttributeEnum<ARBSequenceRestart>(this, 3084L);
            }
            set
            {
                Core.SetAttributeEnum<ARBSequenceRestart>(this, 3084L, value);
            }
        }

        /// <summary>
        ///   Segment mode: Waveform restart mode:</summary>
        ///<remarks>
        ///  Immediate The next segment is played back immediately.  Segment The playback of the current segment is completed before the next segment is played back.  Sequence The playback of the current sequence is completed before the next sequence is played back. If there is no sequence, the next segment is played back.. </remarks>
        public 
    ARBSequenceRestart SegmentRestart
        {
            get
            {
                return Core.GetAttributeEnum<ARBSequenceRestart>(this, 3085L);
            }
            set
            {
                Core.SetAttributeEnum<ARBSequenceRestart>(this, 3085L, value);
            }
        }

        /// <summary>
        ///   Returns the name of the loaded multi segment waveform.</summary>
        public 
    string MultisegmentName
        {
            get
            {
                return Core.GetAttributeString(this, 3086L);
            }
        }

        /// <summary>
        ///   Executes the instruction. Only possible with playback option mode SEGMent specified for the trigger system.</summary>
        public 
    void ARBMultisegmentExecuteNextSegment()
        {
            // Only valid when the trigger playback mode is SEGMent; otherwise the instrument
            // reports an error at the next status check.
            Core.SetAttributeEvent(this, 3087L);
        }

        /// <summary>
        ///   Table mode: Selects the source for the next segment. Playback must be performed in NORMal trigger mode (manual).  Manual selection only possible when the waveform generator is in the RUN state. </summary>
        ///<remarks>
        ///   After a sequence list has been erased or a waveform has been loaded the playback starts automatically. </remarks>
        public 
    ARBMultisegmentNextSegmentSource Source
        {
            get
            {
                return Core.GetAttributeEnum<ARBMultisegmentNextSegmentSource>(this, 3088L);
            }
            set
            {
                Core.SetAttributeEnum<ARBMultisegmentNextSegmentSource>(this, 3088L, value);
            }
        }

        /// <summary>
        ///   Sets the level mode.</summary>
        public 
    ARBMultisegmentSegmentLevelMode LevelMode
        {
            get
            {
                return Core.GetAttributeEnum<ARBMultisegmentSegmentLevelMode>(this, 3089L);
            }
            set
            {
                Core.SetAttributeEnum<ARBMultisegmentSegmentLevelMode>(this, 3089L, value);
            }
        }

        /// <summary>
        ///   Currently used sequence list</summary>
        ///<remarks>
        ///  STATus:QUEStionable:POWer register As soon as the multisegment waveform is identified as an invalid playback list, the STATus:QUEStionable:POWer ARBMultisegment bit is set. The bit is reset only when a valid list has been identified.. </remarks>
        public 
    string SequencingList
        {
            get
            {
                return Core.GetAttributeString(this, 3090L);
            }
            set
            {
                Core.SetAttributeString(this, 3090L, value);
            }
        }

        /// <summary>
        ///   Currently used waveform tag. The tag informs you about the current signal length and maybe other information.</summary>
        public 
    string WaveformTag
        {
            get
            {
                return Core.GetAttributeString(this, 3091L);
            }
        }

        /// <summary>
        ///   Defines the start marker and the level.</summary>
        public 
    ARBMultisegmentMarkerMode MarkerMode
        {
            get
            {
                return Core.GetAttributeEnum<ARBMultisegmentMarkerMode>(this, 3092L);
            }
            set
            {
                Core.SetAttributeEnum<ARBMultisegmentMarkerMode>(this, 3092L, value);
            }
        }

        #endregion

        #region Internal Data Members

        private IEvteTixARBMultisegmentConfigurationFile _evteTixARBMultisegmentConfigurationFile;
        private IEvteTixARBMultisegmentClock _evteTixARBMultisegmentClock;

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
        ///   Saves the multisegment waveform under the specified file name. If the file name already exists the old version will be overwritten without warning.</summary>
        /// <param name="fileName">
        ///   :/ <user_dir> / <file_name>. wvms"</param>
        public 
    void MultisegmentSaveFile(string fileName)
        {
            if (Core.Simulating)
                return;
        
            // Overwrites an existing file of the same name without warning.
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CONF:OFIL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>
        ///   Appends a new segement to the existing one.</summary>
        /// <param name="fileName">
        ///   :/ <user_dir> / <file name>.wv"</param>
        public 
    void MultisegmentAppendFile(string fileName)
        {
            if (Core.Simulating)
                return;
        
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CONF:SEGM:APP '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
            Core.CheckStatus();
        }

        /// <summary>
        ///   Takes a new waveform segment identified by the index</summary>
        /// <param name="state">
        ///   ON | 1 | OFF | 0</param>
        /// <param name="segment">
        ///   Defines the position of the new segment. The position of the waveform segment is the running number. INSert: The new segment is inserted in front of the pointer index. APPend: The new segment is added to the end of the file. AFTer: The new segment is inserted behind the position of the pointer index.</param>
        /// <param name="repetition">
        ///   Repetition count of the new segment. Entering the information is mandatory in OFF-mode and optional in ON-mode.</param>
        /// <param name="next">
        ///   Explicit next segment address. The parameter is mandatory in ON-mode.</param>
        /// <remarks>
        ///   Range: 0 ON | 1 | OFF | 0 Defines the state of the new segment. ON The new segment is added to the playback list. OFF The nex segment is not added to the playback list. However, the waveform segment is stored to the harddisk. 1  999 <Index> </remarks>
        public 
    void AppendSegmenttoPlayList(bool state, int segment, int repetition, int next)
        {
            if (Core.Simulating)
                return;
        
            // state is sent as ON or OFF and the integers are sent bare, so segment, repetition
            // and next must already be in the instrument's valid range.
            Core.IO.Write(string.Format("SOUR{0}:BB:ARB:WSEG:CONF:SEQ:APP {1},{2},{3},{4}", repCapPath, state ? "ON" : "OFF", segment, repetition, next));
            Core.CheckStatus();
        }

        /// <summary>
        ///   Adds a blank segment to the multisegment waveform.</summary>
        /// <param name="sampleCount">
        ///   Range: 1 (1024, 1000000000, 1)</param>
        /// <param name="frequency">
        ///   Range: 800 Hz (Option: B3A): 80 MHz to 400 MHz (2 * 240 MHz or 4 * 120 MHz or 240 MHz for symetric phase modulation) 800 Hz (Option: B3B): 80 MHz to 1200 MHz (2 * 600 MHz or 4 * 300 MHz or 600 MHz for symetric phase modulation) 800 Hz (Option: B3C): 80 MHz to 2000 MHz (2 * 1 GHz or 4 * 500 MHz or 1 GHz for symetric phase modulation)</param>
        public 
    void ARBMultisegmentAddBlankSegment(double sampleCount, double frequency)
        {
            if (Core.Simulating)
                return;
        
            // Both arguments are formatted by RsDrvFormat instead of default ToString, so the
            // decimal separator does not depend on the host culture.
            Core.IO.Write("SOUR" + repCapPath + ":BB:ARB:WSEG:CONF:BLAN:APP " + RsDrvFormat.ToDoubleString(sampleCount) + "," + RsDrvFormat.ToDoubleString(frequency));
            Core.CheckStatus();
        }
    }
}
