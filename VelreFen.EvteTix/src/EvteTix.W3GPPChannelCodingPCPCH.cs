using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class is a child element of EvteTix and used to hold a repeated capability (RepCap).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public  class EvteTixW3GPPChannelCodingPCPCH  : IEvteTixW3GPPChannelCodingPCPCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#pragma warning disable 1591

		/// <summary>
		/// Activates/deactivates the bit randomization for the power control preamble part.
		/// </summary>
		public bool CodingEnabled
		{
			// The property name differs from the documented purpose. The attribute ID 748 decides
			// what is actually toggled on the device.
			get { return Core.GetAttributeBoolean(this, 748L); }
			set { Core.SetAttributeBoolean(this, 748L, value); }
		}

		/// <summary>
		/// This has no doc comment. It reads and writes attribute 749 through Core, so only enum
		/// members that Core can map are valid.
		/// </summary>
		public W3GPPUECodingTypePCPCH CodingType
		{
			get { return Core.GetAttributeEnum<W3GPPUECodingTypePCPCH>(this, 749L); }
			set { Core.SetAttributeEnum<W3GPPUECodingTypePCPCH>(this, 749L, value); }
		}

		/// <summary>
		/// Returns the current repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent object within the hierarchy.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns an instance of the wrapped root class.
		/// </summary>
		internal Core Core { get; set; }

		#pragma warning restore 1591


			/// <summary>
			/// Returns the repeated capability key.
			/// </summary>
			public string Name { get { return RepCapKey; } }

			internal EvteTixW3GPPChannelCodingPCPCH(IRepCapValue parent, Core core)
			{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Class factory function, create a new object.
		/// </summary>
		internal static IEvteTixW3GPPChannelCodingPCPCH Create(IRepCapValue parent, Core core)
		{
			// Instances are created per repeated capability key through this factory. No
			// per-instance state exists beyond parent, key and Core.
			return new EvteTixW3GPPChannelCodingPCPCH(parent, core);
		}
	}
}
