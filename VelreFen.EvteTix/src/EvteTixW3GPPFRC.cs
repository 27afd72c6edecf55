/*
 * Holds a block of settings that EvteTixW3GPPEDPCCH.W3GPPFRC builds lazily: an enable flag, a data
 * source with its list and pattern strings, a symbol rate, a W3GPPTBSTable choice and an index.
 * Each is forwarded to Core with this object and IDs 850 to 857. UECategory has only a getter. The
 * object keeps no values of its own, so each read reflects Core at that moment.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPFRC : IEvteTixW3GPPFRC, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region Dispatch Properties
		// UECategory
		public int UECategory
		{
			// There is no setter, so callers can read this value but not assign it through this
			// object.
			get
			{
				return Core.GetAttributeInt(this, 850L);
			}
		}
		
		// Enabled
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 851L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 851L, value);
			}
		}
		
		// DataSource
		public DataSource DataSource
		{
			get
			{
				return Core.GetAttributeEnum<DataSource>(this, 852L);
			}
			set
			{
				Core.SetAttributeEnum<DataSource>(this, 852L, value);
			}
		}
		
		// DataList
		public string DataList
		{
			get
			{
				return Core.GetAttributeString(this, 853L);
			}
			set
			{
				Core.SetAttributeString(this, 853L, value);
			}
		}
		
		// Pattern
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString(this, 854L);
			}
			set
			{
				Core.SetAttributeString(this, 854L, value);
			}
		}
		
		// OverallSymbolRate
		public W3GPPFRCOverallSymbolRate OverallSymbolRate
		{
			get
			{
				return Core.GetAttributeEnum<W3GPPFRCOverallSymbolRate>(this, 855L);
			}
			set
			{
				Core.SetAttributeEnum<W3GPPFRCOverallSymbolRate>(this, 855L, value);
			}
		}
		
		// TBSTable
		public W3GPPTBSTable TBSTable
		{
			get
			{
				// TBSTable and TBSIndex are written by separate calls with no combined check here,
				// so a pair of them is applied one attribute at a time.
				return Core.GetAttributeEnum<W3GPPTBSTable>(this, 856L);
			}
			set
			{
				Core.SetAttributeEnum<W3GPPTBSTable>(this, 856L, value);
			}
		}
		
		// TBSIndex
		public int TBSIndex
		{
			get
			{
				return Core.GetAttributeInt(this, 857L);
			}
			set
			{
				Core.SetAttributeInt(this, 857L, value);
			}
		}
		#endregion

		#region Dispatch Methods
		#endregion

		#region Implementation
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal EvteTixW3GPPFRC(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixW3GPPFRC Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPFRC(parent, core);
		}
		#endregion
	}
}
