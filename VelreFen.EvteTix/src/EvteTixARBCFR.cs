namespace VelreFen.EvteTix
{
	using System;
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixARBCFR : IEvteTixARBCFR, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command activates the crest factor reduction (CFR) and cancellation.
		/// <para>
		/// Range:  0 to 1, Default: OFF
		/// </para>
		/// </summary>
		public bool CFREnabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 3107);
			}
			set 
			{
				Core.SetAttributeBoolean(this, 3107, value);
			}
		}
		
		/// <summary>
		/// Sets the CFR algorithm.
		/// </summary>
		public ARBCFRAlgorithm CFRAlgorithm
		{
			get
			{
				// The enum is passed to and from the core generically by attribute id. Adding
				// members to ARBCFRAlgorithm only works if the core maps them.
				return Core.GetAttributeEnum<ARBCFRAlgorithm>(this, 3108);
			}
			set
			{
			  Core.SetAttributeEnum<ARBCFRAlgorithm>(this, 3108, value);
			}
		}
		
		/// <summary>
		/// Sets the targeted crest factor delta.
		/// <para>
		/// Unit: dB
		/// </para>
		/// </summary>
		public double CFRDCFDelta
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3109);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3109, value);
			}
		}
		
		/// <summary>
		/// Queries the original crest factor (OCF).
		/// <para>
		/// Unit: dB
		/// </para>
		/// </summary>
		public double ARBCFROCF
		{
			get 
			{
				// OCF is the crest factor before reduction and CFRRCF is the crest factor after
				// it. Both are read-only queries, so their difference shows the reduction
				// achieved.
				return Core.GetAttributeDouble(this, 3110);
			}
		}
		
		/// <summary>
		/// Sets the type of clipping signal filtering.
		/// </summary>
		public CFRFilteringMode CFRFilteringMode
		{
			get
			{
				return Core.GetAttributeEnum<CFRFilteringMode>(this, 3111);
			}
			set
			{
			  Core.SetAttributeEnum<CFRFilteringMode>(this, 3111, value);
			}
		}
		
		/// <summary>
		/// This command sets the maximum filter order.
		/// </summary>
		public int CFRMaximumFilterOrder
		{
			get 
			{
				return Core.GetAttributeInt(this, 3112);
			}
			set 
			{
				Core.SetAttributeInt(this, 3112, value);
			}
		}
		
		/// <summary>
		/// This command sets the channel spacing.
		/// <para>
		/// Unit: Hz
		/// </para>
		/// </summary>
		public double CFRChannelSpacing
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3113);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3113, value);
			}
		}
		
		/// <summary>
		/// This command sets the spectral limit for the signal bandwidth.
		/// <para>
		/// Unit: Hz
		/// </para>
		/// </summary>
		public double CFRStopBandFrequency
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3114);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3114, value);
			}
		}
		
		/// <summary>
		/// This command sets the maximum number of iterations to be run.
		/// </summary>
		public int CFRMaxIterations
		{
			get 
			{
				return Core.GetAttributeInt(this, 3115);
			}
			set 
			{
				Core.SetAttributeInt(this, 3115, value);
			}
		}
		
		/// <summary>
		/// Queries the reduced crest factor.
		/// <para>
		/// Unit: dB
		/// </para>
		/// </summary>
		public double CFRRCF
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3116);
			}
		}
		
		/// <summary>
		/// This command sets the signal bandwidth.
		/// <para>
		/// Unit: Hz
		/// </para>
		/// </summary>
		public double CFRSignalBandwith
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3117);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3117, value);
			}
		}
		
		/// <summary>
		/// Sets the cancellation pulse bandwidth.
		/// <para>
		/// Unit: Hz
		/// </para>
		/// </summary>
		public double CFRCancellationPulseBandwidth
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3118);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3118, value);
			}
		}
		
		/// <summary>
		/// Sets the transition bandwidth.
		/// <para>
		/// Unit: Hz
		/// </para>
		/// </summary>
		public double CFRTransitionBandwidth
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3119);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3119, value);
			}
		}
		
		/// <summary>
		/// This command sets the peak factor required for the signal cancellation algorithm.
		/// <para>
		/// Unit: dB
		/// </para>
		/// </summary>
		public double CFRPFReq
		{
			get 
			{
				return Core.GetAttributeDouble(this, 3120);
			}
			set 
			{
				Core.SetAttributeDouble(this, 3120, value);
			}
		}
		
		/// <summary>
		/// If set, measuring is enabled for the CFR algorithms
		/// </summary>
		public bool CFRMeasureEnabled
		{
			// This property is read-only. Nothing in this class turns measuring on or off.
			get 
			{
				return Core.GetAttributeBoolean(this, 3121);
			}
		}
		
		/// <summary>
		/// This command starts the waveform calculation according to the selected CFR algorithm.
		/// </summary>
		public string CFRWaveformCreate
		{
			// This property is write-only. Assigning a string starts the waveform calculation on
			// the instrument, so each assignment fires it again, even when the value is the same.
			set 
			{
				Core.SetAttributeString(this, 3122, value);
			}
		}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		/// <summary>
		/// Unlike the notch filter, this class builds no child groups, so the constructor only
		/// stores its parent and core.
		/// </summary>
		internal EvteTixARBCFR(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static IEvteTixARBCFR Create(IRepCapValue parent, Core core)
		{
			return new EvteTixARBCFR(parent,core);
		}
	}
}
