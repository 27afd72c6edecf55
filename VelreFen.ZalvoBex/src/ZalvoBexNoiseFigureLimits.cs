
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureLimits : 
		IZalvoBexNoiseFigureLimits,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the result type to which the following commands        refer.		/// </summary>
		public NoiseResultType ResultType
		{
			get
			{
				// Selects which result type the limit settings refer to, so set it before any
				// related limit settings.
				return Core.GetAttributeEnum<NoiseResultType>(this, 599);
			}

			set
			{
				Core.SetAttributeEnum<NoiseResultType>(this, 599, value);
			}
		}
		/// <summary>
		/// Gets and sets the name used to identify this repeated capability.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to identify this repeated capability. This
		/// value is the lookup key the repeated capability looks up the repeated capability before
		/// setting it as the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the Parent repeated capability of this repeated capability. Null
		/// indicates this repeated capability is the base of the tree.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the Core this repeated capability is used in.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the Name of the specific / indexed item.
		/// </summary>
		public string Name
		{
			get
			{
				// Name is RepCapKey and is null until the key is assigned.
				return RepCapKey;
			}

		}
#region Constructor
		internal ZalvoBexNoiseFigureLimits(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core is needed for every attribute call.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureLimits Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Internal factory used by the parent node.
			return new ZalvoBexNoiseFigureLimits(parent, core);
		}
#endregion
	}
}
