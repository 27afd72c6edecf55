namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	using Ivi.Driver;

	using IVINET.Internal;

	/// <summary>
	///  Configures the general transmission parameters, e.g. the transmission for all hierarchy layers.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixDVBSystemDiagram : IEvteTixDVBSystemDiagram, IRCValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixDVBInnerInterleaver _evteTixDVBInnerInterleaver;

		/// <summary>
		///  Configures the inner channel coding, i.e. the interleaving.
		/// </summary>
		public IEvteTixDVBInnerInterleaver DVBInnerInterleaver
		{
			get {
				if ( _evteTixDVBInnerInterleaver == null ) {
					// The inner interleaver and OFDM children are created lazily and shared, while
					// the per-hierarchy settings below are repeated-capability collections.
					_evteTixDVBInnerInterleaver = new EvteTixDVBInnerInterleaver( this, Core );
				}
				return _evteTixDVBInnerInterleaver;
			}
		}
		private IEvteTixDVBOFDMRF _evteTixDVBOFDMRF;

		/// <summary>
		///  Sets the OFDM parameters according to the DVB-T norm.
		/// </summary>
		public IEvteTixDVBOFDMRF DVBOFDMRF
		{
			get {
				if ( _evteTixDVBOFDMRF == null ) {
					_evteTixDVBOFDMRF = new EvteTixDVBOFDMRF( this, Core );
				}
				return _evteTixDVBOFDMRF;
			}
		}
		
		/// <summary>
		///  Controls DVBSystemDiagramLowLevel.
		/// </summary>
		public RC< IEvteTixDVBSystemDiagramLowLevel > DVBSystemDiagramLowLevel
		{
			get;
			private set;
		}
		
		/// <summary>
		///  Controls DVBOuterSettings.
		/// </summary>
		public RC< IEvteTixDVBOuterSettings > DVBOuterSettings
		{
			get;
			private set;
		}
		
		/// <summary>
		///  Controls DVBInnerSettings.
		/// </summary>
		public RC< IEvteTixDVBInnerSettings > DVBInnerSettings
		{
			get;
			private set;
		}

		/// <summary>
		///  Gets or sets the parent.
		/// </summary>
		public IRCValue Parent
		{
			get;
			set;
		}

		public String RCName
		{
			get;
			set;
		}

		public String RCKey
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		/// <summary>
		///  Gets (possibly shortened) unique identifier for the class.
		/// </summary>
		public String Name
		{
			get { return RCKey; }
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		internal EvteTixDVBSystemDiagram( IRCValue parent, Core core )
		{
			Core = core;
			Parent = parent;
			// All three collections share the name "DVBHierarchy", so they address the same set of
			// hierarchy layers through different interfaces. The name must stay the same across
			// all three.
			DVBSystemDiagramLowLevel = new RC< IEvteTixDVBSystemDiagramLowLevel >( "DVBHierarchy", this, EvteTixDVBSystemDiagramLowLevel.Create, core );
			DVBOuterSettings = new RC< IEvteTixDVBOuterSettings >( "DVBHierarchy", this, EvteTixDVBOuterSettings.Create, core );
			DVBInnerSettings = new RC< IEvteTixDVBInnerSettings >( "DVBHierarchy", this, EvteTixDVBInnerSettings.Create, core );
		}

		internal static IEvteTixDVBSystemDiagram Create(IRCValue parent, Core core)
		{
			return new EvteTixDVBSystemDiagram(parent, core);
		}
	}
}
