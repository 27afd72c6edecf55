using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.LorreVik
{
	#region LorreVikTDR
	/// <summary>
	/// Defines the functionality for repeated capability TDR.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikTDR : ILorreVikTDR, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
		/// Shared session core handed to each lazily created child below.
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
		/// Defines the constructor to create repeated capability TDR.
		/// </summary>
		internal LorreVikTDR(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		#endregion
		
		#region Factory
		/// <summary>
		/// Defines a factory method for creating instances of LorreVikTDR.
		/// </summary>
		internal static ILorreVikTDR Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikTDR(parent, core);
		}
		#endregion

		#region Reference to RepCapTDREye
		private ILorreVikTDREye _lorreVikTDREye = null;
		/// <summary>
		/// Gets the reference to RepCapTDREye.
		/// </summary>
		public ILorreVikTDREye Eye
		{
			get
			{
				// Created on first access and cached; all callers share one Eye object for this
				// TDR instance.
				if (this._lorreVikTDREye == null) this._lorreVikTDREye = new LorreVikTDREye(this, this.Core);
				return this._lorreVikTDREye;
			}
		}
		#endregion
		
		#region Reference to RepCapTDRRiseTime
		private ILorreVikTDRRiseTime _lorreVikTDRRiseTime = null;
		/// <summary>
		/// Gets the reference to RepCapTDRRiseTime.
		/// </summary>
		public ILorreVikTDRRiseTime RiseTime
		{
			get
			{
				// Lazily created and cached in the same way as Eye.
				if (this._lorreVikTDRRiseTime == null) this._lorreVikTDRRiseTime = new LorreVikTDRRiseTime(this, this.Core);
				return this._lorreVikTDRRiseTime;
			}
		}
		#endregion
		
		#region Reference to RepCapTDRSkew
		private ILorreVikTDRSkew _lorreVikTDRSkew = null;
		/// <summary>
		/// Gets the reference to RepCapTDRSkew.
		/// </summary>
		public ILorreVikTDRSkew Skew
		{
			get
			{
				// Lazily created and cached in the same way as Eye.
				if (this._lorreVikTDRSkew == null) this._lorreVikTDRSkew = new LorreVikTDRSkew(this, this.Core);
				return this._lorreVikTDRSkew;
			}
		}
		#endregion
	}
	#endregion
}
