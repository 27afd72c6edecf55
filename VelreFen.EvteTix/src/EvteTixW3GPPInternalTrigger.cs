using System;
using System.ComponentModel;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPInternalTrigger : IEvteTixW3GPPInternalTrigger, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		
		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn&lt;sw&gt;W3GPPInternalTrigger.TriggerDelay</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn&lt;sw&gt;W3GPPInternalTrigger.TriggerDelay</para>
		/// <para>Sets the trigger delay of an internal trigger in number of chips.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:SEXecute:DELay</para>
		/// <para>Reset value: 0</para></summary>
		public Double TriggerDelay
		{
			// The delay is a Double in chips, while TriggerInhibit is an Int32 in chips.
			get => Core.GetAttributeDouble(this, 422);
			set => Core.SetAttributeDouble(this, 422, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn&lt;sw&gt;W3GPPInternalTrigger.TriggerInhibit</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn&lt;sw&gt;W3GPPInternalTrigger.TriggerInhibit</para>
		/// <para>Sets the trigger inhibit of an internal trigger in number of chips.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:SEXecute:INHibit</para>
		/// <para>Reset value: 0</para></summary>
		public Int32 TriggerInhibit
		{
			get => Core.GetAttributeInt(this, 423);
			set => Core.SetAttributeInt(this, 423, value);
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
		
		internal EvteTixW3GPPInternalTrigger(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixW3GPPInternalTrigger Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPInternalTrigger(parent, core);
		}
	}
}
#pragma warning restore
