/*
 * Gives access to the ARB Ethernet upload feature. Mode and Status map to numbered attributes that
 * are read or written through the shared Core. Statistic and Waveform lead to child objects for
 * upload counters and waveform details. Each child gets this object as its parent and the same
 * Core.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBEthernetUpload : IEvteTixARBEthernetUpload, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixARBEthernetUploadStatistic _evteTixARBEthernetUploadStatistic ;
		/// <summary>
		/// Created on first access and kept in the field, so every later read returns the same
		/// instance.
		/// </summary>
		public IEvteTixARBEthernetUploadStatistic Statistic { get => _evteTixARBEthernetUploadStatistic = _evteTixARBEthernetUploadStatistic ?? new EvteTixARBEthernetUploadStatistic(this, Core); }
		
		IEvteTixARBEthernetUploadWaveform _evteTixARBEthernetUploadWaveform ;
		public IEvteTixARBEthernetUploadWaveform Waveform { get => _evteTixARBEthernetUploadWaveform = _evteTixARBEthernetUploadWaveform ?? new EvteTixARBEthernetUploadWaveform(this, Core); }
		
		public ARBEthernetUploadMode Mode
		{
			get 
			{
				// Mode is both read and written as attribute 3123, while Status below has only a
				// getter.
				return Core.GetAttributeEnum<ARBEthernetUploadMode>(this, 3123);
			}
			set 
			{
				Core.SetAttributeEnum<ARBEthernetUploadMode>(this, 3123, value);
			}
		}
		
		/// <summary>
		/// No help available
		/// </summary>
		public string Status
		{
			get 
			{
				return Core.GetAttributeString(this, 3124);
			}
		}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		internal EvteTixARBEthernetUpload(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBEthernetUpload Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBEthernetUpload(parent,core);
		}
	}
}
