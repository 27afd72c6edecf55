using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary> Provides access to the GUI elements to select filter settings.  </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDABFilter : IEvteTixDABFilter
	{


		#region Properties


		/// <summary>Selects the type of filter.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public FilterType FilterType
		{
			get
			{
                return Core.GetAttributeEnum<FilterType>(this, 2833L);
			}
			set
			{
                // The parameter properties below each apply to a particular filter type, so set
                // the type first.
                Core.SetAttributeEnum<FilterType>(this, 2833L, value);
			}
		}


        /// <summary>Sets the cutoff frequency of the pass filter. The frequency value is changed relative to the nominal %s value in the FILTer subsystem.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FilterCutOffFrequencyShift
		{
			get
			{
                return Core.GetAttributeDouble(this, 2834L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2834L, value);
			}
		}


        /// <summary>Sets the value of the roll-off factor, for the  RCOSine filter in the range 0 to 1.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FilterParameterRootCosine
		{
			get
			{
                // Roll-off for the RCOSine filter, from 0 to 1, and not checked here.
                return Core.GetAttributeDouble(this, 2835L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2835L, value);
			}
		}


        /// <summary>Sets the value of the roll-off factor, for the  COSine filter in the range 0 to 1.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FilterParameterCosine
		{
			get
			{
                // Roll-off for the COSine filter, stored apart from the root cosine value at 2835.
                return Core.GetAttributeDouble(this, 2836L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2836L, value);
			}
		}


        /// <summary>Sets the value of the 3 dB bandwidth-symbol period product, in the range 0.2 to 0.8.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FilterParameterGaussPure
		{
			get
			{
                // Its range of 0.2 to 0.8 differs from the GaussFSK range of 0.4 to 1.
                return Core.GetAttributeDouble(this, 2837L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2837L, value);
			}
		}


        /// <summary>Sets the value of the 3 dB bandwidth-symbol period product, in the range 0.4 to 1.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FilterParameterGaussFSK
		{
			get
			{
                return Core.GetAttributeDouble(this, 2838L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2838L, value);
			}
		}


        /// <summary>Sets the baseband bandwidth at FM and C4FM modulation.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		/// <param name="apco25">BwSymbol NATO STANag<0.2; 1> NTSC M | 67 kHz, PAL B/ D/ K | 100 kHz Emergency mode ARIB STD T63<0.2 ; 0.75> Standard | 12.5 kHz / 15 kHz FM <0.47 ; 1.41> Restricted mode APCO25<0.2;1> default 0.2 | 2.5/6.25/12.5/15kHz NWR SAME<0.47; 0,8; 1.4> 'blank'TETRA<0,2; 0,35; 0,5> | 4 consistent with PAEI, TS103236, 5.4 GSM base stations<0.2 ; 0.3 ; 0.5> 100/200 kHz in conformance with 3GPP TS 45.005<0.2; 0.5>.</param>
		public double FilterParameterAPCO25
		{
			get
			{
                return Core.GetAttributeDouble(this, 2839L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2839L, value);
			}
		}


        /// <summary>Sets the value of the 3 dB bandwidth-symbol period product, in the range 0.2 to 0.8.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FilterParameterSplitPhase
		{
			get
			{
                return Core.GetAttributeDouble(this, 2840L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2840L, value);
			}
		}


        /// <summary>Queries the sample rate error of the selected filter.</summary>
		public double FilterSampleRateVariation
		{
			get
			{
                // Read only, as it reports the error for the filter that is currently selected.
                return Core.GetAttributeDouble(this, 2841L);
			}
		}


        /// <summary>Sets the 3dB bandwidth in Hz.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FilterParameterLowpass
		{
			get
			{
                return Core.GetAttributeDouble(this, 2842L);
			}
			set
			{
                // This value and the EVM lowpass value at 2843 are kept separately.
                Core.SetAttributeDouble(this, 2842L, value);
			}
		}


        /// <summary>Sets the 3dB bandwidth in Hz.</summary>
		/// <exception cref="IVINET.ViException">IVINET.ViException</exception>
		public double FilterParameterLowpassEVM
		{
			get
			{
                return Core.GetAttributeDouble(this, 2843L);
			}
			set
			{
                Core.SetAttributeDouble(this, 2843L, value);
			}
		}
		#endregion

		#region IIviRepeatedCapability

		/// <summary>For internal use.</summary>
		public string RepCapName { get; set; }

		/// <summary>For internal use.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public string Name { get { return this.RepCapKey; } }

		/// <summary>Implementation of IIviRepeatedCapability</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		#endregion

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixDABFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Every filter property reaches the instrument through this Core.
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixDABFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDABFilter(parent, core);
		}
	}
}
