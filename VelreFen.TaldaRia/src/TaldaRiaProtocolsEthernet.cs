using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	// Defines individual property and method attributes for TaldaRia.ProtocolETHERNET and RepCapIdentifier/RepCapValue for TaldaRia.ProtocolETHERNET
	/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsEthernet"]'/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsEthernet : ITaldaRiaProtocolsEthernet, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITaldaRiaProtocolsEthernetDecodingResults _taldaRiaReadResultEthernet;
		/// <summary>
		/// The results object is created on first access and reused; it receives this object as
		/// parent so it can locate the bus.
		/// </summary>
		public ITaldaRiaProtocolsEthernetDecodingResults DecodingResults => _taldaRiaReadResultEthernet ??= new TaldaRiaProtocolsEthernetDecodingResults(this, Core);

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsEthernet.Variant"]' />
		public ProtocolEthernetVariant Variant
		{
			// Attribute IDs are resolved by Core with this object as the repeated capability
			// context, so the same ID serves every bus instance.
			get => Core.GetAttributeEnum<ProtocolEthernetVariant>(this, 2384L);
			set => Core.SetAttributeEnum<ProtocolEthernetVariant>(this, 2384L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsEthernet.Source"]' />
		public ProtocolWaveformSource Source
		{
			get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2385L);
			set => Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2385L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsEthernet.Polarity"]' />
		public EthernetPolarity Polarity
		{
			get => Core.GetAttributeEnum<EthernetPolarity>(this, 2386L);
			set => Core.SetAttributeEnum<EthernetPolarity>(this, 2386L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsEthernet.ThresholdPreset"]' />
		public ProtocolEthernetThresholdPreset ThresholdPreset
		{
			// The threshold preset and the explicit low and high thresholds are separate
			// attributes; how the instrument reconciles them is not handled here.
			get => Core.GetAttributeEnum<ProtocolEthernetThresholdPreset>(this, 2387L);
			set => Core.SetAttributeEnum<ProtocolEthernetThresholdPreset>(this, 2387L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsEthernet.ThresholdLow"]' />
		public double ThresholdLow
		{
			get => Core.GetAttributeDouble(this, 2388L);
			set => Core.SetAttributeDouble(this, 2388L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsEthernet.ThresholdHigh"]' />
		public double ThresholdHigh
		{
			get => Core.GetAttributeDouble(this, 2389L);
			set => Core.SetAttributeDouble(this, 2389L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsEthernet.BitRate"]' />
		public int BitRate
		{
			// BitRate is an integer attribute, unlike the double timing values elsewhere, so
			// fractional rates cannot be set.
			get => Core.GetAttributeInt(this, 2390L);
			set => Core.SetAttributeInt(this, 2390L, value);
		}

		#region Private Properties

		/// <summary>
		/// Gets or sets the repeated capability name from the driver.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key from the driver.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent repeated capability from the driver.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Core carries the I/O session and attribute cache; every access to the instrument from
		/// this class goes through it.
		/// </summary>
		internal Core Core { get; set; }

		public string Name => RepCapKey;

		#endregion

		#region Construction

		/// <summary>
		/// The constructor leaves RepCapName and RepCapKey unset; the driver assigns them after
		/// creation.
		/// </summary>
		internal TaldaRiaProtocolsEthernet(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by the repeated capability machinery, which keeps the constructor internal.
		/// </summary>
		internal static ITaldaRiaProtocolsEthernet Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsEthernet(parent, core);
		}
		
		#endregion
	}
}
