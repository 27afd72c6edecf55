using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikTDREyeCTLEFilterTap
	/// <summary>
	/// Defines the functionality for repeated capability TDREyeCTLEFilterTap.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikTDREyeCTLEFilterTap : ILorreVikTDREyeCTLEFilterTap, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Shared session core passed down from the CTLE FilterTap group.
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
		/// Defines the constructor to create repeated capability TDREyeCTLEFilterTap.
		/// </summary>
		internal LorreVikTDREyeCTLEFilterTap(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikTDREyeCTLEFilterTap.
		/// </summary>
		internal static ILorreVikTDREyeCTLEFilterTap Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikTDREyeCTLEFilterTap(parent, core);
		}
		#endregion

		#region Attributes

		/// <summary>
		/// : No help available
		/// </summary>
		public double Poles
		{
			get
			{
				// Typed as a double although the name suggests a count; the value is passed
				// through unchanged.
				return this.Core.GetAttributeDouble(this, 1156);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1156, value);
			}
		}

		#endregion
	}
	#endregion
}
