/*
 * Holds the object plumbing for three classes of the navigation driver. EvteTixSatNavSaveRecall
 * and EvteTixSatNav get their repeated-capability properties, constructor and Create factory.
 * EvteTixSatNavGNSS also holds lazily created sub-groups, three repeated-capability groups built
 * in its constructor, and attribute-based properties and actions. Each object stores the Core and
 * parent it was given, and passes itself and that Core to every child it creates. The GNSS
 * attribute members do no I/O themselves; each hands this instance and a fixed integer key to a
 * Core accessor.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.IO;
	using System.IO.Ports;
	using System.Net.Sockets;

	using Ivi.Driver;
	using Ivi.RFSigGen;

	public partial class EvteTixSatNavSaveRecall
	{
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Only stores its arguments. RepCapName and RepCapKey stay null until assigned elsewhere,
		/// so Name, which returns RepCapKey, is null until then.
		/// </summary>
		internal EvteTixSatNavSaveRecall(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavSaveRecall Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavSaveRecall(parent, core);
		}
	}

	public partial class EvteTixSatNavGNSS
	{
		/// <summary>
		/// Each cached sub-group below starts null and is built on the first read of its property,
		/// with this GNSS object as parent and the shared Core. Later reads return the same
		/// instance.
		/// </summary>
		EvteTixSatNavAlmanac _evteTixSatNavAlmanac = null;
		public IEvteTixSatNavAlmanac SatNavAlmanac
		{
			get
			{
				if (_evteTixSatNavAlmanac == null)
				{
					_evteTixSatNavAlmanac = new EvteTixSatNavAlmanac(this, Core);
				}

				return _evteTixSatNavAlmanac;
			}
		}

		EvteTixSatNavRINEX _evteTixSatNavRINEX = null;
		public IEvteTixSatNavRINEX SatNavRINEX
		{
			get
			{
				if (_evteTixSatNavRINEX == null)
				{
					_evteTixSatNavRINEX = new EvteTixSatNavRINEX(this, Core);
				}

				return _evteTixSatNavRINEX;
			}
		}

		EvteTixSatNavGNSSStream _evteTixSatNavGNSSStream = null;
		public IEvteTixSatNavGNSSStream SatNavGNSSStream
		{
			get
			{
				if (_evteTixSatNavGNSSStream == null)
				{
					_evteTixSatNavGNSSStream = new EvteTixSatNavGNSSStream(this, Core);
				}

				return _evteTixSatNavGNSSStream;
			}
		}

		EvteTixSatNavGNSSAtmosphericConfiguration _evteTixSatNavGNSSAtmosphericConfiguration = null;
		public IEvteTixSatNavGNSSAtmosphericConfiguration SatNavGNSSAtmosphericConfiguration
		{
			get
			{
				if (_evteTixSatNavGNSSAtmosphericConfiguration == null)
				{
					_evteTixSatNavGNSSAtmosphericConfiguration = new EvteTixSatNavGNSSAtmosphericConfiguration(this, Core);
				}

				return _evteTixSatNavGNSSAtmosphericConfiguration;
			}
		}

		EvteTixSatNavGNSSADG _evteTixSatNavGNSSADG = null;
		public IEvteTixSatNavGNSSADG SatNavGNSSADG
		{
			get
			{
				if (_evteTixSatNavGNSSADG == null)
				{
					_evteTixSatNavGNSSADG = new EvteTixSatNavGNSSADG(this, Core);
				}

				return _evteTixSatNavGNSSADG;
			}
		}

		EvteTixSatNavGNSSOrbit _evteTixSatNavGNSSOrbit = null;
		public IEvteTixSatNavGNSSOrbit SatNavGNSSOrbit
		{
			get
			{
				if (_evteTixSatNavGNSSOrbit == null)
				{
					_evteTixSatNavGNSSOrbit = new EvteTixSatNavGNSSOrbit(this, Core);
				}

				return _evteTixSatNavGNSSOrbit;
			}
		}

		EvteTixSatNavGNSSTimeConversion _evteTixSatNavGNSSTimeConversion = null;
		public IEvteTixSatNavGNSSTimeConversion SatNavGNSSTimeConversion
		{
			get
			{
				if (_evteTixSatNavGNSSTimeConversion == null)
				{
					_evteTixSatNavGNSSTimeConversion = new EvteTixSatNavGNSSTimeConversion(this, Core);
				}

				return _evteTixSatNavGNSSTimeConversion;
			}
		}

		EvteTixSatNavGNSSSignalAndPower _evteTixSatNavGNSSSignalAndPower = null;
		public IEvteTixSatNavGNSSSignalAndPower SatNavGNSSSignalAndPower
		{
			get
			{
				if (_evteTixSatNavGNSSSignalAndPower == null)
				{
					_evteTixSatNavGNSSSignalAndPower = new EvteTixSatNavGNSSSignalAndPower(this, Core);
				}

				return _evteTixSatNavGNSSSignalAndPower;
			}
		}

		EvteTixSatNavGNSSSVSelectionCriteria _evteTixSatNavGNSSSVSelectionCriteria = null;
		/// <summary>
		/// The property name drops the SatNav prefix used by most siblings, as SBAS does below, but
		/// the caching works the same way.
		/// </summary>
		public IEvteTixSatNavGNSSSVSelectionCriteria SVSelectionCriteria
		{
			get
			{
				if (_evteTixSatNavGNSSSVSelectionCriteria == null)
				{
					_evteTixSatNavGNSSSVSelectionCriteria = new EvteTixSatNavGNSSSVSelectionCriteria(this, Core);
				}

				return _evteTixSatNavGNSSSVSelectionCriteria;
			}
		}

		EvteTixSatNavGNSSHIL _evteTixSatNavGNSSHIL = null;
		public IEvteTixSatNavGNSSHIL SatNavGNSSHIL
		{
			get
			{
				if (_evteTixSatNavGNSSHIL == null)
				{
					_evteTixSatNavGNSSHIL = new EvteTixSatNavGNSSHIL(this, Core);
				}

				return _evteTixSatNavGNSSHIL;
			}
		}

		EvteTixSatNavGNSSReceiver _evteTixSatNavGNSSReceiver = null;
		public IEvteTixSatNavGNSSReceiver SatNavGNSSReceiver
		{
			get
			{
				if (_evteTixSatNavGNSSReceiver == null)
				{
					_evteTixSatNavGNSSReceiver = new EvteTixSatNavGNSSReceiver(this, Core);
				}

				return _evteTixSatNavGNSSReceiver;
			}
		}

		EvteTixSatNavGNSSSAntennaAndBody _evteTixSatNavGNSSSAntennaAndBody = null;
		public IEvteTixSatNavGNSSSAntennaAndBody SatNavGNSSAntennaAndBody
		{
			get
			{
				if (_evteTixSatNavGNSSSAntennaAndBody == null)
				{
					_evteTixSatNavGNSSSAntennaAndBody = new EvteTixSatNavGNSSSAntennaAndBody(this, Core);
				}

				return _evteTixSatNavGNSSSAntennaAndBody;
			}
		}

		EvteTixSatNavGNSSRealTime _evteTixSatNavGNSSRealTime = null;
		public IEvteTixSatNavGNSSRealTime SatNavGNSSRealTime
		{
			get
			{
				if (_evteTixSatNavGNSSRealTime == null)
				{
					_evteTixSatNavGNSSRealTime = new EvteTixSatNavGNSSRealTime(this, Core);
				}

				return _evteTixSatNavGNSSRealTime;
			}
		}

		EvteTixSatNavGNSSLogging _evteTixSatNavGNSSLogging = null;
		public IEvteTixSatNavGNSSLogging SatNavGNSSLogging
		{
			get
			{
				if (_evteTixSatNavGNSSLogging == null)
				{
					_evteTixSatNavGNSSLogging = new EvteTixSatNavGNSSLogging(this, Core);
				}

				return _evteTixSatNavGNSSLogging;
			}
		}

		EvteTixSatNavGNSSTriggerMarkerClock _evteTixSatNavGNSSTriggerMarkerClock = null;
		public IEvteTixSatNavGNSSTriggerMarkerClock SatNavGNSSTriggerMarkerClock
		{
			get
			{
				if (_evteTixSatNavGNSSTriggerMarkerClock == null)
				{
					_evteTixSatNavGNSSTriggerMarkerClock = new EvteTixSatNavGNSSTriggerMarkerClock(this, Core);
				}

				return _evteTixSatNavGNSSTriggerMarkerClock;
			}
		}

		EvteTixSatNavGNSSAWGN _evteTixSatNavGNSSAWGN = null;
		public IEvteTixSatNavGNSSAWGN SatNavGNSSAWGN
		{
			get
			{
				if (_evteTixSatNavGNSSAWGN == null)
				{
					_evteTixSatNavGNSSAWGN = new EvteTixSatNavGNSSAWGN(this, Core);
				}

				return _evteTixSatNavGNSSAWGN;
			}
		}

		EvteTixSatNavGNSSSBAS _evteTixSatNavGNSSSBAS = null;
		public IEvteTixSatNavGNSSSBAS SBAS
		{
			get
			{
				if (_evteTixSatNavGNSSSBAS == null)
				{
					_evteTixSatNavGNSSSBAS = new EvteTixSatNavGNSSSBAS(this, Core);
				}

				return _evteTixSatNavGNSSSBAS;
			}
		}

		/// <summary>
		/// The private setter means this group is assigned only in the constructor, so it exists
		/// from construction and callers cannot replace it.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSVID, RepCapSatNavSVID> SatNavGNSSSVID
		{
			get;
			private set;
		}

		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSMonitor, RepCapSatNavMonitor> SatNavGNSSMonitor
		{
			get;
			private set;
		}

		/// <summary>
		/// Built with the same rep-cap name "SatNavSVID" and key type RepCapSatNavSVID as
		/// SatNavGNSSSVID, but with a different factory, so its items are
		/// EvteTixSatNavGNSSAdditionalData objects.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAdditionalData, RepCapSatNavSVID> SatNavGNSSAdditionalData
		{
			get;
			private set;
		}

		/// <summary>
		/// Each valid-list property has only a getter and reads its own key. The keys run from 6116
		/// to 6122 in the order BeiDou, GALILEO, GLONASS, GPS, NavIC, QZSS, SBAS.
		/// </summary>
		public IEnumerable<int> BeiDouSVIDListValid
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.Int32>(this, 6116);
			}
		}

		public IEnumerable<int> GALILEOSVIDListValid
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.Int32>(this, 6117);
			}
		}

		public IEnumerable<int> GLONASSSVIDListValid
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.Int32>(this, 6118);
			}
		}

		public IEnumerable<int> GPSSVIDListValid
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.Int32>(this, 6119);
			}
		}

		public IEnumerable<int> NavICSVIDListValid
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.Int32>(this, 6120);
			}
		}

		public IEnumerable<int> QZSSSVIDListValid
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.Int32>(this, 6121);
			}
		}

		public IEnumerable<int> SBASSVIDListValid
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.Int32>(this, 6122);
			}
		}

		/// <summary>
		/// Read-only double on key 6123; no setter exists, so the central frequency can only be
		/// read here.
		/// </summary>
		public double CentralRFFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 6123);
			}
		}

		/// <summary>
		/// Boolean attribute, with get and set both on key 6124.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6124);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6124, value);
			}
		}

		/// <summary>
		/// An action rather than a value: SetAttributeEvent on key 6125 carries no argument.
		/// </summary>
		public void SetToDefault()
		{
			Core.SetAttributeEvent(this, 6125);
		}

		/// <summary>
		/// Returns IEnumerable&lt;string&gt; from key 6126. By contrast, the SaveRecall catalog
		/// sends an explicit query and returns a ReadOnlyCollection.
		/// </summary>
		public IEnumerable<string> SettingsCatalog
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.String>(this, 6126);
			}
		}

		/// <summary>
		/// Save, load and delete pass the file name to Core as given, as a string attribute on keys
		/// 6127, 6128 and 6129. No quoting is added in this class.
		/// </summary>
		public void SaveSettings(string value)
		{
			Core.SetAttributeString(this, 6127, value);
		}

		public void LoadSettings(string value)
		{
			Core.SetAttributeString(this, 6128, value);
		}

		public void DeleteSettings(string value)
		{
			Core.SetAttributeString(this, 6129, value);
		}

		public IEnumerable<string> PredefinedScenarioCatalog
		{
			get
			{
				return Core.GetAttributeIEnumerable<System.String>(this, 6130);
			}
		}

		/// <summary>
		/// Write-only like the settings actions; the name goes to Core unchanged on key 6131.
		/// </summary>
		public void LoadPredefinedScenario(string value)
		{
			Core.SetAttributeString(this, 6131, value);
		}

		/// <summary>
		/// Scenario and SimulationConfigInfo below are read-only strings on keys 6132 and 6133.
		/// </summary>
		public string Scenario
		{
			get
			{
				return Core.GetAttributeString(this, 6132);
			}
		}

		public string SimulationConfigInfo
		{
			get
			{
				return Core.GetAttributeString(this, 6133);
			}
		}

		/// <summary>
		/// Enum get and set on key 6134; ScaledValuesEnabled below is a boolean on key 6135.
		/// </summary>
		public SatNavTestMode TestMode
		{
			get
			{
				return Core.GetAttributeEnum<SatNavTestMode>(this, 6134);
			}

			set
			{
				Core.SetAttributeEnum(this, 6134, value);
			}
		}

		public bool ScaledValuesEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 6135);
			}

			set
			{
				Core.SetAttributeBoolean(this, 6135, value);
			}
		}

		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Core and Parent are set before the groups are built. Each group receives this object,
		/// the shared core and a CreateClass delegate wrapping the item class's static Create,
		/// which is the factory the group is given for its items.
		/// </summary>
		internal EvteTixSatNavGNSS(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			SatNavGNSSSVID = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSVID, RepCapSatNavSVID>("SatNavSVID", this, new IVINET.Internal.CreateClass(EvteTixSatNavGNSSSVID.Create), core);
			SatNavGNSSMonitor = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSMonitor, RepCapSatNavMonitor>("SatNavMonitor", this, new IVINET.Internal.CreateClass(EvteTixSatNavGNSSMonitor.Create), core);
			SatNavGNSSAdditionalData = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSAdditionalData, RepCapSatNavSVID>("SatNavSVID", this, new IVINET.Internal.CreateClass(EvteTixSatNavGNSSAdditionalData.Create), core);
		}

		internal static IEvteTixSatNavGNSS Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGNSS(parent, core);
		}
	}

	public partial class EvteTixSatNav
	{
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Only stores parent and core. The sub-group properties in the other part of this class
		/// build their objects from these two values on first read.
		/// </summary>
		internal EvteTixSatNav(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static factory with the same parameter list as the other Create methods here, the same
		/// shape wrapped in CreateClass in the GNSS constructor.
		/// </summary>
		internal static IEvteTixSatNav Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNav(parent, core);
		}
	}
}
