using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikTDREyeCursor
	/// <summary>
	/// Defines the functionality for repeated capability TDREyeCursor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikTDREyeCursor : ILorreVikTDREyeCursor, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Repeated Capability Identification
		/// <summary>
		/// Gets or sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the key of the repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		/// Shared session core; it is also handed to the FilterTap group built in the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Defines the constructor to create repeated capability TDREyeCursor.
		/// </summary>
		internal LorreVikTDREyeCursor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Built eagerly with the key name "FilterTap"; taps are then reached through this
			// group by key.
			this.FilterTap = new IVINET.Internal.RepCapGroup<ILorreVikTDREyeCursorFilterTap, RepCapFilterTap> ("FilterTap", this, LorreVikTDREyeCursorFilterTap.Create, core);
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikTDREyeCursor.
		/// </summary>
		internal static ILorreVikTDREyeCursor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikTDREyeCursor(parent, core);
		}
		#endregion

		#region RepCapTDREyeCursorFilterTap
		/// <summary>
		/// Gets the group of repeated capability TDREyeCursorFilterTap.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikTDREyeCursorFilterTap, RepCapFilterTap> FilterTap { get; }
		#endregion
		
		#region Attributes

		/// <summary>
		/// : No help available
		/// </summary>
		public double PreCursorWeight
		{
			get
			{
				// A single weight stored on the cursor itself; the post-cursor weights are stored
				// per tap in FilterTap.
				return this.Core.GetAttributeDouble(this, 1151);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1151, value);
			}
		}

		#endregion
	}
	#endregion
}
