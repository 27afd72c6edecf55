using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikTDREyeInput
	/// <summary>
	/// Defines the functionality for repeated capability TDREyeInput.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikTDREyeInput : ILorreVikTDREyeInput, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Shared session core; the parent is the Eye object that created this instance.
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
		/// Defines the constructor to create repeated capability TDREyeInput.
		/// </summary>
		internal LorreVikTDREyeInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikTDREyeInput.
		/// </summary>
		internal static ILorreVikTDREyeInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikTDREyeInput(parent, core);
		}
		#endregion

		#region Attributes

		/// <summary>
		/// : No help available
		/// </summary>
		public EyeInputBitPatternType BitPatternType
		{
			get
			{
				return (EyeInputBitPatternType)this.Core.GetAttributeEnum<EyeInputBitPatternType>(this, 1157);
			}
			set
			{
				this.Core.SetAttributeEnum<EyeInputBitPatternType>(this, 1157, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public double DataRate
		{
			get
			{
				// DataRate, TransferRate and BitLength are separate attributes; nothing in this
				// class keeps them consistent with one another.
				return this.Core.GetAttributeDouble(this, 1158);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1158, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public int TransferRate
		{
			get
			{
				// The only integer attribute in this class; it is read and written through the int
				// accessors.
				return this.Core.GetAttributeInt(this, 1159);
			}
			set
			{
				this.Core.SetAttributeInt(this, 1159, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public double BitLength
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1160);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1160, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public EyeInputPRBSLength PRBSLength
		{
			get
			{
				// Presumably relevant only when the bit pattern type selects PRBS; the value is
				// written whatever the pattern type.
				return (EyeInputPRBSLength)this.Core.GetAttributeEnum<EyeInputPRBSLength>(this, 1161);
			}
			set
			{
				this.Core.SetAttributeEnum<EyeInputPRBSLength>(this, 1161, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public EyeInputMode Mode
		{
			get
			{
				return (EyeInputMode)this.Core.GetAttributeEnum<EyeInputMode>(this, 1162);
			}
			set
			{
				this.Core.SetAttributeEnum<EyeInputMode>(this, 1162, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public double HighestVoltage
		{
			get
			{
				// The highest and lowest voltage are set independently; no check here ensures the
				// highest is above the lowest.
				return this.Core.GetAttributeDouble(this, 1163);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1163, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public double LowestVoltage
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 1164);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1164, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public double RiseTime
		{
			get
			{
				// The rise time value is interpreted together with RiseTimeThreshold, which sets
				// the level at which it is measured.
				return this.Core.GetAttributeDouble(this, 1165);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 1165, value);
			}
		}

		/// <summary>
		/// : No help available
		/// </summary>
		public RiseTimeThreshold RiseTimeThreshold
		{
			get
			{
				return (RiseTimeThreshold)this.Core.GetAttributeEnum<RiseTimeThreshold>(this, 1166);
			}
			set
			{
				this.Core.SetAttributeEnum<RiseTimeThreshold>(this, 1166, value);
			}
		}

		#endregion
	}
	#endregion
}
