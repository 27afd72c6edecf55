// VelreFen.SeldaNia.Arb.cs
#pragma warning disable 419

using System;
namespace VelreFen.SeldaNia
{
	/// <summary>
	/// The Arbitrary interface provides methods and properties that control arbitrary waveform archives (*.wv).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class SeldaNiaArbitrarySettingsSequence : global::VelreFen.SeldaNia.ISeldaNiaArbitrarySettingsSequence, global::IVINET.Internal.IRepCapValue
	{

		/// <summary>
		/// Every attribute access below goes through this Core, passing this object so the repeated
		/// capability chain (RepCapKey and Parent) selects which sequence is addressed.
		/// </summary>
		internal global::IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Resets all settings of the selected sequence to their factory defaults.
		/// </summary>
		
		public void Clear()
		{
			// Event attribute: it carries no value and only triggers the reset on the instrument.
			Core.SetAttributeEvent(this, 125);
		}
		
		public VelreFen.SeldaNia.EndpointBehavior EndpointBehavior
		{
			get
			{
				// Attribute 126 is read and written as the EndpointBehavior enum; the getter and
				// setter must keep the same enum type for the value to round-trip.
				return this.Core.GetAttributeEnum<VelreFen.SeldaNia.EndpointBehavior>(this, 126);
			}
			
			set
			{
				this.Core.SetAttributeEnum<VelreFen.SeldaNia.EndpointBehavior>(this, 126, value);
			}
		}
		/// <summary>
		/// Read-only: there is no setter, so the point count can only be changed through the
		/// instrument.
		/// </summary>
		public int NumberOfPoints
		{
			get
			{
				return this.Core.GetAttributeInt(this, 127);
			}
		}
		
		/// <summary>
		/// Transfers the attributes contained in the transfer table to the arbitrary subsystem.
		/// </summary>
		public void TransferTableAttr()
		{
			// Event attribute with no value; the table contents must already be set before this is
			// triggered.
			Core.SetAttributeEvent(this, 128);
		}
		
		/// <summary>
		/// Sets the repetition rat of a sequence.
		/// Range (RMC): 0 to 100000 , *RST: 0
		/// </summary>
		public int RepetitionRate
		{
			get
			{
				return this.Core.GetAttributeInt(this, 129);
			}
			// Values outside the documented 0 to 100000 are passed through unchanged; any range
			// check is left to Core or the instrument.
			set { this.Core.SetAttributeInt(this, 129, value); }
		}

		#region IRepCapValue implementation
		
		/// <summary>
		/// Stores the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Stores the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Stores the parent object implementing the IRepCapValue interface.
		/// </summary>
		public global::IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the repeated capability key.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion


		/// <summary>
		/// Initializes a new instance of the SeldaNiaArbitrarySettingsSequence class.
		/// </summary>
		internal SeldaNiaArbitrarySettingsSequence(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			Core = core;
			// Parent must be set for the repeated capability chain to resolve; Core is shared with
			// the owning driver and not created here.
			Parent = parent;
		}

		/// <summary>
		/// Creates a new instance of the SeldaNiaArbitrarySettingsSequence class.
		/// </summary>
		internal static global::VelreFen.SeldaNia.ISeldaNiaArbitrarySettingsSequence Create(global::IVINET.Internal.IRepCapValue parent, global::IVINET.Internal.Core core)
		{
			return new SeldaNiaArbitrarySettingsSequence(parent, core);
		}
	}
}
