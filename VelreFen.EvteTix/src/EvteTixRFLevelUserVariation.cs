/*
 * Holds the user variation state and step size for an RF level, each a single Core attribute read
 * or written with this object as the context; EvteTixRFLevelSettings creates it lazily as a child.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFLevelUserVariation : IEvteTixRFLevelUserVariation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public RFLevelVariationActive VariationActive
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFLevelVariationActive>(this, 11224L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFLevelVariationActive>(this, 11224L, value);
			}
		}
		
		/// <summary>
		/// The step goes to Core unchanged; this class checks neither its sign nor its size.
		/// </summary>
		public double VariationStep
		{
			get
			{
				return Core.GetAttributeDouble(this, 11225L);
			}
			set
			{
				Core.SetAttributeDouble(this, 11225L, value);
			}
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		public string Name => RepCapKey;
		#endregion
		
		#region IVINET internal
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Factory with the (parent, core) shape; the lazy getter in EvteTixRFLevelSettings calls
		/// the constructor directly instead of this method.
		/// </summary>
		internal static IEvteTixRFLevelUserVariation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFLevelUserVariation(parent, core); 
		}
		internal EvteTixRFLevelUserVariation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion
	}
}
