/*
 * Exposes instrument settings as a tree of objects. Each object holds a shared core and a parent
 * link, and implements the repeated-capability interfaces. Nearly every property is a thin get/set
 * over the core's typed attribute accessors. Each passes a numeric attribute ID and `this`, so the
 * core can resolve the attribute for this node's place in the tree. The IDs run in one block from
 * 11118 to 11176, with each used by exactly one property. Child nodes are either built lazily on
 * first access and cached, or held in repeated-capability groups built in the constructor. The
 * phase-noise node also writes file load and store commands straight to the I/O channel.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Fader impairment node backed by attributes 11118–11125. Every getter and setter is a single
	/// core call, so range checks, coercion and errors come from the core rather than from this
	/// class. Instances are made only through the internal constructor or Create, with a parent and
	/// a core supplied.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIQImpairmentsFader :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixIQImpairmentsFader
	{
		public bool Enabled
		{
			get
			{
				// Passing `this` rather than a name lets the core use this node's key and parent
				// chain to pick the channel; the same ID on a different node reaches a different
				// instance.
				return this.Core.GetAttributeBoolean(this, 11118L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 11118L, value);
			}
		}
		public double Delay
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11119L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11119L, value);
			}
		}
		public double IQRatio
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11120L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11120L, value);
			}
		}
		public double LeakageI
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11121L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11121L, value);
			}
		}
		public double LeakageQ
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11122L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11122L, value);
			}
		}
		public double QuadratureOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11123L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11123L, value);
			}
		}
		public double Skew
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11124L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11124L, value);
			}
		}
		public double PhaseOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11125L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11125L, value);
			}
		}
		/// <summary>
		/// Neither key field is set by the constructor. They stay null until something else assigns
		/// them, and Name mirrors RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Every attribute property dereferences Core, so a node built with a null core throws on
		/// its first property access.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		/// <summary>
		/// Stores both references without validation; a null parent or core is accepted here and
		/// only fails later.
		/// </summary>
		internal EvteTixIQImpairmentsFader(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		/// <summary>
		/// Static factory with the same parent-and-core signature as the Create methods handed to
		/// RepCapGroup constructors in this file, so a group can build nodes of this type on
		/// demand.
		/// </summary>
		internal static IEvteTixIQImpairmentsFader Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixIQImpairmentsFader(parent, core);
		}
	}
	/// <summary>
	/// IQ impairment node with the same members as the fader node but attributes 11126–11133.
	/// Because of this, setting Delay here and setting Delay on the fader change different
	/// attributes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIQImpairmentsIQ :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixIQImpairmentsIQ
	{
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 11126L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 11126L, value);
			}
		}
		public double Delay
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11127L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11127L, value);
			}
		}
		public double IQRatio
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11128L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11128L, value);
			}
		}
		public double LeakageI
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11129L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11129L, value);
			}
		}
		public double LeakageQ
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11130L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11130L, value);
			}
		}
		public double QuadratureOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11131L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11131L, value);
			}
		}
		public double Skew
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11132L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11132L, value);
			}
		}
		public double PhaseOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11133L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11133L, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixIQImpairmentsIQ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixIQImpairmentsIQ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixIQImpairmentsIQ(parent, core);
		}
	}
	/// <summary>
	/// RF impairment node, again the same member set, mapped to attributes 11134–11141.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIQImpairmentsRF :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixIQImpairmentsRF
	{
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 11134L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 11134L, value);
			}
		}
		public double Delay
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11135L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11135L, value);
			}
		}
		public double IQRatio
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11136L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11136L, value);
			}
		}
		public double LeakageI
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11137L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11137L, value);
			}
		}
		public double LeakageQ
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11138L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11138L, value);
			}
		}
		public double QuadratureOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11139L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11139L, value);
			}
		}
		public double Skew
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11140L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11140L, value);
			}
		}
		public double PhaseOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11141L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11141L, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixIQImpairmentsRF(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixIQImpairmentsRF Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixIQImpairmentsRF(parent, core);
		}
	}
	/// <summary>
	/// Noise settings node. It combines its own attributes 11142–11154 with three child nodes
	/// (impulsive noise, phase noise and noise level configuration), which receive this node as
	/// their parent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixAWGNSettings :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixAWGNSettings
	{
		/// <summary>
		/// The child fields stay null until the matching property is first read, and then hold one
		/// instance for this node's lifetime.
		/// </summary>
		private IEvteTixAWGNSettingsImpulsiveNoise _evteTixAWGNSettingsImpulsiveNoise;
		private IEvteTixAWGNSettingsPhaseNoise _evteTixAWGNSettingsPhaseNoise;
		private IEvteTixAWGNNoiseLevelConfiguration _evteTixAWGNNoiseLevelConfiguration;
		public IEvteTixAWGNSettingsImpulsiveNoise ImpulsiveNoise
		{
			get
			{
				// The null-coalescing assignment builds the child on the first read, sharing this
				// node's core, and returns the cached instance on every later read. Two reads
				// therefore give the same object.
				return this._evteTixAWGNSettingsImpulsiveNoise ?? (this._evteTixAWGNSettingsImpulsiveNoise = new EvteTixAWGNSettingsImpulsiveNoise(this, this.Core));
			}
		}
		public IEvteTixAWGNSettingsPhaseNoise PhaseNoise
		{
			get
			{
				return this._evteTixAWGNSettingsPhaseNoise ?? (this._evteTixAWGNSettingsPhaseNoise = new EvteTixAWGNSettingsPhaseNoise(this, this.Core));
			}
		}
		public IEvteTixAWGNNoiseLevelConfiguration AWGNNoiseLevelConfiguration
		{
			get
			{
				return this._evteTixAWGNNoiseLevelConfiguration ?? (this._evteTixAWGNNoiseLevelConfiguration = new EvteTixAWGNNoiseLevelConfiguration(this, this.Core));
			}
		}
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 11142L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 11142L, value);
			}
		}
		/// <summary>
		/// Enum attributes go through the generic accessor, so the core converts between the
		/// instrument value and the enum type named here.
		/// </summary>
		public AWGNMode Mode
		{
			get
			{
				return this.Core.GetAttributeEnum<AWGNMode>(this, 11143L);
			}
			set
			{
				this.Core.SetAttributeEnum<AWGNMode>(this, 11143L, value);
			}
		}
		public AWGNPowersForOutput AWGNPowersForOutput
		{
			get
			{
				return this.Core.GetAttributeEnum<AWGNPowersForOutput>(this, 11144L);
			}
			set
			{
				this.Core.SetAttributeEnum<AWGNPowersForOutput>(this, 11144L, value);
			}
		}
		public double SystemBandwidth
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11145L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11145L, value);
			}
		}
		public double SystemBandwidthRatio
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11146L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11146L, value);
			}
		}
		public double CenterFrequencyOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11147L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11147L, value);
			}
		}
		/// <summary>
		/// Read-only, with a getter and no setter; the value comes from the core each time and
		/// nothing is cached in this object.
		/// </summary>
		public double AWGNSystemBandwidthNoise
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11148L);
			}
		}
		/// <summary>
		/// Read-only like the previous property, while the similar AWGNTargetCWFrequencyOffset
		/// below can be written.
		/// </summary>
		public double AWGNResultingCWFrequencyOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11149L);
			}
		}
		/// <summary>
		/// Settable counterpart to the read-only resulting offset above; the two use separate
		/// attributes, 11150 and 11149.
		/// </summary>
		public double AWGNTargetCWFrequencyOffset
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11150L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11150L, value);
			}
		}
		/// <summary>
		/// Another read-only attribute; assignment is not possible through this class.
		/// </summary>
		public double AWGNNoisePower
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11151L);
			}
		}
		public AWGNReferenceMode AWGNReferenceMode
		{
			get
			{
				return this.Core.GetAttributeEnum<AWGNReferenceMode>(this, 11152L);
			}
			set
			{
				this.Core.SetAttributeEnum<AWGNReferenceMode>(this, 11152L, value);
			}
		}
		public double BitRate
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11153L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11153L, value);
			}
		}
		/// <summary>
		/// Boolean flag stored as attribute 11154. The class has no logic tying it to Mode or any
		/// other property.
		/// </summary>
		public bool CoupledModeEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 11154L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 11154L, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixAWGNSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixAWGNSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixAWGNSettings(parent, core);
		}
	}
	/// <summary>
	/// Impulsive-noise child of the noise settings node, exposing attributes 11155–11161.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixAWGNSettingsImpulsiveNoise :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixAWGNSettingsImpulsiveNoise
	{
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 11155L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 11155L, value);
			}
		}
		public double CI
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11156L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11156L, value);
			}
		}
		public double FrameDuration
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11157L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11157L, value);
			}
		}
		/// <summary>
		/// This is the only integer attribute in the file, so it uses the Int accessor pair rather
		/// than the Double pair.
		/// </summary>
		public int PulsesPerBurst
		{
			get
			{
				return this.Core.GetAttributeInt(this, 11158L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 11158L, value);
			}
		}
		public double PulseSpacingMaximum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11159L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11159L, value);
			}
		}
		public double PulseSpacingMinimum
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11160L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11160L, value);
			}
		}
		/// <summary>
		/// Read-only; no setter exists, unlike the frame and spacing values around it.
		/// </summary>
		public double BurstDuration
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11161L);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixAWGNSettingsImpulsiveNoise(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixAWGNSettingsImpulsiveNoise Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixAWGNSettingsImpulsiveNoise(parent, core);
		}
	}
	/// <summary>
	/// Phase-noise child node. It holds two attributes, a group of indexed noise points, and
	/// Load/Save methods that send commands directly instead of going through attribute IDs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixAWGNSettingsPhaseNoise :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixAWGNSettingsPhaseNoise
	{
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 11162L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 11162L, value);
			}
		}
		/// <summary>
		/// Read-only string attribute fetched through the core's string accessor.
		/// </summary>
		public string PredefinedSettingsFilesCatalog
		{
			get
			{
				return this.Core.GetAttributeString(this, 11163L);
			}
		}
		/// <summary>
		/// Built once in the constructor and never reassigned because the setter is private, so it
		/// is non-null for any instance made through the constructor.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint, RepCapNoisePoint> AWGNPhaseNoisePoint { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixAWGNSettingsPhaseNoise(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group is named "NoisePoint", uses this node as the parent, and builds point
			// nodes with the point class's Create factory and the shared core.
			this.AWGNPhaseNoisePoint = new IVINET.Internal.RepCapGroup<IEvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint, RepCapNoisePoint>("NoisePoint", this, EvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint.Create, core);
		}
		internal static IEvteTixAWGNSettingsPhaseNoise Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixAWGNSettingsPhaseNoise(parent, core);
		}
		/// <summary>
		/// Asks the core's repeated-capability manager to collect the items for this node, takes
		/// the one named "Path" and returns its Value. That text is inserted right after ":SOUR" in
		/// the commands below.
		/// </summary>
		private string repCapPath
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}
		/// <summary>
		/// Prepares a file name for use inside single quotes. Null becomes an empty string,
		/// carriage returns and line feeds are removed so the argument stays on one line, and each
		/// single quote is doubled so it stays inside the quoted argument. Example: "a'b\n.x"
		/// becomes "a''b.x", sent as 'a''b.x'.
		/// </summary>
		private static string QuoteArgument(string value)
		{
			if (value == null)
			{
				return string.Empty;
			}
			return value.Replace("\r", string.Empty).Replace("\n", string.Empty).Replace("'", "''");
		}
		/// <summary>
		/// Sends the select command with the quoted file name. When the core is simulating, it
		/// returns without writing and without checking status.
		/// </summary>
		public void Load(string fileName)
		{
			if (!this.Core.Simulating)
			{
				this.Core.IO.Write(":SOUR" + repCapPath + ":NOIS:PHAS:SHAP:SEL '" + QuoteArgument(fileName) + "'");
				// Runs after the write, so an error the instrument raised for this command is
				// reported by this call and not by a later one.
				this.Core.CheckStatus();
			}
		}
		/// <summary>
		/// Same pattern as Load, but sends the store command, which uses STOR in place of SEL.
		/// Nothing is sent and no status is checked while simulating.
		/// </summary>
		public void Save(string fileName)
		{
			if (!this.Core.Simulating)
			{
				this.Core.IO.Write(":SOUR" + repCapPath + ":NOIS:PHAS:SHAP:STOR '" + QuoteArgument(fileName) + "'");
				this.Core.CheckStatus();
			}
		}
	}
	/// <summary>
	/// One entry of the noise-point group, with Frequency and Level stored as attributes 11164 and
	/// 11165. The group creates these nodes through Create, and its parent supplies the context the
	/// core resolves against.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint
	{
		public double Frequency
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11164L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11164L, value);
			}
		}
		public double Level
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11165L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11165L, value);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixAWGNSettingsPhaseNoiseAWGNPhaseNoisePoint(parent, core);
		}
	}
	/// <summary>
	/// Noise level configuration child of the noise settings node. It has four settable values
	/// (attributes 11166–11170) and two read-only ones (11171 and 11172).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixAWGNNoiseLevelConfiguration :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixAWGNNoiseLevelConfiguration
	{
		public AWGNNoiseMode NoiseMode
		{
			get
			{
				return this.Core.GetAttributeEnum<AWGNNoiseMode>(this, 11166L);
			}
			set
			{
				this.Core.SetAttributeEnum<AWGNNoiseMode>(this, 11166L, value);
			}
		}
		public double CarrierToNoiseRatio
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11167L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11167L, value);
			}
		}
		public double EbtoN0
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11168L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11168L, value);
			}
		}
		public double CarrierLevel
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11169L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11169L, value);
			}
		}
		public double NoiseLevel
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11170L);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 11170L, value);
			}
		}
		/// <summary>
		/// Read-only; it can only be read back from the core, not assigned.
		/// </summary>
		public double CarrierAndNoiseLevel
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11171L);
			}
		}
		/// <summary>
		/// Read-only, like CarrierAndNoiseLevel above.
		/// </summary>
		public double CarrierAndNoisePEP
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 11172L);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixAWGNNoiseLevelConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixAWGNNoiseLevelConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixAWGNNoiseLevelConfiguration(parent, core);
		}
	}
	/// <summary>
	/// Modulation source node with one settable enum (11173) and one read-only enum (11174).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFModulationSource :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixRFModulationSource
	{
		public ExternalInputCouplingMode CouplingMode
		{
			get
			{
				return this.Core.GetAttributeEnum<ExternalInputCouplingMode>(this, 11173L);
			}
			set
			{
				this.Core.SetAttributeEnum<ExternalInputCouplingMode>(this, 11173L, value);
			}
		}
		/// <summary>
		/// Read-only enum, with a getter and no setter.
		/// </summary>
		public ExternalLFSignalBandwidth ExternalLFSignalBandwidth
		{
			get
			{
				return this.Core.GetAttributeEnum<ExternalLFSignalBandwidth>(this, 11174L);
			}
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixRFModulationSource(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixRFModulationSource Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixRFModulationSource(parent, core);
		}
	}
	/// <summary>
	/// Analog modulation node. It lazily builds six child nodes, exposes two write-only flags, and
	/// owns the Path group of indexed path nodes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFAnalogModulation :
		IIviRepeatedCapabilityIdentification,
		IVINET.Internal.IRepCapValue,
		IEvteTixRFAnalogModulation
	{
		/// <summary>
		/// All six child fields start null and are filled on the first read of their property, each
		/// sharing this node's core and using this node as parent.
		/// </summary>
		private IEvteTixRFExternalReferenceSettings _evteTixRFExternalReferenceSettings;
		private IEvteTixRFLFOutput _evteTixRFLFOutput;
		private IEvteTixRFPULMInputandTriggerSettings _evteTixRFPULMInputandTriggerSettings;
		private IEvteTixRFPulseGenerator _evteTixRFPulseGenerator;
		private IEvteTixRFPhaseModulation _evteTixRFPhaseModulation;
		private IEvteTixRFListMode _evteTixRFListMode;
		public IEvteTixRFExternalReferenceSettings RFExternalReferenceSettings
		{
			get
			{
				// The first read creates and caches the child, and later reads return the cached
				// instance; the other five child properties follow the same pattern.
				return this._evteTixRFExternalReferenceSettings ?? (this._evteTixRFExternalReferenceSettings = new EvteTixRFExternalReferenceSettings(this, this.Core));
			}
		}
		public IEvteTixRFLFOutput RFLFOutput
		{
			get
			{
				return this._evteTixRFLFOutput ?? (this._evteTixRFLFOutput = new EvteTixRFLFOutput(this, this.Core));
			}
		}
		public IEvteTixRFPULMInputandTriggerSettings RFPULMInputandTriggerSettings
		{
			get
			{
				return this._evteTixRFPULMInputandTriggerSettings ?? (this._evteTixRFPULMInputandTriggerSettings = new EvteTixRFPULMInputandTriggerSettings(this, this.Core));
			}
		}
		public IEvteTixRFPulseGenerator RFPulseGenerator
		{
			get
			{
				return this._evteTixRFPulseGenerator ?? (this._evteTixRFPulseGenerator = new EvteTixRFPulseGenerator(this, this.Core));
			}
		}
		public IEvteTixRFPhaseModulation RFPhaseModulation
		{
			get
			{
				return this._evteTixRFPhaseModulation ?? (this._evteTixRFPhaseModulation = new EvteTixRFPhaseModulation(this, this.Core));
			}
		}
		public IEvteTixRFListMode RFListMode
		{
			get
			{
				return this._evteTixRFListMode ?? (this._evteTixRFListMode = new EvteTixRFListMode(this, this.Core));
			}
		}
		/// <summary>
		/// Write-only: the property has only a setter, so code cannot read the flag back through
		/// this class.
		/// </summary>
		public bool OutputsEnabled
		{
			set
			{
				this.Core.SetAttributeBoolean(this, 11175L, value);
			}
		}
		/// <summary>
		/// Also write-only, stored as attribute 11176.
		/// </summary>
		public bool ModulationsEnabled
		{
			set
			{
				this.Core.SetAttributeBoolean(this, 11176L, value);
			}
		}
		public IVINET.Internal.RepCapGroup<IEvteTixRFPath, RepCapPath> Path { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		internal EvteTixRFAnalogModulation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group is created with the name "Path" and the EvteTixRFPath.Create factory. This
			// node is its parent, so path entries resolve relative to it.
			this.Path = new IVINET.Internal.RepCapGroup<IEvteTixRFPath, RepCapPath>("Path", this, EvteTixRFPath.Create, core);
		}
		internal static IEvteTixRFAnalogModulation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixRFAnalogModulation(parent, core);
		}
	}
}
