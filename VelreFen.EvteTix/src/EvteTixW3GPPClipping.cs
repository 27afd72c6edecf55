using System;
using System.ComponentModel;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPClipping : IEvteTixW3GPPClipping, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		
		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPClipping.Enabled</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPClipping.Enabled</para>
		/// <para>Enables clipping in order to limit peaks of the selected waveform. 
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:CLIPping&lt;ch&gt;:STATe</para>
		/// <para>Reset value: OFF</para></summary>
		public Boolean Enabled
		{
			// ClippingLevel and ClippingMode have an effect only while this is true.
			get => Core.GetAttributeBoolean(this, 411);
			set => Core.SetAttributeBoolean(this, 411, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPClipping.ClippingLevel</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPClipping.ClippingLevel</para>
		/// <para>Sets the clip level for the selected W-CDMA data source. Clipping can be performed either with respect to the maximum CFactor, or with respect to the waveform RMS, or with respect to a fixed reference value. Refer to [SOURce&lt;hw&gt;]:BB:W3GPp:ARB:CLIPping&lt;ch&gt;:MODE.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:CLIPping&lt;ch&gt;:LEVel</para>
		/// <para>Reset value: 100 %</para></summary>
		public Int32 ClippingLevel
		{
			// The level is a whole percent; its reference depends on ClippingMode, for example
			// CFactor.
			get => Core.GetAttributeInt(this, 412);
			set => Core.SetAttributeInt(this, 412, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPClipping.ClippingMode</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;FilterClippingARBSettings&lt;ch&gt;W3GPPClipping.ClippingMode</para>
		/// <para>Selects the reference value for clipping function.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:CLIPping&lt;ch&gt;:MODE</para>
		/// <para>Reset value: CFactor</para></summary>
		public ClippingMode ClippingMode
		{
			get => Core.GetAttributeEnum<ClippingMode>(this, 413);
			set => Core.SetAttributeEnum(this, 413, value);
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
		
		internal EvteTixW3GPPClipping(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixW3GPPClipping Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPClipping(parent, core);
		}
	}
}
#pragma warning restore
