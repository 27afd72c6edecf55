/*
 * Exposes a DVB node in a tree of instrument settings. It builds five child nodes lazily, and each
 * one gets this object as its parent and the same Core, so the whole tree shares one Core. Two
 * values and a reset action go through that Core by numeric attribute id, while
 * GenerateWaveformFile writes a text command directly. The command's path comes from
 * Core.RepCapManager working from this node, so Core and Parent, which the constructor sets, must
 * be in place before that call.
 */
using System;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVB : IEvteTixDVB, IRepCapValue
    {
        #region NestedClasses
        /// <summary>
        /// Each backing field stays null until its property is first read. After that the same
        /// child instance is returned for the life of this object.
        /// </summary>
        private IEvteTixDVBSaveRecall _evteTixDVBSaveRecall = null;
		private IEvteTixDVBStandard _evteTixDVBStandard = null;
		private IEvteTixDVBFilterClipping _evteTixDVBFilterClipping = null;
		private IEvteTixDVBTriggerMarkerClock _evteTixDVBTriggerMarkerClock = null;
		private IEvteTixDVBDVBNotchFilter _evteTixDVBDVBNotchFilter = null;
		

        public IEvteTixDVBSaveRecall DVBSaveRecall
        {
            get
            {
                return _evteTixDVBSaveRecall ??= new EvteTixDVBSaveRecall(this, Core);
            }
        }
        
        public IEvteTixDVBStandard DVBStandard
        {
            get
            {
                return _evteTixDVBStandard ??= new EvteTixDVBStandard(this, Core);
            }
        }
        
        public IEvteTixDVBFilterClipping DVBFilterClipping
        {
            get
            {
                return _evteTixDVBFilterClipping ??= new EvteTixDVBFilterClipping(this, Core);
            }
        }
        
        public IEvteTixDVBTriggerMarkerClock DVBTriggerMarkerClock
        {
            get
            {
                return _evteTixDVBTriggerMarkerClock ??= new EvteTixDVBTriggerMarkerClock(this, Core);
            }
        }
        
        public IEvteTixDVBDVBNotchFilter DVBNotchFilter
        {
            get
            {
                return _evteTixDVBDVBNotchFilter ??= new EvteTixDVBDVBNotchFilter(this, Core);
            }
        }
        #endregion
        #region Properties
        
        public bool Enabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2477);
            }
            
            set
            {
                Core.SetAttributeBoolean(this, 2477, value);
            }
        }
        
        public DVBStandard Standard
        {
            get
            {
                return Core.GetAttributeEnum<DVBStandard>(this, 2479);
            }
            
            set
            {
                Core.SetAttributeEnum<DVBStandard>(this, 2479, value);
            }
        }
        #endregion
        #region Methods
        
        public void SetToDefault()
        {
		    // This is an action with no value: only id 2478 is passed to Core, which is why
		    // SetToDefault takes no argument.
		    Core.SetAttributeEvent(this, 2478);
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        /// <summary>
        /// Name returns RepCapKey, not RepCapName. The constructor sets neither, so both stay null
        /// until assigned from outside.
        /// </summary>
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixDVB(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        internal static IEvteTixDVB Create(IRepCapValue parent, Core core)
        {
			return new EvteTixDVB(parent, core);
        }
        #endregion
        #region Custom Code
        /// <summary>The path of this repeated capability joined with the paths of its parents.</summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		/// <summary>Generates a waveform file from the current settings and stores it in the specified file in the instrument.
		/// <para>Requires option K52. Nothing is sent while simulating.
		/// </para></summary>
		/// <param name="fileName">file name, e.g. 'WV/MyWaveFiles/MyTestSignal.wv'.</param>
		public void GenerateWaveformFile(string fileName)
		{
            // While Core reports simulation the whole block is skipped, so there is no option
            // check, no command and no status check. Outside simulation the option check runs
            // before the write and the status check runs after it. Single quotes in fileName are
            // doubled so the name stays one quoted string: a'b.wv is sent as 'a''b.wv'. A null
            // fileName becomes an empty quoted name.
            if (!Core.Simulating)
            {
                Core.CheckOption("K52");			
                Core.IO.Write($"SOUR{repCapPath}:BB:DVB:WAV:CRE '{fileName?.Replace("'", "''")}'");
                Core.CheckStatus();
            }
		}
        
        #endregion
    }
}
