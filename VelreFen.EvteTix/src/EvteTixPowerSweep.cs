/*
 * Exposes one power sweep node of the driver's repeated-capability tree. The on/off state and the
 * reset go through numbered attributes on the shared Core, while the save/recall,
 * trigger/marker/clock and settings children are built lazily and each gets this object as parent
 * plus the same Core. GenerateWaveformFile does not use an attribute: it writes a command string
 * straight to Core.IO, built from this node's collected "Path" item and an escaped file name, and
 * then checks status.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;
namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixPowerSweep : IEvteTixPowerSweep, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		//Subclasses
		public IEvteTixPowerSweepSaveRecall SaveRecall 
		{
			get 
			{
				// The child is built on first read and kept in the field, so every later read
				// returns that same instance and any state it holds.
				return  _evteTixPowerSweepSaveRecall ?? (_evteTixPowerSweepSaveRecall = new EvteTixPowerSweepSaveRecall(this, Core));
			}
		}
		private IEvteTixPowerSweepSaveRecall _evteTixPowerSweepSaveRecall;

		public IEvteTixPowerSweepTriggerMarkerClock PowerSweepTriggerMarkerClock 
		{
			get 
			{
				return  _evteTixPowerSweepTriggerMarkerClock ?? (_evteTixPowerSweepTriggerMarkerClock = new EvteTixPowerSweepTriggerMarkerClock(this, Core));
			}
		}
		private IEvteTixPowerSweepTriggerMarkerClock _evteTixPowerSweepTriggerMarkerClock;

		public IEvteTixPowerSweepSettings PowerSweepSettings 
		{
			get 
			{
				return  _evteTixPowerSweepSettings ?? (_evteTixPowerSweepSettings = new EvteTixPowerSweepSettings(this, Core));
			}
		}
		private IEvteTixPowerSweepSettings _evteTixPowerSweepSettings;

		/// <summary>
		/// Switches the power sweep on or off.
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this,8209);
			}
			set
			{
				Core.SetAttributeBoolean(this,8209,value);
			}
		}
		
		//Event Methods
		public void SetToDefault()
		{
			// Reset is an event attribute that is written with no value, not a property write.
			Core.SetAttributeEvent(this,8210);
		}
		
        public string RepCapName { get; set;}

        public string RepCapKey { get; set;}

        public IRepCapValue Parent {get;set;}

        //Core Internal
        internal Core Core { get; set; }

        //Alias Name
        public string Name
        {
            get { return this.RepCapKey; }
        }

		/// <summary>
		/// Every member goes through Core, so it must be set here before any property, child or
		/// method is used. Lazily built children receive this same Core.
		/// </summary>
		internal EvteTixPowerSweep(IRepCapValue parent, Core core)		{
			this.Core = core;
			this.Parent = parent;
		}
		//Factory method
		internal static IEvteTixPowerSweep Create(IRepCapValue parent, Core core)
		{
            return new EvteTixPowerSweep(parent, core);
		}
		//Logical Name Path
		private string repCapPath {get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;}}

		//Keeps the file name a single quoted parameter
		private static string EscapeFileName(string fileName)
		{
			// Null becomes empty, each quote is doubled and CR/LF are dropped, so a name such as
			// a'b followed by a line break is sent as 'a''b' and cannot close the quoted parameter
			// early.
			return (fileName ?? string.Empty).Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
		}

		/// <summary>
		/// Creates a new waveform file.
		/// </summary>
		public void GenerateWaveformFile(string fileName)
		{
			
			// In simulation the method returns without checking the option or writing anything, so
			// even a bad name raises no error.
			if (!Core.Simulating)
			{
				// Checking of options
				Core.CheckOption("K542");
				// For the file name wave'1 this sends SOUR, then the path, then :BB:PRAM:WAV:CRE
				// 'wave''1'.
				Core.IO.Write(@"SOUR" + repCapPath + @":BB:PRAM:WAV:CRE " + "'" + EscapeFileName(fileName) + "'");
				// Status is checked only after the write, so an instrument error caused by this
				// command surfaces here.
				Core.CheckStatus();
			}
		}
	}
}
