/*
 * Exposes the RFFE protocol settings of one serial bus as typed properties and hands out its
 * decoding results. Each getter and setter is a single call into Core's typed attribute accessors,
 * passing an attribute id and this object as context, so the class holds no setting values of its
 * own. The only state kept here is Core, the parent link, the repeated-capability name and key,
 * and a lazily built DecodingResults object that shares this instance as its parent and uses the
 * same Core.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	// Defines individual property and method attributes for TaldaRia.ProtocolRFFE and RepCapIdentifier/RepCapValue for TaldaRia.ProtocolRFFE
	/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE"]'/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsRFFE : ITaldaRiaProtocolsRFFE, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for DecodingResults; it is null until that property is first read.
		/// </summary>
		private ITaldaRiaProtocolsRFFEDecodingResults _taldaRiaProtocolsRFFEDecodingResults;
		/// <summary>
		/// ??= builds the results object on first access and returns that same instance afterward.
		/// It receives this as parent, which places it under this object in the chain its GetBus
		/// reads, and it shares this Core. It is built with new rather than Create, and its
		/// RepCapName and RepCapKey are not set here.
		/// </summary>
		public ITaldaRiaProtocolsRFFEDecodingResults DecodingResults => _taldaRiaProtocolsRFFEDecodingResults ??= new TaldaRiaProtocolsRFFEDecodingResults(this, Core);

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.ClockSource"]' />
		public ProtocolWaveformSource ClockSource
		{
			// Every accessor passes this as the context object, so Core receives the attribute id
			// together with the repeated-capability object making the call; nothing is cached
			// here, so each get goes to Core.
			get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2355L);
			// The setter hands the value straight to Core; this class does no range or enum check
			// of its own.
			set => Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2355L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.DataSource"]' />
		public ProtocolWaveformSource DataSource
		{
			get => Core.GetAttributeEnum<ProtocolWaveformSource>(this, 2356L);
			set => Core.SetAttributeEnum<ProtocolWaveformSource>(this, 2356L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.PresetThreshold"]' />
		public ProtocolRFFETechnology PresetThreshold
		{
			// PresetThreshold is typed as ProtocolRFFETechnology, so callers set it with that
			// enum's members.
			get => Core.GetAttributeEnum<ProtocolRFFETechnology>(this, 2357L);
			set => Core.SetAttributeEnum<ProtocolRFFETechnology>(this, 2357L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.ClockThresholdHigh"]' />
		public double ClockThresholdHigh
		{
			get => Core.GetAttributeDouble(this, 2358L);
			// High and low thresholds are written independently: nothing here keeps high above
			// low, and the order in which they are set is left to the caller.
			set => Core.SetAttributeDouble(this, 2358L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.ClockThresholdLow"]' />
		public double ClockThresholdLow
		{
			get => Core.GetAttributeDouble(this, 2359L);
			set => Core.SetAttributeDouble(this, 2359L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.ClockThresholdHysteresis"]' />
		public double ClockThresholdHysteresis
		{
			get => Core.GetAttributeDouble(this, 2360L);
			set => Core.SetAttributeDouble(this, 2360L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.DataThresholdHigh"]' />
		public double DataThresholdHigh
		{
			get => Core.GetAttributeDouble(this, 2361L);
			set => Core.SetAttributeDouble(this, 2361L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.DataThresholdLow"]' />
		public double DataThresholdLow
		{
			get => Core.GetAttributeDouble(this, 2362L);
			set => Core.SetAttributeDouble(this, 2362L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.DataThresholdHysteresis"]' />
		public double DataThresholdHysteresis
		{
			get => Core.GetAttributeDouble(this, 2363L);
			set => Core.SetAttributeDouble(this, 2363L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.ThresholdsCoupling"]' />
		public bool ThresholdsCoupling
		{
			get => Core.GetAttributeBoolean(this, 2364L);
			// ThresholdsCoupling is a plain boolean attribute; this class does not copy clock
			// thresholds to data thresholds itself.
			set => Core.SetAttributeBoolean(this, 2364L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.GlitchFilterEnabled"]' />
		public bool GlitchFilterEnabled
		{
			get => Core.GetAttributeBoolean(this, 2365L);
			// The enable flag and GlitchFilterWidth are separate attributes, so setting the width
			// does not turn the filter on in this class.
			set => Core.SetAttributeBoolean(this, 2365L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.GlitchFilterWidth"]' />
		public double GlitchFilterWidth
		{
			get => Core.GetAttributeDouble(this, 2366L);
			set => Core.SetAttributeDouble(this, 2366L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.MinGapEnabled"]' />
		public bool MinGapEnabled
		{
			get => Core.GetAttributeBoolean(this, 2367L);
			// MinGapEnabled and MinGapTime, like MAxGapEnabled and MaxGapTime, are set
			// independently, and a time value is passed on to Core even while its flag is off.
			set => Core.SetAttributeBoolean(this, 2367L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.MinGapTime"]' />
		public double MinGapTime
		{
			get => Core.GetAttributeDouble(this, 2368L);
			set => Core.SetAttributeDouble(this, 2368L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.MAxGapEnabled"]' />
		public bool MAxGapEnabled
		{
			get => Core.GetAttributeBoolean(this, 2369L);
			set => Core.SetAttributeBoolean(this, 2369L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.MaxGapTime"]' />
		public double MaxGapTime
		{
			get => Core.GetAttributeDouble(this, 2370L);
			set => Core.SetAttributeDouble(this, 2370L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.ReadMode"]' />
		public RFFEReadMode ReadMode
		{
			get => Core.GetAttributeEnum<RFFEReadMode>(this, 2371L);
			set => Core.SetAttributeEnum<RFFEReadMode>(this, 2371L, value);
		}

		/// <include file='InstrTransform.xml' path='InstrTransform/CommonTypesDoc[@Name="ITaldaRiaProtocolsRFFE.Version"]' />
		public RFFEVersion Version
		{
			get => Core.GetAttributeEnum<RFFEVersion>(this, 2372L);
			set => Core.SetAttributeEnum<RFFEVersion>(this, 2372L, value);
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
		/// Core must be non-null before any property or DecodingResults is used, since each of them
		/// dereferences it.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Name mirrors RepCapKey, so it is null until the key is assigned.
		/// </summary>
		public string Name => RepCapKey;

		#endregion

		#region Construction

		/// <summary>
		/// Only Core and Parent are set; RepCapName and RepCapKey stay null until they are
		/// assigned.
		/// </summary>
		internal TaldaRiaProtocolsRFFE(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITaldaRiaProtocolsRFFE Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsRFFE(parent, core);
		}
		
		#endregion

	}
}
