/*
 * Groups the per-base-station settings under one repeated-capability entry. Two sub-objects are
 * created lazily on first access. Six repeated-capability groups are built eagerly in the
 * constructor, each sharing this instance as parent and the same Core. It also reads a string
 * catalog through Core and sends one delete command directly over Core.IO. That command is built
 * from a path taken from the repeated-capability items collected for this instance, then its
 * status is checked.
 */
namespace VelreFen.EvteTix {
	using System;


	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPBasestationSettings : IEvteTixW3GPPBasestationSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Stays null until the property is first read, then keeps the same instance for later
		/// reads.
		/// </summary>
		private IEvteTixW3GPPPredefinedSettings _evteTixW3GPPPredefinedSettings;
		/// <summary>
		/// Provides access to sub-group W3GppPredefinedSettings
		/// </summary>
		public IEvteTixW3GPPPredefinedSettings W3GPPPredefinedSettings
		{
			get
			{
				// The null-coalescing assignment builds the sub-object once, passing this and
				// Core, so repeated reads return the identical object.
				return _evteTixW3GPPPredefinedSettings ?? (_evteTixW3GPPPredefinedSettings = new EvteTixW3GPPPredefinedSettings(this, Core));
			}
		}
		
		private IEvteTixW3GPPEnhancedPCCPCHChannel _evteTixW3GPPEnhancedPCCPCHChannel;
		/// <summary>
		/// Provides access to sub-group W3GppEnhancedPccpchChannel
		/// </summary>
		public IEvteTixW3GPPEnhancedPCCPCHChannel W3GPPEnhancedPCCPCHChannel
		{
			get
			{
				return _evteTixW3GPPEnhancedPCCPCHChannel ?? (_evteTixW3GPPEnhancedPCCPCHChannel = new EvteTixW3GPPEnhancedPCCPCHChannel(this, Core));
			}
		}
		
		/// <summary>
		/// Read-only: there is no setter, and the values come from Core as a sequence of strings.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			//[SOURce<hw>]:BB:W3GPp:BS<CH0>:ENHanced:DPCH:CHANnel<CH1>:CCODe:USER:CATalog?
			get
			{
				return Core.GetAttributeIEnumerable<string>(this, 507);
			}
		}
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPCommonSettings, RepCapGPPBS> W3GPPCommonSettings { get; }
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPCompressedMode, RepCapGPPBS> W3GPPCompressedMode { get; }
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPBasestationChannelSettings, RepCapGPPBS> W3GPPBasestationChannelSettings { get; }
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPDPCCHSettings, RepCapGPPBS> W3GPPDPCCHSettings { get; }
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettings, RepCapGPPBS> W3GPPEnhancedHSDPASettings { get; }
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettingsDPCHChannel, RepCapGPPDPCH> W3GPPEnhancedHSDPASettingsDPCHChannel { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name => RepCapKey;

        internal EvteTixW3GPPBasestationSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			Core = core;
			Parent = parent;
            // Five of these groups share the "GPPBS" key but use different factories, so each
            // yields a different kind of child.
            W3GPPCommonSettings = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPCommonSettings, RepCapGPPBS>("GPPBS", this, EvteTixW3GPPCommonSettings.Create, core);
            W3GPPCompressedMode = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPCompressedMode, RepCapGPPBS>("GPPBS", this, EvteTixW3GPPCompressedMode.Create, core);
            W3GPPBasestationChannelSettings = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPBasestationChannelSettings, RepCapGPPBS>("GPPBS", this, EvteTixW3GPPBasestationChannelSettings.Create, core);
            W3GPPDPCCHSettings = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPDPCCHSettings, RepCapGPPBS>("GPPBS", this, EvteTixW3GPPDPCCHSettings.Create, core);
            W3GPPEnhancedHSDPASettings = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettings, RepCapGPPBS>("GPPBS", this, EvteTixW3GPPEnhancedHSDPASettings.Create, core);
            // Unlike the groups above, this one is keyed by "GPPDPCH" and uses the RepCapGPPDPCH
            // type.
            W3GPPEnhancedHSDPASettingsDPCHChannel = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettingsDPCHChannel, RepCapGPPDPCH>("GPPDPCH", this, EvteTixW3GPPEnhancedHSDPASettingsDPCHChannel.Create, core);
        }
		
		internal static IEvteTixW3GPPBasestationSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPBasestationSettings(parent, core);
		}
		/// <summary>
		/// Text inserted right after "SOUR" in the command that Delete builds; it is taken from the
		/// item named "Path" among the items Core.RepCapManager collects for this instance.
		/// </summary>
		private string repCapPath {
			get {
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;			}
		}

		/// <summary>
		/// Deletes the user defined channel coding list with the name specified.
		/// </summary>
		/// <param name="fileName">File name</param>
		public void Delete(string fileName)
		{
			// When Core is simulating, nothing is checked or written and the call simply returns.
			if (!Core.Simulating)
			{
				// Checked before any command is written.
				Core.CheckOption("K42");
				// Single quotes in the name are doubled and the result is wrapped in quotes, so a
				// name a'b is sent as 'a''b'. A null name becomes an empty quoted string ''.
				Core.IO.Write("SOUR" + repCapPath + ":BB:W3GP:BST:ENH:CHAN:DPCH:CCOD:USER:DEL " + " '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Runs after the write, so the status it checks follows this command.
				Core.CheckStatus();
			}
		}

	}
}
