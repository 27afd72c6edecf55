using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides access to the EVDO plugin that configures the traffic and access terminal simulation modes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTix1xEVDO : IEvteTix1xEVDO, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The five sub-systems below are created lazily, cached, and parented to this instance.
		/// </summary>
		private IEvteTixEVDOSaveRecall _evteTixEVDOSaveRecall;
		private IEvteTixEVDOAccessNetwork _evteTixEVDOAccessNetwork;
		private IEvteTixEVDOMultiCarrierConfiguration _evteTixEVDOMultiCarrierConfiguration;
		private IEvteTixEVDOFilterClippingARBIQ _evteTixEVDOFilterClippingARBIQ;
		private IEvteTixEVDOTriggerMarkerClock _evteTixEVDOTriggerMarkerClock;

		/// <summary>
		/// Gets access to the 1xEV-DO Save/Recall sub-system.
		/// </summary>
		public IEvteTixEVDOSaveRecall EVDOSaveRecall
		{
			get { return _evteTixEVDOSaveRecall ?? (_evteTixEVDOSaveRecall = new EvteTixEVDOSaveRecall(this, Core)); }
		}

		/// <summary>
		/// Gets access to the 1xEV-DO parameters for the  access network, the common settings.
		/// </summary>
		public IEvteTixEVDOAccessNetwork EVDOAccessNetwork
		{
			get { return _evteTixEVDOAccessNetwork ?? (_evteTixEVDOAccessNetwork = new EvteTixEVDOAccessNetwork(this, Core)); }
		}

		/// <summary>
		/// Gets access to the 1xEV-DO parameters for carriers and multicarrier.
		/// </summary>
		public IEvteTixEVDOMultiCarrierConfiguration EVDOMultiCarrierConfiguration
		{
			get { return _evteTixEVDOMultiCarrierConfiguration ?? (_evteTixEVDOMultiCarrierConfiguration = new EvteTixEVDOMultiCarrierConfiguration(this, Core)); }
		}

		/// <summary>
		/// Gets access to the 1xEV-DO parameters for the  clipping and the filter of a multicarrier signal. 
		/// The filter and clipping settings are available as of  firmware 2.3.
		/// </summary>
		public IEvteTixEVDOFilterClippingARBIQ EVDOFilterClippingARBIQ
		{
			// Per the summary, the instrument needs firmware 2.3 or later for this sub-system; the
			// accessor does not check for it.
			get { return _evteTixEVDOFilterClippingARBIQ ?? (_evteTixEVDOFilterClippingARBIQ = new EvteTixEVDOFilterClippingARBIQ(this, Core)); }
		}

		/// <summary>
		/// Gets access to the Markers and External Trigger Clock Configuration
		/// </summary>
		public IEvteTixEVDOTriggerMarkerClock EVDOTriggerMarkerClock
		{
			get { return _evteTixEVDOTriggerMarkerClock ?? (_evteTixEVDOTriggerMarkerClock = new EvteTixEVDOTriggerMarkerClock(this, Core)); }
		}

		/// <summary>
		/// Resets all 1xEVDO settings (and subsettings) to their default.
		/// </summary>
		public void EVDOSetToDefault()
		{
			// This is an event attribute: it triggers the reset and carries no value.
			Core.SetAttributeEvent((IRepCapValue)this, 1454);
		}

		/// <summary>
		/// Gets/sets the state of the 1xEVDO standard.
		/// </summary>
		public Boolean Enabled
		{
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1453); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1453, value); }
		}

		/// <summary>
		/// Gets the 1xEVDO revision.
		/// </summary>
		public String Version
		{
			get { return Core.GetAttributeString((IRepCapValue)this, 1455); }
		}

		/// <summary>
		/// Gets/sets the direction of wave generation.
		/// </summary>
		public LinkDirection LinkDirection
		{
			get { return Core.GetAttributeEnum<LinkDirection>((IRepCapValue)this, 1456); }
			set { Core.SetAttributeEnum<LinkDirection>((IRepCapValue)this, 1456, value); }
		}

		/// <summary>
		/// Gets/sets the PN offset, that is symmetrical for both, the In- and Q-Phase.
		/// PN offset is the offset of the starting point of PN sequence 
		/// for spreading data of each channel and is realized in the relevant Traffic or Access Terminal simulation.
		/// </summary>
		public Int32 PNOffset
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1457); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1457, value); }
		}

		/// <summary>
		/// Gets/sets the current setting of the System Time.
		/// The CDMA System Time calculated from GPS epoch taking into account leap seconds can be adjusted.
		/// </summary>
		public PrecisionTimeSpan SystemTime
		{
			// The time is passed as PrecisionTimeSpan, so precision finer than a second is kept
			// through Core.
			get { return Core.GetAttributePrecisionTimeSpan((IRepCapValue)this, 1458); }
			set { Core.SetAttributePrecisionTimeSpan((IRepCapValue)this, 1458, value); }
		}


		/// <summary>
		/// Provides access to the methods and properties within the EVDOTU repeated capability group.
		/// </summary>
		public RepCapGroup<IEvteTixEVDOConfigureTrafficChannels, RepCapEVDOTU> EVDOConfigureTrafficChannels { get; private set; }
		
		/// <summary>
		/// Provides access to the methods and properties within the EVDOAT repeated capability group.
		/// </summary>
		public RepCapGroup<IEvteTixEVDOConfigureAccessTerminal, RepCapEVDOAT> EVDOConfigureAccessTerminal { get; private set; }
		

		/// <summary>Represents the type of repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Stores the repeated capability selector assigned to this instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Represents the parent object for this repeated capability.</summary>
		public IRepCapValue  Parent { get; set; }
		/// <summary>The global core instance.</summary>
		internal Core Core { get; set; }
		/// <summary>Gets the RepCap selector name assigned to this instance.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Initializes the internal and public members of an EvteTix1xEVDO.</summary>
		internal EvteTix1xEVDO(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The string "EVDOTU" is the group name Core uses to resolve selectors, and the Create
			// factory builds each member on demand.
			EVDOConfigureTrafficChannels = new RepCapGroup<IEvteTixEVDOConfigureTrafficChannels, RepCapEVDOTU>("EVDOTU", this, EvteTixEVDOConfigureTrafficChannels.Create, core);
			EVDOConfigureAccessTerminal = new RepCapGroup<IEvteTixEVDOConfigureAccessTerminal, RepCapEVDOAT>("EVDOAT", this, EvteTixEVDOConfigureAccessTerminal.Create, core);
		}

		internal static IEvteTix1xEVDO Create(IRepCapValue parent, Core core)
		{
			return new EvteTix1xEVDO(parent, core);
		}
		#region Array Methods
		
		private string repCapPath
		{
			// Reads the "Path" item of this instance's repeated-capability chain; the result is
			// placed directly after "SOUR" in SCPI commands.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}
		
		/// <summary>
		/// Generates a waveform file (Data files with *.wv extension) of the 1xEV-DO signal.
		/// </summary>
		/// <param name="fileName">
		/// File name (without path and extension) The path
		/// for the signal files is fixed /var/user/.
		/// </param>
		public void GenerateWaveformFile(String fileName)
		{
			// When simulating, nothing is sent and the call silently does nothing.
			if (!Core.Simulating)
			{
				// Null becomes an empty name, and single quotes are doubled so the name stays
				// inside the quoted SCPI string argument; for example, a'b is sent as 'a''b'.
				Core.IO.Write("SOUR" + this.repCapPath + ":BB:EVDO:WAV:CRE '" + (fileName ?? String.Empty).Replace("'", "''") + "'");
				// Checks the instrument error status right after the write, so a rejected command
				// surfaces here instead of at a later call.
				Core.CheckStatus();
			}
		}
		
		#endregion
	}
}
