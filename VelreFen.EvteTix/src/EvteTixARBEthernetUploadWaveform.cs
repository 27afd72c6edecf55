/*
 * Reads details of uploaded ARB waveforms from the shared Core: a counter, an info string, and a
 * tag value looked up by name.
 */
namespace VelreFen.EvteTix
{
	using System;
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBEthernetUploadWaveform : IEvteTixARBEthernetUploadWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// No help available
		/// </summary>
		public int Counter
		{
			get 
			{
				return Core.GetAttributeInt(this, 3132);
			}
		}
		
		/// <summary>
		/// No help available
		/// </summary>
		public string Info
		{
			get 
			{
				return Core.GetAttributeString(this, 3133);
			}
		}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		internal EvteTixARBEthernetUploadWaveform(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixARBEthernetUploadWaveform Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBEthernetUploadWaveform(parent,core);
		}
		
		/// <summary>
		/// Collects the repeated-capability items for this object and returns the value of the one
		/// named Path, with nothing cached between reads.
		/// </summary>
		string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		/// <returns>
		/// item: No help available
		/// </returns>
		public string ARBEthernetUploadWaveformTag(string tagName)
		{
			// While simulating, returns an empty string. Otherwise a null tagName becomes an empty
			// string before it is passed with attribute 3134 to Core, and the raw reply is
			// converted with ToString.
			return Core.Simulating ? String.Empty : Core.GetAttributeRawString(this, 3134, tagName ?? String.Empty).ToString();
		}
	}
}
