/*
 * Represents one item of the "StereoAF" repeated capability, holding a single alternative
 * frequency as a double that is read and written through Core under attribute id 3377. Items come
 * from the static Create factory, which EvteTixStereoGroupDecoderInformation passes to its
 * StereoGroupAlternativeFrequencyList group.
 */
using IVINET.Internal;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines RepCapStereoAF and exposes a wrapper around instances in that repcap
	/// </summary>	
	/// <include file='Doc.xml' path='doc/class[@name="RepCapStereoAF"]/*' />
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixStereoGroupAlternativeFrequencyList : IEvteTixStereoGroupAlternativeFrequencyList, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		
		/// <include file='Doc.xml' path='doc/property[@name="StereoAF.AlternativeFrequency"]/*' />
		public double AlternativeFrequency
		{
			// Passes this object so that Core addresses the value of this list item rather than a
			// shared one.
			get { return Core.GetAttributeDouble( this, 3377L ); }			
			set { Core.SetAttributeDouble( this, 3377L, value); }
		}
		
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.RepCapName"]/*' />
		public string RepCapName { get; set; }
		
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.RepCapKey"]/*' />
		public string RepCapKey { get; set; }
		
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Parent"]/*' />
		public IRepCapValue Parent { get; set; }
		
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Core"]/*' />
		internal Core Core { get; set;}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Name"]/*' />
		public string Name
		{
	        // Name equals RepCapKey, which is not set here, so the creator of the item must supply
	        // it.
	        get {return RepCapKey; }
		}
        //---------------------------------------------------------------------
        /// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Ctor"]/*' />
        internal EvteTixStereoGroupAlternativeFrequencyList ( IRepCapValue parent, Core core)
		{
			// Core is stored before use because the AlternativeFrequency accessors dereference it.
			Core = core;
			Parent = parent;
		}
		//---------------------------------------------------------------------
		/// <include file='Doc.xml' path='doc/member[@name="IVINET.Internal.RepCapValue.Factory"]/*' />
		internal static IEvteTixStereoGroupAlternativeFrequencyList Create (IRepCapValue parent, Core core)
		{
			// Handed to the group as a method reference rather than called directly.
			return new EvteTixStereoGroupAlternativeFrequencyList(parent, core);
		}
		
	}
}
