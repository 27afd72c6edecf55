using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	// Defines individual property and method attributes for TaldaRia.ProtocolMDIO and RepCapIdentifier/RepCapValue for TaldaRia.ProtocolMDIO
	/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO"]'/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsMDIO : ITaldaRiaProtocolsMDIO, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITaldaRiaProtocolsMDIODecodingResults _taldaRiaProtocolsMDIODecodingResults;
		/// <summary>
		/// The results object is built once on first access and reused, sharing this object's Core
		/// and using it as parent to find the serial bus.
		/// </summary>
		public ITaldaRiaProtocolsMDIODecodingResults DecodingResults => _taldaRiaProtocolsMDIODecodingResults ??= new TaldaRiaProtocolsMDIODecodingResults(this, Core);

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.ThresholdPreset"]' />
		public ProtocolMDIOThresholdPreset ThresholdPreset
		{
			// Attribute IDs are resolved by Core with this object as the repeated capability
			// context, so the same ID serves every bus instance.
			get => Core.GetAttributeEnum<ProtocolMDIOThresholdPreset>(this, 2374L);
			set => Core.SetAttributeEnum<ProtocolMDIOThresholdPreset>(this, 2374L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.ClockSource"]' />
		public ProtocolWaveformSource ClockSource
		{
			get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2375L);
			set => Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2375L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.ClockThresholdHigh"]' />
		public double ClockThresholdHigh
		{
			get => Core.GetAttributeDouble(this, 2376L);
			set => Core.SetAttributeDouble(this, 2376L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.ClockThresholdLow"]' />
		public double ClockThresholdLow
		{
			get => Core.GetAttributeDouble(this, 2377L);
			set => Core.SetAttributeDouble(this, 2377L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.DataSource"]' />
		public ProtocolWaveformSource DataSource
		{
			get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2378L);
			set => Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2378L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.DataThresholdHigh"]' />
		public double DataThresholdHigh
		{
			get => Core.GetAttributeDouble(this, 2379L);
			set => Core.SetAttributeDouble(this, 2379L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.DataThresholdLow"]' />
		public double DataThresholdLow
		{
			get => Core.GetAttributeDouble(this, 2380L);
			set => Core.SetAttributeDouble(this, 2380L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.ThresholdsCoupling"]' />
		public bool ThresholdsCoupling
		{
			// With coupling on, the clock and data thresholds are expected to move together on the
			// instrument, so read back a value after setting another.
			get => Core.GetAttributeBoolean(this, 2381L);
			set => Core.SetAttributeBoolean(this, 2381L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsMDIO.MaxGapTime"]' />
		public double MaxGapTime
		{
			// MDIO has only a maximum gap time here, without a separate enable flag as the RFFE
			// class has.
			get => Core.GetAttributeDouble(this, 2382L);
			set => Core.SetAttributeDouble(this, 2382L, value);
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
		/// Core carries the I/O session and attribute cache; all access to the instrument from this
		/// class goes through it.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Name returns the repeated capability key, which the driver assigns after construction.
		/// </summary>
		public string Name => RepCapKey;

		#endregion

		#region Construction

		internal TaldaRiaProtocolsMDIO(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used by the repeated capability machinery, which keeps the constructor internal.
		/// </summary>
		internal static ITaldaRiaProtocolsMDIO Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsMDIO(parent, core);
		}
		
		#endregion

	}
}
