using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikTDREyeCursorFilterTap
	/// <summary>
	/// Defines the functionality for repeated capability TDREyeCursorFilterTap.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikTDREyeCursorFilterTap : ILorreVikTDREyeCursorFilterTap, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Shared session core passed down from the Cursor's FilterTap group.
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
		/// Defines the constructor to create repeated capability TDREyeCursorFilterTap.
		/// </summary>
		internal LorreVikTDREyeCursorFilterTap(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikTDREyeCursorFilterTap.
		/// </summary>
		internal static ILorreVikTDREyeCursorFilterTap Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikTDREyeCursorFilterTap(parent, core);
		}
		#endregion

		#region Attributes

		/// <summary>
		/// : No help available
		/// </summary>
		public double PostCursorWeight
		{
			get
			{
				// The tap is chosen by this instance's repeated capability key; the same attribute
				// id, 1152, serves every tap.
				return this.Core.GetAttributeDouble(this, 1152);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1152, value);
			}
		}

		#endregion
	}
	#endregion
}
