using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Methods to work with the crest factor reduction.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathARBCrestFactorReduction :
		ITalviLioPathARBCrestFactorReduction,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties

		/// <summary>
		/// Enables CFR.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR[:STATe]</para>
		/// </summary>
		public bool CFREnabled
		{
			get { return Core.GetAttributeBoolean(this, 907L);  }
			set { Core.SetAttributeBoolean(this, 907L, value); }
		}
		/// <summary>
		/// Selects the algorithim for crest factor reduction.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:METHod</para>
		/// </summary>
		public ARBCFRAlgorithm CFRAlgorithm
		{
			get { return Core.GetAttributeEnum<ARBCFRAlgorithm>(this, 908L);  }
			set { Core.SetAttributeEnum<ARBCFRAlgorithm>(this, 908L, value); }
		}
		/// <summary>
		/// Sets the delta crest factor in peak-limiting algorithm.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:DCFT</para>
		/// </summary>
		public double CFRDCFDelta
		{
			get { return Core.GetAttributeDouble(this, 909L);  }
			set { Core.SetAttributeDouble(this, 909L, value); }
		}
		/// <summary>
		/// Sets the value of the originalwaveform used in the CFR calculator (OCF), alias element 2 in the list returned by ARB:CFR:PARAmeter?
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:SCF</para>
		/// </summary>
		public double ARBCFROCF
		{
			// Read-only result of the CFR calculation, holding the original crest factor.
			get { return Core.GetAttributeDouble(this, 910L); }
		}
		/// <summary>
		/// Sets the filtering mode of the CFR method.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:CFILtering:MODE</para>
		/// </summary>
		public CFRFilteringMode CFRFilteringMode
		{
			get { return Core.GetAttributeEnum<CFRFilteringMode>(this, 911L);  }
			set { Core.SetAttributeEnum<CFRFilteringMode>(this, 911L, value); }
		}
		/// <summary>
		/// Sets the maximum filter order.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:CFILtering:MORDer</para>
		/// </summary>
		public int CFRMaximumFilterOrder
		{
			get { return Core.GetAttributeInt(this, 912L);  }
			set { Core.SetAttributeInt(this, 912L, value); }
		}
		/// <summary>
		/// Sets the spacing for more than one carrier.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:CFILtering:CSPacing</para>
		/// </summary>
		public double CFRChannelSpacing
		{
			get { return Core.GetAttributeDouble(this, 913L);  }
			set { Core.SetAttributeDouble(this, 913L, value); }
		}
		/// <summary>
		/// Sets the stop bandwidth for the filter.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:CFILtering:SBFRequency</para>
		/// </summary>
		public double CFRStopBandFrequency
		{
			get { return Core.GetAttributeDouble(this, 914L);  }
			set { Core.SetAttributeDouble(this, 914L, value); }
		}
		/// <summary>
		/// Sets the maximum iterations for crest factor reduction.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:CFILtering:TITerations</para>
		/// </summary>
		public int CFRMaxIterations
		{
			get { return Core.GetAttributeInt(this, 915L);  }
			set { Core.SetAttributeInt(this, 915L, value); }
		}
		/// <summary>
		/// Sets the value of the calculated waveform RCF (reducedcrest factor), alias element 1 in the list returned by ARB:CFR:PARAmeter?
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:FCF</para>
		/// </summary>
		public double CFRRCF
		{
			// Read-only. It holds the reduced crest factor the calculation produced.
			get { return Core.GetAttributeDouble(this, 916L); }
		}
		/// <summary>
		/// Sets the value of the signalBandwidth used by the filter when the CFR mode is set to PeakLimiting, alias element 5 in the list returned by ARB:CFR:PARAmeter?
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:CFILtering:SBWidth</para>
		/// </summary>
		public double CFRSignalBandwith
		{
			// Used by the filter when the algorithm is peak limiting.
			get { return Core.GetAttributeDouble(this, 917L);  }
			set { Core.SetAttributeDouble(this, 917L, value); }
		}
		/// <summary>
		/// Sets the value of the allowed error in the power fluctuation introduced by the mode filtering. This is the PFreq value used in the CHDF filter as described in 3GPP
		/// TS25.141.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:CFILtering:PFRequirement</para>
		/// </summary>
		public double CFRPFReq
		{
			get { return Core.GetAttributeDouble(this, 918L);  }
			set { Core.SetAttributeDouble(this, 918L, value); }
		}
		/// <summary>
		/// Shows when CFR is enabled but no measurement was done.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:MEAS:ENABle</para>
		/// </summary>
		public bool CFRMeasureEnabled
		{
			// Read-only flag the instrument raises when CFR is enabled but nothing has been
			// measured yet.
			get { return Core.GetAttributeBoolean(this, 919L); }
		}
		/// <summary>
		/// Executes a crest factor reduction of the waveformand saves the results in the m_w3p file. The waveform must lie in the default directory \users\waveform.If the waveform
		/// has beensuccessfully created you can check with MEASure.The instrument stores the reduced waveform m_w3p on the internal hard disk. When using the command
		/// ARBWaveformSave to save a waveform, you are prompted to overwrite a waveformwith the same name. If you answer with YES all files with the same base name
		/// normalizedcrest factor, saveandcopy. After a waveform has been processedwith the CFR command it is automatically selectedfor output. Trying to select a file that is
		/// not valid for CFR causesan error.
		/// 
		/// <para>SCPI: [SOURce&lt;hw&gt;]:BB:ARB:CFR:EXECute</para>
		/// </summary>
		public string CFRWaveformCreate
		{
			// Write-only. Assigning a waveform name starts the reduction, and the result becomes
			// the selected output. There is no getter, so the last name cannot be read back.
			set { Core.SetAttributeString(this, 920L, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		public string Name { get { return RepCapKey; } }
		#endregion

		internal TalviLioPathARBCrestFactorReduction(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathARBCrestFactorReduction Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathARBCrestFactorReduction(parent, core);
		}
	}
}
