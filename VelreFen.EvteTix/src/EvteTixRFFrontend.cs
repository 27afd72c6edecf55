using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixRFFrontend Class
	/// <summary>
	/// Configures a frequency extension module connected to the signal generator<para/> 
	/// This interface is divided into the layers described below.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrontend : IEvteTixRFFrontend, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// All four child objects are created lazily on first access and then reused, so each
		/// getter always returns the same instance.
		/// </summary>
		private IEvteTixRFFrontendGeneralSettings _evteTixRFFrontendGeneralSettings;
		private IEvteTixRFFrontendVersionsAndOptions _evteTixRFFrontendVersionsAndOptions;
		private IEvteTixRFFrontendAttenuator _evteTixRFFrontendAttenuator;
		private IEvteTixRFFrontendCableCorrection _evteTixRFFrontendCableCorrection;
		/// <summary>
		/// Returns a EvteTixRFFrontendGeneralSettings object, that configures a frequency extension module connected to the signal generator
		/// </summary>
		public IEvteTixRFFrontendGeneralSettings GeneralSettings
		{
			// Each child gets this frontend as parent, so its commands resolve through this
			// frontend's repeated capability.
			get { return _evteTixRFFrontendGeneralSettings ?? (_evteTixRFFrontendGeneralSettings = new EvteTixRFFrontendGeneralSettings(this, Core)); }
		}
		
		/// <summary>
		/// Returns a EvteTixRFFrontendVersionsAndOptions object, that configures a frequency extension module connected to the signal generator
		/// </summary>
		public IEvteTixRFFrontendVersionsAndOptions VersionsAndOptions
		{
			get { return _evteTixRFFrontendVersionsAndOptions ?? (_evteTixRFFrontendVersionsAndOptions = new EvteTixRFFrontendVersionsAndOptions(this, Core)); }
		}
		
		/// <summary>
		/// Returns a EvteTixRFFrontendAttenuator object, that configures a frequency extension module connected to the signal generator
		/// </summary>
		public IEvteTixRFFrontendAttenuator Attenuator
		{
			get { return _evteTixRFFrontendAttenuator ?? (_evteTixRFFrontendAttenuator = new EvteTixRFFrontendAttenuator(this, Core)); }
		}
		
		/// <summary>
		/// Returns a EvteTixRFFrontendCableCorrection object, that configures a frequency extension module connected to the signal generator
		/// </summary>
		public IEvteTixRFFrontendCableCorrection CableCorrection
		{
			get { return _evteTixRFFrontendCableCorrection ?? (_evteTixRFFrontendCableCorrection = new EvteTixRFFrontendCableCorrection(this, Core)); }
		}
		
		/// <summary>
		/// Sets/gets the identifier of the current type.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Sets/gets the key of the current type.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Sets/gets the class, the current type belongs to.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared with the children created here; set once in the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name in repeated capability collection<para/>
		/// For repeated capability inheritance, it is the key, inherited by the base class
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		} 
		
		internal EvteTixRFFrontend(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixRFFrontend Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixRFFrontend(parent, core);
		}
	}
	
	#endregion
}
