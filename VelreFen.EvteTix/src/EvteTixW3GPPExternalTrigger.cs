using System;
using System.ComponentModel;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPExternalTrigger : IEvteTixW3GPPExternalTrigger, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		
		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn&lt;sw&gt;W3GPPExternalTrigger&lt;Inp&gt;.ExternalTriggerDelay</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn&lt;sw&gt;W3GPPExternalTrigger&lt;Inp&gt;.ExternalTriggerDelay</para>
		/// <para>Sets the trigger delay of the selected external trigger signal in number of chips.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXTernal&lt;ch&gt;:DELay</para></summary>
		public Double ExternalTriggerDelay
		{
			// The external trigger input is selected by the repeated capability key from the
			// parent group, not by an argument.
			get => Core.GetAttributeDouble(this, 424);
			set => Core.SetAttributeDouble(this, 424, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn&lt;sw&gt;W3GPPExternalTrigger&lt;Inp&gt;.ExternalTriggerInhibit</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn&lt;sw&gt;W3GPPExternalTrigger&lt;Inp&gt;.ExternalTriggerInhibit</para>
		/// <para>Sets the trigger inhibit of the selected external trigger signal in number of chips.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXTernal&lt;ch&gt;:INHibit</para></summary>
		public Int32 ExternalTriggerInhibit
		{
			// The inhibit is a whole number of chips; Int32 allows no fractions.
			get => Core.GetAttributeInt(this, 425);
			set => Core.SetAttributeInt(this, 425, value);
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
		
		internal EvteTixW3GPPExternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixW3GPPExternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPExternalTrigger(parent, core);
		}
	}
}
#pragma warning restore
