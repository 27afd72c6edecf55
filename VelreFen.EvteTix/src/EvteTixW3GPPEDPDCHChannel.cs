/*
 * Represents one channel in the group held by EvteTixW3GPPEDPDCH. A data source, pattern and
 * data-list strings, and a power level are read and written through Core, while SymbolRate and
 * ChannelizationCode have only getters. Every channel sends the same IDs 866 to 871, so the
 * channel object passed as this is what tells channels apart.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPEDPDCHChannel : IEvteTixW3GPPEDPDCHChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region Dispatch Properties
		// DataSource
		public DataSource DataSource
		{
			// Pattern and DataList are independent attributes; which one applies under a given
			// DataSource is not decided in this class.
			get
			{
				return Core.GetAttributeEnum<DataSource>(this, 866L);
			}
			set
			{
				Core.SetAttributeEnum<DataSource>(this, 866L, value);
			}
		}
		
		// Pattern
		public string Pattern
		{
			get
			{
				return Core.GetAttributeString(this, 867L);
			}
			set
			{
				Core.SetAttributeString(this, 867L, value);
			}
		}
		
		// DataList
		public string DataList
		{
			get
			{
				return Core.GetAttributeString(this, 868L);
			}
			set
			{
				Core.SetAttributeString(this, 868L, value);
			}
		}
		
		// SymbolRate
		public string SymbolRate
		{
			// Returned as a string, unlike the enum-typed OverallSymbolRate on the parent group.
			get
			{
				return Core.GetAttributeString(this, 869L);
			}
		}
		
		// ChannelizationCode
		public int ChannelizationCode
		{
			get
			{
				return Core.GetAttributeInt(this, 870L);
			}
		}
		
		// ChannelPower
		public double ChannelPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 871L);
			}
			set
			{
				Core.SetAttributeDouble(this, 871L, value);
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

		internal EvteTixW3GPPEDPDCHChannel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixW3GPPEDPDCHChannel Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPEDPDCHChannel(parent, core);
		}
		#endregion
	}
}
