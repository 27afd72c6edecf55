using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Threshold settings shared by all logic channels in one group.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaLogicAnalyzerGroup : IRensaTiaLogicAnalyzerGroup, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public ThresholdTechnology ThresholdTechnology
		{
			get
			{
				return (ThresholdTechnology) Core.GetAttributeEnum<ThresholdTechnology>(this, 200L);
			}
			set
			{
				Core.SetAttributeEnum<ThresholdTechnology>(this, 200L, value);
			}
		}
		public Double Threshold
		{
			get
			{
				return Core.GetAttributeDouble(this, 201L);
			}
			set
			{
				// The value written here and the value read by GetThreshold are separate
				// attributes.
				Core.SetAttributeDouble(this, 201L, value);
			}
		}
		public Double GetThreshold
		{
			get
			{
				// Read-only threshold value that differs from the writable Threshold property; use
				// it to read back the value that applies.
				return Core.GetAttributeDouble(this, 202L);
			}
		}
		public LogicChannelGroupHysteresis Hysteresis
		{
			get
			{
				return (LogicChannelGroupHysteresis) Core.GetAttributeEnum<LogicChannelGroupHysteresis>(this, 203L);
			}
			set
			{
				Core.SetAttributeEnum<LogicChannelGroupHysteresis>(this, 203L, value);
			}
		}
		/// <summary>Gets the name of the RepCap.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the "RepCap" name, the Channel has as identifier.</summary>
		/// <remarks>Channel index </remarks>
		public string RepCapKey { get; set; }
		/// <summary>Gets the base address for the RepCap functionality.</summary>
		/// <remarks>Parent Object. Has to be declared as IRepCapValue, due to compiler restrictions.</remarks>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Gets the name of the RepCap of the specific instance.</summary>
		/// <returns>RepCapKey</returns>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		#endregion

		#region construction / destruction

		internal RensaTiaLogicAnalyzerGroup(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaLogicAnalyzerGroup Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaLogicAnalyzerGroup(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
