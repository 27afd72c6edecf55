using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the IVI-C interface for EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X : IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets or gets the sidelink resource offset between the SLSS and the start of
		/// the first subframe in the SUBFRAME_BITMAP.&lt;*RST&gt;: 0
		/// </summary>
		public int OffsetIndicator
		{
			// Offset measured from the SLSS, not from system frame 0 as in the communication and
			// discovery pools.
			get { return Core.GetAttributeInt(this, 4746L); }
			set { Core.SetAttributeInt(this, 4746L, value); }
		}
		
		/// <summary>
		/// Sets or gets the length of the bit map used to configure the v2x resource pool.&lt;*RST&gt;: 40
		/// </summary>
		public int SubframeBitmapLength
		{
			// The bitmap length decides how many bits of the low bitmap are used, from 0 to length
			// - 1.
			get { return Core.GetAttributeInt(this, 4747L); }
			set { Core.SetAttributeInt(this, 4747L, value); }
		}
		
		/// <summary>
		/// Sets or gets the bits corresponding to subframes from 0 to 39 as a binary or
		/// hexadecimal value.&lt;*RST&gt;: #H1FFFFFFFFF
		/// </summary>
		public string SubframeBitmapHigh
		{
			get { return Core.GetAttributeString(this, 4748L); }
			set { Core.SetAttributeString(this, 4748L, value); }
		}
		
		/// <summary>
		/// Sets or gets the bits corresponding to subframes from 0 to Subframe Bitmap
		/// Length -1, represented as binary or hexadecimal value.&lt;*RST&gt;: #H1FFFFFFFFF
		/// </summary>
		public string SubframeBitmapLow
		{
			// High and low bitmaps are separate attributes; writing one leaves the other as it
			// was.
			get { return Core.GetAttributeString(this, 4749L); }
			set { Core.SetAttributeString(this, 4749L, value); }
		}
		
		/// <summary>
		/// Enables/disables PSSCH-RB adjacency for the V2X resource pool.&lt;*RST&gt;: 0
		/// </summary>
		public bool AdjacencyEnabled
		{
			get { return Core.GetAttributeBoolean(this, 4750L); }
			set { Core.SetAttributeBoolean(this, 4750L, value); }
		}
		
		/// <summary>
		/// Sets or gets the number of sub-channels for the V2X resource pool.&lt;*RST&gt;: 3
		/// </summary>
		public int NumberOfSubchannel
		{
			get { return Core.GetAttributeInt(this, 4751L); }
			// The sub-channel count, size and start RB together set the span of the pool; with the
			// reset values 3, 4 and 10 it covers RBs 10 to 21.
			set { Core.SetAttributeInt(this, 4751L, value); }
		}
		
		/// <summary>
		/// Sets or gets the size (number of resource blocks X) of each sub-channel for the V2X resource pool. The total number of resource blocks N must be divisable by X.&lt;*RST&gt;: 4
		/// </summary>
		public int SubchannelSize
		{
			get { return Core.GetAttributeInt(this, 4752L); }
			// The total RB count must be a multiple of this size, so 12 RBs allow sizes 1, 2, 3,
			// 4, 6 or 12; the instrument enforces it.
			set { Core.SetAttributeInt(this, 4752L, value); }
		}
		
		/// <summary>
		/// Sets or gets the index of the resource block in which the first sub-channel starts.&lt;*RST&gt;: 10
		/// </summary>
		public int StartRBSubchannel
		{
			get { return Core.GetAttributeInt(this, 4753L); }
			set { Core.SetAttributeInt(this, 4753L, value); }
		}
		
		public string RepCapName { get; set;}
		
		public string RepCapKey { get; set;}
		
		/// <summary>
		/// Gets or sets a parent value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set;}
		
		internal IVINET.Internal.Core Core { get; set;}
		
		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		
		/// <summary>
		/// Leaf object holding only the parent and the Core.
		/// </summary>
		internal EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUEConfigurationEUTRAULSidelinkResourcePoolControlV2X(parent, core);
		}
	}
}
