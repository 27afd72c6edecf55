using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Logic analyzer control; logic channels and channel groups are separate RepCap groups with
	/// their own names.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaLogicAnalyzer : IRensaTiaLogicAnalyzer, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public Boolean Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 196L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 196L, value);
			}
		}
		public Boolean Coupling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 197L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 197L, value);
			}
		}
		public Boolean ProbeEnabled
		{
			get
			{
				// Read-only; set by the instrument.
				return Core.GetAttributeBoolean(this, 198L);
			}
		}
		public RepCapGroup<IRensaTiaLogicAnalyzerChannel, RepCapLogicChannel> Channel { get; }
		public RepCapGroup<IRensaTiaLogicAnalyzerGroup, RepCapLogicChannelGroup> Group { get; }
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

		internal RensaTiaLogicAnalyzer(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// "LogicChannel" and "LCHGroup" must match the RepCap names registered with the core,
			// or key lookups fail.
			Channel = new RepCapGroup<IRensaTiaLogicAnalyzerChannel, RepCapLogicChannel>("LogicChannel", this, RensaTiaLogicAnalyzerChannel.Create, core);
			Group = new RepCapGroup<IRensaTiaLogicAnalyzerGroup, RepCapLogicChannelGroup>("LCHGroup", this, RensaTiaLogicAnalyzerGroup.Create, core);
		}

		internal static IRensaTiaLogicAnalyzer Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaLogicAnalyzer(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
