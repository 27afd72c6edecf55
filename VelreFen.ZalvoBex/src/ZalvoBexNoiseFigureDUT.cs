using System;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureDUT : 
		IZalvoBexNoiseFigureDUT,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cached after first access so every caller shares one FrequencyConfig node whose Parent
		/// is this DUT.
		/// </summary>
		private IZalvoBexNoiseFigureDUTFrequencyConfig _zalvoBexNoiseFigureDUTFrequencyConfig;
		/// <summary>
		/// Gets the FrequencyConfig		/// </summary>
		public IZalvoBexNoiseFigureDUTFrequencyConfig FrequencyConfig
		{
			get
			{
				// The null-coalescing assignment creates the child once; it is not
				// thread-synchronized, so two racing first reads could build two instances.
				return this._zalvoBexNoiseFigureDUTFrequencyConfig ?? (this._zalvoBexNoiseFigureDUTFrequencyConfig = ZalvoBexNoiseFigureDUTFrequencyConfig.Create(this, this.Core));
			}
		}
		/// <summary>
		/// Sets DUT type being measured		/// </summary>
		public NoiseDUTType Type
		{
			get
			{
				// Attribute 580 is resolved by Core against this node, so the repeated-capability
				// path from Parent is part of the lookup.
				return Core.GetAttributeEnum<NoiseDUTType>(this, 580);
			}

			set
			{
				Core.SetAttributeEnum<NoiseDUTType>(this, 580, value);
			}
		}
		/// <summary>
		/// Sets what type of local oscillator is used if DUT type is      set to downconverting.		/// </summary>
		public LOType LOType
		{
			get
			{
				// The LO type only matters when the DUT type is downconverting; this getter does
				// not check that.
				return Core.GetAttributeEnum<LOType>(this, 581);
			}

			set
			{
				Core.SetAttributeEnum<LOType>(this, 581, value);
			}
		}
		/// <summary>
		/// Sets the frequency of the external local oscillator if LO        type is set to fixed or tuned.		/// </summary>
		public double LOFrequency
		{
			get
			{
				// Value is passed straight through; no range check happens here, so any limits are
				// enforced by Core or the instrument.
				return Core.GetAttributeDouble(this, 582);
			}

			set
			{
				Core.SetAttributeDouble(this, 582, value);
			}
		}
		/// <summary>
		/// Sets the image rejection, that is the unwanted       undetsired signals, for downconverting measurements.		/// </summary>
		public double ImageRejection
		{
			get
			{
				return Core.GetAttributeDouble(this, 583);
			}

			set
			{
				// Image rejection is written as given; units and range are left to Core and the
				// instrument.
				Core.SetAttributeDouble(this, 583, value);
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
				// Name mirrors RepCapKey, so it is null until the key is assigned.
				return RepCapKey;
			}

		}
#region Constructor
		internal ZalvoBexNoiseFigureDUT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any attribute access, because every property forwards to it.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureDUT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Factory used by parents so the constructor can stay internal.
			return new ZalvoBexNoiseFigureDUT(parent, core);
		}
#endregion
	}
}
