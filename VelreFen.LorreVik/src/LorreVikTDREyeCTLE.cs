using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikTDREyeCTLE
	/// <summary>
	/// Defines the functionality for repeated capability TDREyeCTLE.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikTDREyeCTLE : ILorreVikTDREyeCTLE, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Defines the constructor to create repeated capability TDREyeCTLE.
		/// </summary>
		internal LorreVikTDREyeCTLE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Uses the same repeated capability type, RepCapFilterTap, as the Cursor group, but a
			// different interface and factory.
			this.FilterTap = new IVINET.Internal.RepCapGroup<ILorreVikTDREyeCTLEFilterTap, RepCapFilterTap> ("FilterTap", this, LorreVikTDREyeCTLEFilterTap.Create, core);
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikTDREyeCTLE.
		/// </summary>
		internal static ILorreVikTDREyeCTLE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikTDREyeCTLE(parent, core);
		}
		#endregion

		#region RepCapTDREyeCTLEFilterTap
		/// <summary>
		/// Gets the group of repeated capability TDREyeCTLEFilterTap.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikTDREyeCTLEFilterTap, RepCapFilterTap> FilterTap { get; }
		#endregion
		
		#region Attributes

		/// <summary>
		/// : No help available
		/// </summary>
		public bool Enabled
		{
			get
			{
				// Enables or disables the CTLE filter; DCGain, Zero and the tap Poles are separate
				// attributes set on their own.
				return this.Core.GetAttributeBoolean(this, 1153);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 1153, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public double DCGain
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1154);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1154, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public double Zero
		{
			get
			{
				// A plain double value named Zero, sent through attribute 1155; nothing here
				// checks its range.
				return this.Core.GetAttributeDouble(this, 1155);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1155, value);
			}
		}

		#endregion
	}
	#endregion
}
