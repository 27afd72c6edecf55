// C# code for the project

namespace VelreFen.LorreVik 
{
	/// <summary>Provides properties and methods for managing the  'Port' repeated capability.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsSweepSegmentPort : ILorreVikChannelChannelsSweepSegmentPort, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region  ==============  ILorreVikChannelChannelsSweepSegmentPort  ===================
		#region _PowerLevel

		public double PowerLevel
		{
			// Both accessors keep no value of their own: each passes this object and a fixed
			// attribute id to Core, which does the read or write.
			get { return Core.GetAttributeDouble(this, 131L); }
			set { Core.SetAttributeDouble(this, 131L, value); }
		}
		#endregion
		#region _LevelEnabled

		public bool LevelEnabled
		{
			get { return Core.GetAttributeBoolean(this, 132L); }
			set { Core.SetAttributeBoolean(this, 132L, value); }
		}
		#endregion

		#endregion
		
		#region _reverse
		
		public string RepCapName
		{ get; set; }

		public string RepCapKey
		{ get; set; }

		public IVINET.Internal.IRepCapValue Parent
		{ get; set; }

		internal IVINET.Internal.Core Core { get; set; }
				
		/// <summary>
		/// Name just returns RepCapKey, so it stays null until that key is assigned.
		/// </summary>
		public string Name
		{ get { return RepCapKey; } }

		#endregion

		#region === sub ===
		
		/// <summary>
		/// Unlike the sweep and segment classes, a port builds no child group, so it is a leaf of
		/// the repeated-capability tree.
		/// </summary>
		internal LorreVikChannelChannelsSweepSegmentPort(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// This factory matches the Create delegate that each segment hands to its "Port" group.
		/// </summary>
		internal static ILorreVikChannelChannelsSweepSegmentPort Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ return new LorreVikChannelChannelsSweepSegmentPort(parent, core); }
 		
		#endregion
	}
}
