/*
 * Reports the state of file-driven playback on one node and lets callers choose its definition
 * file, all through attribute ids handed to the shared Core with this object. Most members are
 * read-only strings or doubles; only DefinitionFile and DefinitionFileAdvancedMode have setters.
 * Each property reads from Core on every access, with nothing kept in this class.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixExtendedSequencerPlaybackFromFile : VelreFen.EvteTix.IEvteTixExtendedSequencerPlaybackFromFile, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		public System.String DefinitionFileCatalog
		{
			get { return Core.GetAttributeString(this, 0x2173); }
		}
		public System.String Comment
		{
			get { return Core.GetAttributeString(this, 0x2174); }
		}
		public System.String CommentAdvancedMode
		{
			get { return Core.GetAttributeString(this, 0x2175); }
		}
		public System.String Date
		{
			get { return Core.GetAttributeString(this, 0x2176); }
		}
		public System.String DateAdvancedMode
		{
			get { return Core.GetAttributeString(this, 0x2177); }
		}
		/// <summary>
		/// DefinitionFile and DefinitionFileAdvancedMode are written under separate ids. This class
		/// does not copy a value from one to the other.
		/// </summary>
		public System.String DefinitionFile
		{
			get { return Core.GetAttributeString(this, 0x2178); }
			set { Core.SetAttributeString(this, 0x2178, value); }
		}
		public System.String DefinitionFileAdvancedMode
		{
			get { return Core.GetAttributeString(this, 0x2179); }
			set { Core.SetAttributeString(this, 0x2179, value); }
		}
		/// <summary>
		/// The statistics values are doubles with getters only, so they are read from Core and
		/// cannot be set here.
		/// </summary>
		public System.Double StatisticsSystemTime
		{
			get { return Core.GetAttributeDouble(this, 0x217A); }
		}
		public System.Double StatisticsExecutedPDWs
		{
			get { return Core.GetAttributeDouble(this, 0x217B); }
		}

		#pragma warning restore 1591

		// IRepCapValue members
		#pragma warning disable 0169
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public System.String Name
		{
			get { return this.RepCapKey; }
		}
		#pragma warning restore 0169

		// Constructor
		#pragma warning disable 1591

		internal EvteTixExtendedSequencerPlaybackFromFile(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixExtendedSequencerPlaybackFromFile Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixExtendedSequencerPlaybackFromFile(parent, core);
		}

		#pragma warning restore 1591

	}
}
