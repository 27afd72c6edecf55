using System;
using System.ComponentModel;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPFilter : IEvteTixW3GPPFilter, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		
		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.FilterType</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.FilterType</para>
		/// <para>Sets the filter impulse response.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:TYPE</para>
		/// <para>Reset value: CAPCO</para></summary>
		public FilterType FilterType
		{
			// FilterType selects which of the parameter properties below has an effect; setting a
			// parameter for another filter type does not change the active filter.
			get => Core.GetAttributeEnum<FilterType>(this, 402);
			set => Core.SetAttributeEnum(this, 402, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterAPCO25</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterAPCO25</para>
		/// <para>Sets the roll-off of the CAPCO reference filter or "rc" filter setting_  for APCO25 (single carrier) and TETRA (single carrier) links. 
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:PARameter:APCO25</para>
		/// <para>Reset value: 0.2</para></summary>
		public Double ParameterAPCO25
		{
			// Ids 403 to 410 each map to one PARameter subcommand; two properties must never share
			// an id, or writes would go to the wrong command.
			get => Core.GetAttributeDouble(this, 403);
			set => Core.SetAttributeDouble(this, 403, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterRootCosine</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterRootCosine</para>
		/// <para>Sets the roll-off of the square root cosine (rc) filter for DVB-T modulation standard.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:PARameter:RCOSine</para>
		/// <para>Reset value: 0.22</para></summary>
		public Double ParameterRootCosine
		{
			get => Core.GetAttributeDouble(this, 404);
			set => Core.SetAttributeDouble(this, 404, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterCosine</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterCosine</para>
		/// <para>Sets the roll-off of the cosine filter for TV-Systems modulation standard. 
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:PARameter:COSine</para>
		/// <para>Reset value: 0</para></summary>
		public Double ParameterCosine
		{
			get => Core.GetAttributeDouble(this, 405);
			set => Core.SetAttributeDouble(this, 405, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterSplitPhase</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterSplitPhase</para>
		/// <para>Sets the roll-off of the cosine filter for TV-Systems modulation standard. 
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:PARameter:SPHase</para>
		/// <para>Reset value: 0.04</para></summary>
		public Double ParameterSplitPhase
		{
			get => Core.GetAttributeDouble(this, 406);
			set => Core.SetAttributeDouble(this, 406, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterLowpass</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterLowpass</para>
		/// <para>The cutoff frequency 3 dB is set to chiprate * B/2. 
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:PARameter:LPASs</para>
		/// <para>Reset value: 1</para></summary>
		public Double ParameterLowpass
		{
			get => Core.GetAttributeDouble(this, 407);
			// For example, at a chip rate of 3.84 Mcps and B = 1 the 3 dB cutoff is 3.84 MHz * 1 /
			// 2 = 1.92 MHz.
			set => Core.SetAttributeDouble(this, 407, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterLowpassEVM</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ParameterLowpassEVM</para>
		/// <para>Sets the roll-off of the lowpass EVM filter that is similar to a cosine filter with a constant group delay.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:PARameter:LEVM</para>
		/// <para>Reset value: 1</para></summary>
		public Double ParameterLowpassEVM
		{
			get => Core.GetAttributeDouble(this, 408);
			set => Core.SetAttributeDouble(this, 408, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.Gauss</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.Gauss</para>
		/// <para>Sets the bandwidth of the Gauss filter setting in the relation to the chiprate.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:PARameter:GAUSs</para>
		/// <para>Reset value: 0.6</para></summary>
		public Double Gauss
		{
			get => Core.GetAttributeDouble(this, 409);
			set => Core.SetAttributeDouble(this, 409, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ChipRateVariation</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPFilter.ChipRateVariation</para>
		/// <para>Variation of chip rate 
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:FILTer:PCCPch|DPCHsca&lt;ch&gt;:PARameter:CRVariation</para></summary>
		public Int32 ChipRateVariation
		{
			// This is an integer, unlike the other filter values, so fractional chip rate
			// variations cannot be set through it.
			get => Core.GetAttributeInt(this, 410);
			set => Core.SetAttributeInt(this, 410, value);
		}

		#endregion
		/// <summary>Returns underlying instrument object</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns RepCap value</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns upper RepCap-type object</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>Returns underlying <see cref="IVINET.Internal.Core">Core object</see></summary>
		internal Core Core { get; set; }
		/// <inheritdoc cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixW3GPPFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixW3GPPFilter Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPFilter(parent, core);
		}
	}
}
#pragma warning restore
