using System;
using System.ComponentModel;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPFilterClippingARBSettings : IEvteTixW3GPPFilterClippingARBSettings, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixW3GPPFilter _evteTixW3GPPFilter;
		private IEvteTixW3GPPClipping _evteTixW3GPPClipping;
		
		/// <summary>
		/// Both children get this object as parent, so their repeated capability path includes the
		/// one of this object.
		/// </summary>
		public IEvteTixW3GPPFilter W3GPPFilter => _evteTixW3GPPFilter ?? (_evteTixW3GPPFilter = new EvteTixW3GPPFilter(this, Core));
		public IEvteTixW3GPPClipping W3GPPClipping => _evteTixW3GPPClipping ?? (_evteTixW3GPPClipping = new EvteTixW3GPPClipping(this, Core));
		#region Attributes
		
		/// <summary>Sets the length of the generated ARB waveform.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:ARB:SEQuence</para>
		/// <para>Range: 1 to 2</para>
		/// <para>Default value: 1</para></summary>
		public Int32 SequenceLength
		{
			// The property comment gives the range as 1 to 2; other values are checked by the
			// range table of Core or by the instrument, not here.
			get => Core.GetAttributeInt(this, 401);
			set => Core.SetAttributeInt(this, 401, value);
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
		
		internal EvteTixW3GPPFilterClippingARBSettings(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixW3GPPFilterClippingARBSettings Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPFilterClippingARBSettings(parent, core);
		}
	}
}
#pragma warning restore
