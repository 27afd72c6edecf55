using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Methods for generation of a multi-carrier waveform with individual configuration of all carriers. 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit :
		ITalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods

		/// <summary>
		/// Triggers the edit as an event attribute with no value. It only applies the parameters
		/// below when Enabled is true, so set the range and values first.
		/// </summary>
		public void ARBExecuteMultiCarrierEdition()
		{
			// The attribute id ties this call to its command in the core's attribute table.
			// Changing the number sends a different command.
			Core.SetAttributeEvent(this, 865L);
		}

		#endregion

		#region Properties

		/// <summary>
		/// Specifies the delay in ms between two modulated carriers.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:DCARrier:DELay</para>
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan CarrierEditDelay
		{
			// Delays pass as PrecisionTimeSpan, so unit conversion happens in the core and not
			// here.
			get { return Core.GetAttributePrecisionTimeSpan(this, 866L);  }
			set { Core.SetAttributePrecisionTimeSpan(this, 866L, value); }
		}
		/// <summary>
		/// Defines the incremental step for the delay for more than one carrier.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:DCARrier:DELay:STEP</para>
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan CarrierEditDelayStep
		{
			get { return Core.GetAttributePrecisionTimeSpan(this, 867L);  }
			set { Core.SetAttributePrecisionTimeSpan(this, 867L, value); }
		}
		/// <summary>
		/// Loads a signal file.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:INPut:FILE</para>
		/// </summary>
		public string InputFile
		{
			get { return Core.GetAttributeString(this, 868L);  }
			set { Core.SetAttributeString(this, 868L, value); }
		}
		/// <summary>
		/// Specifies the phase offset between the modulated carriers.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:PHASe</para>
		/// </summary>
		public double Phase
		{
			get { return Core.GetAttributeDouble(this, 869L);  }
			set { Core.SetAttributeDouble(this, 869L, value); }
		}
		/// <summary>
		/// Defines the incremental step for the phase offset for more than one carrier.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:PHASe:STEP</para>
		/// </summary>
		public double PhaseStep
		{
			get { return Core.GetAttributeDouble(this, 870L);  }
			set { Core.SetAttributeDouble(this, 870L, value); }
		}
		/// <summary>
		/// Specifies the power of the modulated carriers
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:POWer</para>
		/// </summary>
		public double Power
		{
			get { return Core.GetAttributeDouble(this, 871L);  }
			set { Core.SetAttributeDouble(this, 871L, value); }
		}
		/// <summary>
		/// Defines the incremental step for the power offset for more than one carrier.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:POWer:STEP</para>
		/// </summary>
		public double PowerStep
		{
			get { return Core.GetAttributeDouble(this, 872L);  }
			set { Core.SetAttributeDouble(this, 872L, value); }
		}
		/// <summary>
		/// Specifies the first carrier to be edited.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:FDCarrier</para>
		/// </summary>
		public int StartIndex
		{
			// StartIndex and StopIndex mark the range of carriers the edit touches. The shown code
			// makes no check that StartIndex is not above StopIndex.
			get { return Core.GetAttributeInt(this, 873L);  }
			set { Core.SetAttributeInt(this, 873L, value); }
		}
		/// <summary>
		/// Specifies the last carrier to be edited.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:PARameter]:LDCarrier</para>
		/// </summary>
		public int StopIndex
		{
			get { return Core.GetAttributeInt(this, 874L);  }
			set { Core.SetAttributeInt(this, 874L, value); }
		}
		/// <summary>
		/// The 'Enabled' parameter specifies whether the edit of the multi-carrier carriers is enabled. When enabled, selectable parameters receive the assigned values when the start
		/// command ARBExecuteMultiCarrierEdition is issued.
		/// 
		/// <para>SCPI: [:SOURce&lt;hw&gt;]:BB:ARB:MCARrier:CED[:STATe]</para>
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 875L);  }
			set { Core.SetAttributeBoolean(this, 875L, value); }
		}

		/// <summary>
		/// RepCapName and RepCapKey are filled in by the repeated-capability manager after
		/// construction. Name returns the key, so it stays null until the key is set.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		/// <summary>
		/// Parent links this object into the repeated-capability chain, and repCapPath in sibling
		/// classes walks that chain to find the "Path" value.
		/// </summary>
		internal TalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBMultiCarrierWaveformGeneratorMultiCarrierEdit(parent, core);
		}
	}
}
