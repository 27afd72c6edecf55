using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Ivi.Driver;
using Ivi.RFSigGen;

using IVICore = IVINET.Internal.Core;
using IVIRepCapValue = IVINET.Internal.IRepCapValue;

namespace VelreFen.EvteTix
{
	#region IVI Repeated Capabilities

	#region OFDMOFDMNotchFilterNotch

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for OFDMOFDMNotchFilterNotch
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixOFDMOFDMNotchFilterNotch : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities

		// Methods
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		/// Enables or disables the usage of the selected Notch Filter in the PrefixPostfixROUT List.
		/// 
		/// If Notch Filter is enabled, it suppresses its own harmonics at integer multiples of the null at the set frequency offset.
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// Sets and queries the rejection bandwidth of the notch filter by the percentage of the allocated subcarrriers.
		/// </summary>
		/// <remarks>
		/// The range of this parameter depends on the subcarrier spacing. For example, for a subcarrier spacing of 15kHz, the range is 0.001% to 0.2%.
		/// If the notch bandwidth is set to 0 Hz , the rejection bandwidth is forced to its lower limit in spite of the displayed range.
		/// Relative and absolute rejection bandwidth are coupled i.e. both of them cannot be changed together.
		/// </remarks>
		double BandwidthRelative { get; set; }

		/// <summary>
		/// Sets and queries the absolute rejection bandwidth of the Notch Filter.
		/// </summary>
		double BandwidthAbsolute { get; set; }

		/// <summary>
		/// Sets and queries the frequency offset to the center frequency of the ROUT section.
		/// </summary>
		double FrequencyOffset { get; set; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup OFDM - OFDM NotchFilterNotch.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMOFDMNotchFilterNotch : IEvteTixOFDMOFDMNotchFilterNotch    
	{
		#region Constructor

		/// <summary>
		/// The constructor only stores the core and the parent. Every attribute call routes through
		/// Core with this instance, so both must be set before any property is used.
		/// </summary>
		internal EvteTixOFDMOFDMNotchFilterNotch(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		/// <summary>
		/// This factory is the delegate shape used when the object is created by a
		/// repeated-capability group.
		/// </summary>
		internal static IEvteTixOFDMOFDMNotchFilterNotch Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixOFDMOFDMNotchFilterNotch(parent, core);
        }

		#endregion

        // Common

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixOFDMOFDMNotchFilterNotch.Enabled" />
		public bool Enabled
		{
			get
			{
	            // The same attribute id, 8373, is used for both get and set. The instance passed
	            // as this selects which notch the id applies to.
	            return Core.GetAttributeBoolean(this, 8373 /* EVTETIX_ATTRIBUTE_OFDM_OFDM_NOTCH_FILTER_NOTH_ENABLED_ID */);
			}

			set
			{
	            Core.SetAttributeBoolean(this, 8373 /* EVTETIX_ATTRIBUTE_OFDM_OFDM_NOTCH_FILTER_NOTH_ENABLED_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixOFDMOFDMNotchFilterNotch.BandwidthRelative" />
		public double BandwidthRelative
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8374 /* EVTETIX_ATTRIBUTE_OFDM_OFDM_NOTCH_FILTER_NOTH_BW_REL_ID */);
			}

			set
			{
	            // The relative and absolute bandwidths use separate attribute ids. They are still
	            // coupled on the instrument, as the interface remarks describe, so writing one can
	            // change the value read back from the other.
	            Core.SetAttributeDouble(this, 8374 /* EVTETIX_ATTRIBUTE_OFDM_OFDM_NOTCH_FILTER_NOTH_BW_REL_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixOFDMOFDMNotchFilterNotch.BandwidthAbsolute" />
		public double BandwidthAbsolute
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8375 /* EVTETIX_ATTRIBUTE_OFDM_OFDM_NOTCH_FILTER_NOTH_BW_ABS_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8375 /* EVTETIX_ATTRIBUTE_OFDM_OFDM_NOTCH_FILTER_NOTH_BW_ABS_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixOFDMOFDMNotchFilterNotch.FrequencyOffset" />
		public double FrequencyOffset
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8376 /* EVTETIX_ATTRIBUTE_OFDM_OFDM_NOTCH_FILTER_NOTH_FREQUENCY_OFFSET_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8376 /* EVTETIX_ATTRIBUTE_OFDM_OFDM_NOTCH_FILTER_NOTH_FREQUENCY_OFFSET_ID */, value);
			}
		}

		#endregion

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixOFDMOFDMNotchFilterNotch.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixOFDMOFDMNotchFilterNotch.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixOFDMOFDMNotchFilterNotch.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		/// <summary>
		/// Core is assigned only by the constructor, and the lazily created children receive this
		/// same instance.
		/// </summary>
		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixOFDMOFDMNotchFilterNotch.Name" />
		public string Name
		{
            // Name returns RepCapKey, not RepCapName. It is null until a key is assigned.
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REG

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REG
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREG : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities
		
		/// <summary>
		///  Functions to configure REG units.
		/// </summary>
		IEvteTixREGUnit REGUnit { get; }
		
		/// <summary>
		///  Functions to save / recall instrument REG settings.
		/// </summary>
		IEvteTixREGSaveRecall REGSaveRecall { get; }
		
		/// <summary>
		///  Functions to perform REG tests.
		/// </summary>
		IEvteTixREGTest REGTest { get; }
		
		/// <summary>
		///  Allows to define a specific RUT from the list of REG libraries.
		/// </summary>
		IEvteTixREGRUT REGRUT { get; }
		
		/// <summary>
		///  Functions to change the ROUT framing and ROUT channels simulation mode.
		/// </summary>
		IEvteTixREGSimulation REGSimulation { get; }
		
		/// <summary>
		///  Functions to configure or copy standard, dynamic, and radar objects.
		/// </summary>
		IEvteTixREGObjectConfiguration REGObjectConfiguration { get; }
		
		/// <summary>
		///  Functions to configure radar target previews.
		/// </summary>
		IEvteTixREGObjectPreview REGObjectPreview { get; }
		
		/// <summary>
		///  Functions to stop and restart the object simulation.
		/// </summary>
		IEvteTixREGREGRestart REGRestart { get; }

		// Methods
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		///  Activates or deactivates the Radar Environment Generation (REG) mode
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		///  Switches the REG UI to its default settings. Basic default setting includes simulation disabled, all objects removed, REG Unit default setting, REG Test default setting etc.
		/// </summary>
		void SetToDefault();

		/// <summary>
		///  Queries the power of the radar target signal at the ROUT output.
		/// </summary>
		REGRadarRxPower RadarRxPower { get; set; }

		/// <summary>
		/// Returns the external attenuator value that has to be set on the receiving device (e.g. measured instrument or RUT), to achieve the set signal conditions at its connector.
		/// 
		/// Note : The external attenuator can be set via SCPI or manually.
		/// </summary>
		double AnalyzerExternalAttenuator { get; set; }

		/// <summary>
		/// Returns the reference level of the Radar signal (reference power of the emitter). The value should be set on the connected receiving device.
		/// 
		/// Note : This value is for information only and the user must not change the reference level of the emitter.
		/// </summary>
		double AnalyzerReferenceLevel { get; }

		/// <summary>
		/// Applies reference level of the Radar signal (reference power of the emitter) by setting reference level in the device(spectrum analyzer, FSVA).
		/// </summary>
		void AnalyzerReferenceLevelApply();

		/// <summary>
		/// Reads out the status of the reference level transfer to the spectrum analyzer (SMx, FSVA). This internal status is required for successful execution of the REG wizard over a remote interface. 
		/// 
		/// Start the transfer of the reference with method EvteTixREG.AnalyzerReferenceLevelApply, check the status with query EvteTix.REG.AnalyzerReferenceLevelStatus.
		/// </summary>
		REGAnalyzerReferenceLevelStatus AnalyzerReferenceLevelStatus { get; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup REG.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREG : IEvteTixREG    
	{
		#region Constructor

		internal EvteTixREG(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		internal static IEvteTixREG Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixREG(parent, core);
        }

		#endregion

        // Common

		private IEvteTixREGUnit _evteTixREGUnit;
		/// <seealso cref="IEvteTixREG.REGUnit"/>
		public IEvteTixREGUnit REGUnit
		{
			// The child is created on first access and cached, so later reads return the same
			// object. Creation is not synchronized, so two threads that read the property at the
			// same time may each build an instance.
			get { return _evteTixREGUnit ?? (_evteTixREGUnit = new EvteTixREGUnit(this, Core)); } 
		}

		private IEvteTixREGSaveRecall _evteTixREGSaveRecall;
		/// <seealso cref="IEvteTixREG.REGSaveRecall"/>
		public IEvteTixREGSaveRecall REGSaveRecall
		{
			get { return _evteTixREGSaveRecall ?? (_evteTixREGSaveRecall = new EvteTixREGSaveRecall(this, Core)); } 
		}

		private IEvteTixREGTest _evteTixREGTest;
		/// <seealso cref="IEvteTixREG.REGTest"/>
		public IEvteTixREGTest REGTest
		{
			get { return _evteTixREGTest ?? (_evteTixREGTest = new EvteTixREGTest(this, Core)); } 
		}

		private IEvteTixREGRUT _evteTixREGRUT;
		/// <seealso cref="IEvteTixREG.REGRUT"/>
		public IEvteTixREGRUT REGRUT
		{
			get { return _evteTixREGRUT ?? (_evteTixREGRUT = new EvteTixREGRUT(this, Core)); } 
		}

		private IEvteTixREGSimulation _evteTixREGSimulation;
		/// <seealso cref="IEvteTixREG.REGSimulation"/>
		public IEvteTixREGSimulation REGSimulation
		{
			get { return _evteTixREGSimulation ?? (_evteTixREGSimulation = new EvteTixREGSimulation(this, Core)); } 
		}

		private IEvteTixREGObjectConfiguration _evteTixREGObjectConfiguration;
		/// <seealso cref="IEvteTixREG.REGObjectConfiguration"/>
		public IEvteTixREGObjectConfiguration REGObjectConfiguration
		{
			get { return _evteTixREGObjectConfiguration ?? (_evteTixREGObjectConfiguration = new EvteTixREGObjectConfiguration(this, Core)); } 
		}

		private IEvteTixREGObjectPreview _evteTixREGObjectPreview;
		/// <seealso cref="IEvteTixREG.REGObjectPreview"/>
		public IEvteTixREGObjectPreview REGObjectPreview
		{
			get { return _evteTixREGObjectPreview ?? (_evteTixREGObjectPreview = new EvteTixREGObjectPreview(this, Core)); } 
		}

		private IEvteTixREGREGRestart _evteTixREGREGRestart;
		/// <seealso cref="IEvteTixREG.REGRestart"/>
		public IEvteTixREGREGRestart REGRestart
		{
			get { return _evteTixREGREGRestart ?? (_evteTixREGREGRestart = new EvteTixREGREGRestart(this, Core)); } 
		}

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREG.Enabled" />
		public bool Enabled
		{
			get
			{
	            return Core.GetAttributeBoolean(this, 8377 /* EVTETIX_ATTRIBUTE_REG_ENABLED_ID */);
			}

			set
			{
	            Core.SetAttributeBoolean(this, 8377 /* EVTETIX_ATTRIBUTE_REG_ENABLED_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREG.SetToDefault" />
		public void SetToDefault()
		{
            // The set-to-default action is sent as an event attribute with no value, unlike the
            // property setters.
            Core.SetAttributeEvent(this, 8378 /* EVTETIX_ATTRIBUTE_REG_SET_TO_DEFAULT_ID */);
		}

		/// <seealso cref="IEvteTixREG.RadarRxPower" />
		public REGRadarRxPower RadarRxPower
		{
			get
			{
	            return Core.GetAttributeEnum<REGRadarRxPower>(this, 8379 /* EVTETIX_ATTRIBUTE_REG_RADAR_RX_POWER_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8379 /* EVTETIX_ATTRIBUTE_REG_RADAR_RX_POWER_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREG.AnalyzerExternalAttenuator" />
		public double AnalyzerExternalAttenuator
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8380 /* EVTETIX_ATTRIBUTE_REG_ANALYZER_EXTERNAL_ATTENUATOR_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8380 /* EVTETIX_ATTRIBUTE_REG_ANALYZER_EXTERNAL_ATTENUATOR_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREG.AnalyzerReferenceLevel" />
		public double AnalyzerReferenceLevel
		{
			get
			{
	            // Only a getter exists. The value is reported by the instrument and cannot be
	            // written from here.
	            return Core.GetAttributeDouble(this, 8381 /* EVTETIX_ATTRIBUTE_REG_ANALYZER_REFERENCE_LEVEL_ID */);
			}
		}

		/// <seealso cref="IEvteTixREG.AnalyzerReferenceLevelApply" />
		public void AnalyzerReferenceLevelApply()
		{
            // This starts the transfer only. Completion is read afterwards through
            // AnalyzerReferenceLevelStatus.
            Core.SetAttributeEvent(this, 8382 /* EVTETIX_ATTRIBUTE_REG_ANALYZER_REFERENCE_LEVEL_APPLY_ID */);
		}

		/// <seealso cref="IEvteTixREG.AnalyzerReferenceLevelStatus" />
		public REGAnalyzerReferenceLevelStatus AnalyzerReferenceLevelStatus
		{
			get
			{
	            return Core.GetAttributeEnum<REGAnalyzerReferenceLevelStatus>(this, 8383 /* EVTETIX_ATTRIBUTE_REG_ANALYZER_REFERENCE_LEVEL_STATUS_ID */);
			}
		}

		#endregion

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREG.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREG.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREG.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREG.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REGUnit

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REGUnit
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREGUnit : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities

		// Methods
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		/// Selects the angular unit.
		/// The set unit is valid for all settings, which contain angles in regard to the radar simulation, e.g. elevation angle, azimuth angle or acceleration.
		/// </summary>
		REGUnitAngle UnitAngle { get; set; }

		/// <summary>
		/// Selects the unit of distance.
		/// The set unit is valid for all settings, which contain anything about distance in the radar simulation, e.g. range or radial position.
		/// </summary>
		REGUnitLength UnitLength { get; set; }

		/// <summary>
		/// Selects the Unit Time.
		/// The set unit is valid for all settings, which contain anything about time settings in the radar simulation, e.g. PRI(Pulse repetition interval) or period duration.
		/// </summary>
		REGUnitTime UnitTime { get; set; }

		/// <summary>
		/// Selects the Unit Velocity.
		/// The set unit is valid for all settings related to velocity of a target in the radar simulation.
		/// </summary>
		UnitVelocity UnitVelocity { get; set; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup REGUnit.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREGUnit : IEvteTixREGUnit    
	{
		#region Constructor

		internal EvteTixREGUnit(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		internal static IEvteTixREGUnit Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixREGUnit(parent, core);
        }

		#endregion

        // Common

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREGUnit.UnitAngle" />
		public REGUnitAngle UnitAngle
		{
			get
			{
	            return Core.GetAttributeEnum<REGUnitAngle>(this, 8384 /* EVTETIX_ATTRIBUTE_REG_UNIT_UNIT_ANGLE_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8384 /* EVTETIX_ATTRIBUTE_REG_UNIT_UNIT_ANGLE_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGUnit.UnitLength" />
		public REGUnitLength UnitLength
		{
			get
			{
	            return Core.GetAttributeEnum<REGUnitLength>(this, 8385 /* EVTETIX_ATTRIBUTE_REG_UNIT_UNIT_LENGTH_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8385 /* EVTETIX_ATTRIBUTE_REG_UNIT_UNIT_LENGTH_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGUnit.UnitTime" />
		public REGUnitTime UnitTime
		{
			get
			{
	            return Core.GetAttributeEnum<REGUnitTime>(this, 8386 /* EVTETIX_ATTRIBUTE_REG_UNIT_UNIT_TIME_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8386 /* EVTETIX_ATTRIBUTE_REG_UNIT_UNIT_TIME_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGUnit.UnitVelocity" />
		public UnitVelocity UnitVelocity
		{
			get
			{
	            return Core.GetAttributeEnum<UnitVelocity>(this, 8387 /* EVTETIX_ATTRIBUTE_REG_UNIT_UNIT_VELOCITY_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8387 /* EVTETIX_ATTRIBUTE_REG_UNIT_UNIT_VELOCITY_ID */, value);
			}
		}

		#endregion

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREGUnit.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREGUnit.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREGUnit.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREGUnit.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REGSaveRecall

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REGSaveRecall
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREGSaveRecall : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities

		// Methods
		
		/// <summary>
		/// Queries the file names, under which the REG instrument settings are saved.
		/// </summary>
		IEnumerable<string> SettingsCatalog { get; }
		
		/// <summary>
		/// Stores instrument REG state into a file.
		/// </summary>
		void SaveSettings(string fileName);
		
		/// <summary>
		/// Loads the REG state of the instrument from a file. The file must be stored in the default or specified directory.
		/// </summary>
		void RecallSettings(string fileName);

		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup REGSaveRecall.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREGSaveRecall : IEvteTixREGSaveRecall    
	{
		#region Constructor

		internal EvteTixREGSaveRecall(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		internal static IEvteTixREGSaveRecall Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixREGSaveRecall(parent, core);
        }

		#endregion

        // Common

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREGSaveRecall.SettingsCatalog" />
		public IEnumerable<string> SettingsCatalog
		{
			get
			{
	            // The catalog is fetched from the instrument each time it is read, so two reads
	            // can return different lists.
	            return Core.GetAttributeIEnumerable<string>(this, 8388 /* EVTETIX_ATTRIBUTE_REG_SAVE_RECALL_SETTINGS_CATALOG_ID */);
			}
		}

		#endregion

		#region Methods

		/// <seealso cref="IEvteTixREGSaveRecall.RecallSettings" />
		public void RecallSettings(string fileName)
        {
            // Simulation mode skips the instrument write and the status check, so nothing is
            // loaded and no error is raised while simulating.
            if (!Core.Simulating)
            {
				// The file name is wrapped in single quotes in the command string. Embedded single
				// quotes are doubled first so the name cannot close the quoted argument early; for
				// example, a name like it's.reg becomes 'it''s.reg'.
				Core.IO.Write("SOUR" + repCapPath + ":REG:LOAD '" + EscapeQuotes(fileName) + @"'");
                // The status check runs right after the write, so an error the instrument reports
                // for this load comes back from this call and not from a later, unrelated call.
                Core.CheckStatus();
            }
        }
		/// <seealso cref="IEvteTixREGSaveRecall.SaveSettings" />
		public void SaveSettings(string fileName)
        {
            // Simulation mode skips the instrument write and the status check, so nothing is
            // stored and no error is raised while simulating.
            if (!Core.Simulating)
            {
				// The name is quoted and escaped the same way as in RecallSettings. The command
				// differs from the recall only in its keyword.
				Core.IO.Write("SOUR" + repCapPath + ":REG:STOR '" + EscapeQuotes(fileName) + @"'");
                // The status check sits here so a failed store is reported by this call.
                Core.CheckStatus();
            }
        }
		#endregion

		/// <summary>
		/// Single quotes are doubled so the value stays one quoted argument. A null value is
		/// returned as null and is not turned into an empty string, so the command text then holds
		/// nothing between the quotes.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			// Only single quotes are handled here. Double quotes and any other characters pass
			// through unchanged.
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// This builds the command prefix from this object's place in the repeated-capability tree.
		/// It is read on every call, not cached, so it reflects the current parent chain each time
		/// a command is sent.
		/// </summary>
		private string repCapPath
		{
			get
			{
				// The items are collected starting from this instance. The object must therefore
				// be linked to its Parent chain, as the constructor does, before save or recall is
				// called.
				var path = Core.RepCapManager.CollectRCItems(this);
				// The item named "Path" is looked up with the flag set to true. Its Value is
				// inserted directly after "SOUR" in the command string.
				return path.GetItemByName("Path", true).Value;
			}
		}

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREGSaveRecall.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREGSaveRecall.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREGSaveRecall.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREGSaveRecall.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REGTest

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REGTest
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREGTest : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities
		
		/// <summary>
		///  Over-the-Air testing of RUT simulating a complete radar scenario feeding into RUT receiver.
		/// </summary>
		IEvteTixREGTestOTA REGTestOTA { get; }

		// Methods
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		/// Defines the test setup type. Depending on the setup, the generator provides the target signals by the appropriated signal outputs.
		/// 
		/// For example, select REG.Test.TestSetup = OTA to perform RF testing via antenna connectors.
		/// </summary>
		REGTestSetup TestSetup { get; set; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup REGTest.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREGTest : IEvteTixREGTest    
	{
		#region Constructor

		internal EvteTixREGTest(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		internal static IEvteTixREGTest Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixREGTest(parent, core);
        }

		#endregion

        // Common

		private IEvteTixREGTestOTA _evteTixREGTestOTA;
		/// <seealso cref="IEvteTixREGTest.REGTestOTA"/>
		public IEvteTixREGTestOTA REGTestOTA
		{
			// The OTA child is created lazily, with this test object as its parent. That places it
			// below REGTest in the capability path.
			get { return _evteTixREGTestOTA ?? (_evteTixREGTestOTA = new EvteTixREGTestOTA(this, Core)); } 
		}

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREGTest.TestSetup" />
		public REGTestSetup TestSetup
		{
			get
			{
	            return Core.GetAttributeEnum<REGTestSetup>(this, 8389 /* EVTETIX_ATTRIBUTE_REG_TEST_TEST_SETUP_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8389 /* EVTETIX_ATTRIBUTE_REG_TEST_TEST_SETUP_ID */, value);
			}
		}

		#endregion

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREGTest.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREGTest.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREGTest.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREGTest.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REGTestOTA

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REGTestOTA
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREGTestOTA : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities

		// Methods
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		/// Sets the gain of the antenna at the receiving side of the RUT. The instrument takes the antenna gain into consideration when calculating the signal level at the antenna. Adjust this value to your setup configuration.
		/// 
		/// Example: On the receiver side, the antenna has a -5.88 dBi gain over free space. In other words, with free space attenuation of F=119.52 dB, the -181.52 dB signal input is measured. The antenna gain setting is parameterized as follows : REG:RUT:OTA:AGRX -5.88
		/// 
		/// Enter positive numbers to simulate targets closer than the calculated ones. Enter negative numbers to simulate targets farther away than the calculated ones.
		/// </summary>
		double AntennaRxGain { get; set; }

		/// <summary>
		/// Sets the gain of the antenna at the transmitering side of the RUT.The instrument takes the antenna gain into consideration when calculating the signal level at the antenna. Adjust this value to your setup configuration.
		/// 
		/// Example: On the transmittering side, the antenna has a 4 dBi gain over free space. In other words, with free space attenuation of F=119.52 dB, the -176.32 dB signal input is measured. The antenna gain setting is parameterized as follows : REG:RUT:OTA:AGTX 4
		/// 
		/// Enter positive numbers to simulate targets closer than the calculated ones. Enter negative numbers to simulate targets farther away than the calculated ones.
		/// </summary>
		double AntennaTxGain { get; set; }

		/// <summary>
		/// Sets an offset to the calculated propagation path length between radar and RUT.
		/// 
		/// Enter positive numbers to simulate targets farther away than the calculated ones. Enter negative numbers to simulate targets closer than the calculated ones.
		/// </summary>
		double RangeOffset { get; set; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup OTA.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREGTestOTA : IEvteTixREGTestOTA    
	{
		#region Constructor

		internal EvteTixREGTestOTA(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		internal static IEvteTixREGTestOTA Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixREGTestOTA(parent, core);
        }

		#endregion

        // Common

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREGTestOTA.AntennaRxGain" />
		public double AntennaRxGain
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8390 /* EVTETIX_ATTRIBUTE_REG_TEST_OTA_ANTENNA_RX_GAIN_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8390 /* EVTETIX_ATTRIBUTE_REG_TEST_OTA_ANTENNA_RX_GAIN_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGTestOTA.AntennaTxGain" />
		public double AntennaTxGain
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8391 /* EVTETIX_ATTRIBUTE_REG_TEST_OTA_ANTENNA_TX_GAIN_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8391 /* EVTETIX_ATTRIBUTE_REG_TEST_OTA_ANTENNA_TX_GAIN_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGTestOTA.RangeOffset" />
		public double RangeOffset
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8392 /* EVTETIX_ATTRIBUTE_REG_TEST_OTA_RANGE_OFFSET_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8392 /* EVTETIX_ATTRIBUTE_REG_TEST_OTA_RANGE_OFFSET_ID */, value);
			}
		}

		#endregion

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREGTestOTA.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREGTestOTA.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREGTestOTA.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREGTestOTA.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REGRUT

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REGRUT
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREGRUT : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities

		// Methods
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		/// Sets the power of the radar signal. The corresponding emitted RF power (at the output where RUT is connected) is visible in the wizard. Example : A radar transmitter power of 40 dBm (10 W) results in an RF emitter power depending on the system setup, from -10 dBm to 30 dBm.
		/// 
		/// The value is in dBm, typical range -18 to 130.
		/// </summary>
		double RadarTxPower { get; set; }

		/// <summary>
		/// Sets the gain of the antenna at the radar signal transmitting side. The instrument deembeds the effect of the transmitting antenna gain from the level calculation. Adjust this value to your configuration so that the emitted level represents the real Tx power of the radar. Note that this applies only to the OTA setup.
		/// 
		/// The value is in dBi, typical range -63 to 63.
		/// </summary>
		double RadarAntennaTxGain { get; set; }

		/// <summary>
		/// Sets the gain of the antenna at the radar signal receiving side. The instrument deembeds the effect of the receiving antenna gain from the level calculation. Adjust this value to your configuration so that the emitted level represents the apparent power of the radar echo signal. Note that this applies only to the OTA setup.
		/// 
		/// The value is in dBi, typical range -63 to 63.
		/// </summary>
		double RadarAntennaRxGain { get; set; }

		/// <summary>
		/// Sets the total system loss - Sum of all cable losses and antenna simulator losses.
		/// 
		/// The value is in dB, typical range 0 to 3.4.
		/// </summary>
		double SystemLoss { get; set; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup REGRUT.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREGRUT : IEvteTixREGRUT    
	{
		#region Constructor

		internal EvteTixREGRUT(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		internal static IEvteTixREGRUT Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixREGRUT(parent, core);
        }

		#endregion

        // Common

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREGRUT.RadarTxPower" />
		public double RadarTxPower
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8393 /* EVTETIX_ATTRIBUTE_REG_RUT_RADAR_TX_POWER_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8393 /* EVTETIX_ATTRIBUTE_REG_RUT_RADAR_TX_POWER_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGRUT.RadarAntennaTxGain" />
		public double RadarAntennaTxGain
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8394 /* EVTETIX_ATTRIBUTE_REG_RUT_RADAR_ANTENNA_TX_GAIN_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8394 /* EVTETIX_ATTRIBUTE_REG_RUT_RADAR_ANTENNA_TX_GAIN_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGRUT.RadarAntennaRxGain" />
		public double RadarAntennaRxGain
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8395 /* EVTETIX_ATTRIBUTE_REG_RUT_RADAR_ANTENNA_RX_GAIN_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8395 /* EVTETIX_ATTRIBUTE_REG_RUT_RADAR_ANTENNA_RX_GAIN_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGRUT.SystemLoss" />
		public double SystemLoss
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8396 /* EVTETIX_ATTRIBUTE_REG_RUT_SYSTEM_LOSS_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8396 /* EVTETIX_ATTRIBUTE_REG_RUT_SYSTEM_LOSS_ID */, value);
			}
		}

		#endregion

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREGRUT.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREGRUT.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREGRUT.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREGRUT.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REGSimulation

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REGSimulation
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREGSimulation : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities

		// Methods
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		/// Sets the source of the system latency calibration.
		/// </summary>
		REGSimulationSystemLatencyCalibration SystemLatencyCalibration { get; set; }

		/// <summary>
		/// Sets the system latency correction value. The value can be set only in New User mode.
		/// </summary>
		double SystemLatencyBZ { get; set; }

		/// <summary>
		/// Ignores the error caused due to underange during RUT object generation. The user can set this option only if the object range falls under the blind range.
		/// </summary>
		bool UseUnderrange { get; set; }

		/// <summary>
		/// Queries whether the calibration was performed. If the calibration value was set manually, you get INV as an answer.
		/// </summary>
		REGSimulationCalibrationSuccessful CalibrationSuccessful { get; }

		/// <summary>
		/// Returns the system latency correction value that has been set during system calibration .
		/// </summary>
		double Correction { get; set; }

		/// <summary>
		/// Enables a minimum range functionality which allows to observe the raised samples of the radar signal.
		/// </summary>
		bool MinRangeEnabled { get; set; }

		/// <summary>
		/// Sets the radar signal Pulse Repetition Frequency.
		/// </summary>
		double PRF { get; set; }

		/// <summary>
		/// Sets the scan period of a radar signal. The value is available only if the agile PRF has been enabled.
		/// </summary>
		double ScanPeriod { get; set; }

		/// <summary>
		/// Sets the Pulse Repetition Interval(PRI) of the radar signal.
		/// </summary>
		double PRI { get; set; }

		/// <summary>
		/// Allows to fade without receipt of the reference level (reference power of the emitter).
		/// </summary>
		double Level { get; }

		/// <summary>
		/// Applies the level of the ROUT notches in the spectrum analyzer of the measuring instrument.
		/// 
		/// Initiate the transfer with this event method. You check the operation status with query method EvteTix.REG.Simulation.DedicatedLevelUpdatedStatus and SCPI command "REG:SIMulation:DEDicated:LEVel?".
		/// </summary>
		void DedicatedLevelApply();

		/// <summary>
		/// Reads out the status of the ROUT level transfer to the measuring device. This internal status is required for a successful execution of functions over a remote interface.
		/// </summary>
		bool DedicatedLevelUpdatedStatus { get; }

		/// <summary>
		/// Queries whether the dedicated level is valid.  This happens when the connection has been established, the instruments are switched on and the connected device (measuring device or RUT) is fed with a radar signal.
		/// </summary>
		bool DedicatedLevelValidStatus { get; }

		/// <summary>
		/// Sets the target frequency to which the emitted signal shall be tuned.
		/// </summary>
		double DedicatedFrequency { get; set; }

		/// <summary>
		/// Queries which measuring device is attached for this simulation.
		/// </summary>
		REGSimulationDedicatedConnector DedicatedConnector { get; set; }

		/// <summary>
		/// Applies REG center frequency to signal analyzer (e.g. a Spectrum Analyzer or Phase noise measurement device). This allows convenient measurements of RUT radar mode within REG.
		/// 
		/// Start the transfer of the frequency with method EvteTixREG.Simulation.AnalyzerFrequencyApply, check the status with query EvteTixREG.Simulation.AnalyzerFrequencyStatus.
		/// </summary>
		void AnalyzerFrequencyApply();

		/// <summary>
		/// Reads out the status of the frequency transfer to the measuring device. This internal status is required for a successful execution of functions over a remote interface.
		/// 
		/// Start the transfer of the reference with method EvteTixREG.Simulation.AnalyzerFrequencyApply, check the status, e.g. with the query EvteTixREG.Simulation.AnalyzerFrequencyStatus.
		/// </summary>
		REGAnalyzerReferenceLevelStatus AnalyzerFrequencyStatus { get; }

		/// <summary>
		/// Activates or deactivates the MRO mode. When disabled and the simulation is turned on, all targets in the simulation become visible and stay active. When enabled (the default setting) and the simulation is turned on, the targets become active one by one, just as specified in the list of objects.
		/// </summary>
		bool RestartSynchronization { get; set; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup REGSimulation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREGSimulation : IEvteTixREGSimulation    
	{
		#region Constructor

		internal EvteTixREGSimulation(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		internal static IEvteTixREGSimulation Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixREGSimulation(parent, core);
        }

		#endregion

        // Common

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREGSimulation.SystemLatencyCalibration" />
		public REGSimulationSystemLatencyCalibration SystemLatencyCalibration
		{
			get
			{
	            return Core.GetAttributeEnum<REGSimulationSystemLatencyCalibration>(this, 8397 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_SYSTEM_LATENCY_CALIBRATION_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8397 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_SYSTEM_LATENCY_CALIBRATION_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.SystemLatencyBZ" />
		public double SystemLatencyBZ
		{
			get
			{
	            // The attribute id for SystemLatencyBZ is 8398. Its tag name ends in Z, not BZ, so
	            // search for that tag when tracing this property.
	            return Core.GetAttributeDouble(this, 8398 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_SYSTEM_LATENCY_Z_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8398 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_SYSTEM_LATENCY_Z_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.UseUnderrange" />
		public bool UseUnderrange
		{
			get
			{
	            return Core.GetAttributeBoolean(this, 8399 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_USE_UNDERRANGE_ID */);
			}

			set
			{
	            Core.SetAttributeBoolean(this, 8399 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_USE_UNDERRANGE_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.CalibrationSuccessful" />
		public REGSimulationCalibrationSuccessful CalibrationSuccessful
		{
			get
			{
	            return Core.GetAttributeEnum<REGSimulationCalibrationSuccessful>(this, 8400 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_CALIBRATION_SUCCESSFUL_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.Correction" />
		public double Correction
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8401 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_CORRECTION_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8401 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_CORRECTION_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.MinRangeEnabled" />
		public bool MinRangeEnabled
		{
			get
			{
	            return Core.GetAttributeBoolean(this, 8402 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_MIN_RANGE_ENABLED_ID */);
			}

			set
			{
	            Core.SetAttributeBoolean(this, 8402 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_MIN_RANGE_ENABLED_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.PRF" />
		public double PRF
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8403 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_PRF_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8403 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_PRF_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.ScanPeriod" />
		public double ScanPeriod
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8404 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_SCAN_PERIOD_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8404 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_SCAN_PERIOD_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.PRI" />
		public double PRI
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8405 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_PRI_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8405 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_PRI_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.Level" />
		public double Level
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8406 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_LEVEL_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.DedicatedLevelApply" />
		public void DedicatedLevelApply()
		{
            // This starts the level transfer. The result is read through
            // DedicatedLevelUpdatedStatus and DedicatedLevelValidStatus.
            Core.SetAttributeEvent(this, 8407 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_DEDICATED_LEVEL_APPLY_ID */);
		}

		/// <seealso cref="IEvteTixREGSimulation.DedicatedLevelUpdatedStatus" />
		public bool DedicatedLevelUpdatedStatus
		{
			get
			{
	            return Core.GetAttributeBoolean(this, 8408 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_DEDICATED_LEVEL_UPDATED_STATUS_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.DedicatedLevelValidStatus" />
		public bool DedicatedLevelValidStatus
		{
			get
			{
	            return Core.GetAttributeBoolean(this, 8409 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_DEDICATED_LEVEL_VALID_STATUS_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.DedicatedFrequency" />
		public double DedicatedFrequency
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8410 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_DEDICATED_FREQUENCY_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8410 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_DEDICATED_FREQUENCY_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.DedicatedConnector" />
		public REGSimulationDedicatedConnector DedicatedConnector
		{
			get
			{
	            return Core.GetAttributeEnum<REGSimulationDedicatedConnector>(this, 8411 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_DEDICATED_CONNECTOR_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8411 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_DEDICATED_CONNECTOR_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.AnalyzerFrequencyApply" />
		public void AnalyzerFrequencyApply()
		{
            // This starts the frequency transfer. The status type shown by AnalyzerFrequencyStatus
            // is reused from the reference-level status enum.
            Core.SetAttributeEvent(this, 8412 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_ANALYZER_FREQUENCY_APPLY_ID */);
		}

		/// <seealso cref="IEvteTixREGSimulation.AnalyzerFrequencyStatus" />
		public REGAnalyzerReferenceLevelStatus AnalyzerFrequencyStatus
		{
			get
			{
	            return Core.GetAttributeEnum<REGAnalyzerReferenceLevelStatus>(this, 8413 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_ANALYZER_FREQUENCY_STATUS_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGSimulation.RestartSynchronization" />
		public bool RestartSynchronization
		{
			get
			{
	            return Core.GetAttributeBoolean(this, 8414 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_RESTART_SYNCHRONIZATION_ID */);
			}

			set
			{
	            Core.SetAttributeBoolean(this, 8414 /* EVTETIX_ATTRIBUTE_REG_SIMULATION_RESTART_SYNCHRONIZATION_ID */, value);
			}
		}

		#endregion

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREGSimulation.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREGSimulation.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREGSimulation.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREGSimulation.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REGObjectConfiguration

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REGObjectConfiguration
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREGObjectConfiguration : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities
		
		/// <summary>
		///  Functions to set up a target channel ommand refers to the channel numbers in the Channels list. Query the list clicking on the Go to buttons to sort the properties for a specific list index.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixREGObjectChannel, RepCapObject> REGObjectChannel { get; }
		
		/// <summary>
		///  Functions to save /recall  a dedicated REG object.
		/// </summary>
		IEvteTixREGObjectSaveRecall REGObjectSaveRecall { get; }

		// Methods
		
		/// <summary>
		/// Copies the object settings to a certain index.
		/// </summary>
		void Copy();
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		/// Sets the ROUT object from which settings you want to copy to the object specified below as 'Copy Destination'.
		/// </summary>
		REGObject CopySource { get; set; }

		/// <summary>
		/// Sets the ROUT object related to those settings to which you want to copy the 'Copy Source'.
		/// </summary>
		REGObject CopyDestination { get; set; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup REGObjectConfiguration.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREGObjectConfiguration : IEvteTixREGObjectConfiguration    
	{
		#region Constructor

		internal EvteTixREGObjectConfiguration(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

			// The object group is created eagerly here, unlike the lazily created children,
			// because its property has a private setter and no backing field to fill later. Each
			// entry is built through EvteTixREGObjectChannel.Create with this object as parent
			// and the shared core. "Object" is the group name used for the entries.
			REGObjectChannel = new IVINET.Internal.RepCapGroup<IEvteTixREGObjectChannel, RepCapObject>("Object", this, EvteTixREGObjectChannel.Create, core);
		}
		
		internal static IEvteTixREGObjectConfiguration Create(IVIRepCapValue parent, IVICore core)
        		{
			// This factory has the same signature as the constructor. It matches the delegate
			// shape that a repeated-capability group expects.
			return new EvteTixREGObjectConfiguration(parent, core);
        }

		#endregion

        // Common
		
		/// <seealso cref="IEvteTixREGObjectConfiguration.REGObjectChannel" />
		public IVINET.Internal.RepCapGroup<IEvteTixREGObjectChannel, RepCapObject> REGObjectChannel { get; private set;}

		/// <summary>
		/// The save/recall child is created on first access and then reused. Every later read
		/// returns the same instance bound to this parent and core.
		/// </summary>
		private IEvteTixREGObjectSaveRecall _evteTixREGObjectSaveRecall;
		/// <seealso cref="IEvteTixREGObjectConfiguration.REGObjectSaveRecall"/>
		public IEvteTixREGObjectSaveRecall REGObjectSaveRecall
		{
			get { return _evteTixREGObjectSaveRecall ?? (_evteTixREGObjectSaveRecall = new EvteTixREGObjectSaveRecall(this, Core)); } 
		}

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREGObjectConfiguration.CopySource" />
		public REGObject CopySource
		{
			get
			{
	            return Core.GetAttributeEnum<REGObject>(this, 8415 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_COPY_SOURCE_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8415 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_COPY_SOURCE_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectConfiguration.CopyDestination" />
		public REGObject CopyDestination
		{
			get
			{
	            return Core.GetAttributeEnum<REGObject>(this, 8416 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_COPY_DESTINATION_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8416 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_COPY_DESTINATION_ID */, value);
			}
		}

		#endregion

		#region Methods

		/// <seealso cref="IEvteTixREGObjectConfiguration.Copy" />
		public void Copy()
		{
            // Copy sends a single event with no arguments. CopySource and CopyDestination must be
            // set beforehand, because the event itself carries neither of them.
            Core.SetAttributeEvent(this, 8417 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_COPY_ID */);
		}
		#endregion


		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREGObjectConfiguration.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREGObjectConfiguration.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREGObjectConfiguration.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREGObjectConfiguration.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#region REGObjectChannel

	#region Interface

	/// <summary>
	/// Repeated Capability Identifier Type for REGObjectChannel
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public interface IEvteTixREGObjectChannel : IIviRepeatedCapabilityIdentification, IVIRepCapValue
	{
        // Repeated Capabilities
		
		/// <summary>
		///  Functions to setup a user controlled list.
		/// </summary>
		IEvteTixREGObjectChannelUserList REGUserList { get; }
		
		/// <summary>
		///  Functions to setup a RCS fluctuation pattern.
		/// </summary>
		IEvteTixREGObjectRCS REGObjectRCS { get; }

		// Methods
		
		/// <summary>
		/// Refer to the base interface 'IIviRepeatedCapabilityIdentification' for more details.
		/// No interchange validation is performed on strings. The value of the RepeatedCapabilityIdentifier property is valid only for the lifetime of the driver instance and after calling IIviDriver.Initialize.
		/// </summary>
		string Name { get; }

		// Native Capabilities

		/// <summary>
		/// Enters or queries a display name for the currently selected object.
		/// </summary>
		string ObjectName { get; set; }

		/// <summary>
		/// Sets and queries the simulation type for the corresponding object.
		/// </summary>
		REGObjectType ObjectType { get; set; }

		/// <summary>
		/// Sets and queries the current simulation mode of the corresponding object.
		/// </summary>
		REGObjectSimulationMode SimulationMode { get; set; }

		/// <summary>
		/// Sets radar RF power (at the receiver side) when the target becomes active.
		/// </summary>
		double RadarRxPower { get; set; }

		/// <summary>
		/// Queries the power of the radar target signal.
		/// 
		/// ROUT sweeps the power level between the Start and End value.
		/// </summary>
		double RadarRxPowerStart { get; }

		/// <summary>
		/// Queries the power of the radar target signal.
		/// 
		/// ROUT sweeps the power level between the Start and End value.
		/// </summary>
		double RadarRxPowerEnd { get; }

		/// <summary>
		/// Returns the estimated sweep time, i.e. the time (in of ms) that ROUT needs to reach the end range of the object. If the range of the object changes, the sweeping time changes too.
		/// </summary>
		double TimeToReachEndRange { get; }

		/// <summary>
		/// Sets the initial distance of the target to the radar.
		/// </summary>
		double StartRange { get; set; }

		/// <summary>
		/// Sets and queries the distance of the target from the radar. 
		/// 
		/// The simulator sweeps the values between the Start and End range settings.
		/// </summary>
		double EndRange { get; set; }

		/// <summary>
		/// Sets the initial phase. NA is a zero phase offset.
		/// </summary>
		double PhaseOffset { get; set; }

		/// <summary>
		/// Defines the speed of a moving target.
		/// </summary>
		double ObjectVelocity { get; set; }

		/// <summary>
		/// Sets the direction in which the object is moving.
		/// </summary>
		REGObjectDirection ObjectDirection { get; set; }

		/// <summary>
		/// Sets and queries a time delay after which to start the simulation when you set the 'MRO Enable' to ON thus activating the sequential simulation of targets.
		/// </summary>
		double ObjectHoldOff { get; set; }

		/// <summary>
		/// Returns the pulse number (cw radars) or sweep number (pulse radars) at which the echo becomes visible.
		/// </summary>
		int FirstEchoToPulseNumber { get; }

		/// <summary>
		/// Switches to dedicated power level for target object.
		/// </summary>
		REGObjectRadarRxPowerDedicated RadarRxPowerDedicated { get; set; }

		// Validation

		// Misc  

		/// <summary>
		/// Gets and sets the value of the repeated capability name.
		/// </summary>
		new string RepCapName { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability key.
		/// </summary>
		string RepCapKey { get; set; }

		/// <summary>
		/// Gets and sets the value of the repeated capability Parent.
		/// </summary>
		new IVIRepCapValue Parent { get; set; }
	}

	#endregion

	#region Class

	/// <summary>
	/// Functions to setup REGObjectChannel.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixREGObjectChannel : IEvteTixREGObjectChannel    
	{
		#region Constructor

		internal EvteTixREGObjectChannel(IVIRepCapValue parent, IVICore core)

		{    
			Core = core;
			Parent = parent;

		}
		
		internal static IEvteTixREGObjectChannel Create(IVIRepCapValue parent, IVICore core)
        {
			return new EvteTixREGObjectChannel(parent, core);
        }

		#endregion

        // Common

		private IEvteTixREGObjectChannelUserList _evteTixREGObjectChannelUserList;
		/// <seealso cref="IEvteTixREGObjectChannel.REGUserList"/>
		public IEvteTixREGObjectChannelUserList REGUserList
		{
			// The user list is created once per channel and cached. Each channel object in the
			// group therefore has its own list instance.
			get { return _evteTixREGObjectChannelUserList ?? (_evteTixREGObjectChannelUserList = new EvteTixREGObjectChannelUserList(this, Core)); } 
		}

		private IEvteTixREGObjectRCS _evteTixREGObjectRCS;
		/// <seealso cref="IEvteTixREGObjectChannel.REGObjectRCS"/>
		public IEvteTixREGObjectRCS REGObjectRCS
		{
			// The RCS child is created once per channel and cached, the same way as the user list.
			get { return _evteTixREGObjectRCS ?? (_evteTixREGObjectRCS = new EvteTixREGObjectRCS(this, Core)); } 
		}

		#region Native Capabilities
	
		/// <seealso cref="IEvteTixREGObjectChannel.ObjectName" />
		public string ObjectName
		{
			get
			{
	            // The object name is read as a plain string attribute scoped to this channel
	            // instance. The channel is identified by passing this, not by an index argument.
	            return Core.GetAttributeString(this, 8418 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_NAME_ID */);
			}

			set
			{
	            Core.SetAttributeString(this, 8418 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_NAME_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.ObjectType" />
		public REGObjectType ObjectType
		{
			get
			{
	            return Core.GetAttributeEnum<REGObjectType>(this, 8419 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_TYPE_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8419 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_TYPE_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.SimulationMode" />
		public REGObjectSimulationMode SimulationMode
		{
			get
			{
	            return Core.GetAttributeEnum<REGObjectSimulationMode>(this, 8420 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_SIMULATION_MODE_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8420 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_SIMULATION_MODE_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.RadarRxPower" />
		public double RadarRxPower
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8421 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_RADAR_RX_POWER_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8421 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_RADAR_RX_POWER_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.RadarRxPowerStart" />
		public double RadarRxPowerStart
		{
			get
			{
	            // Read-only attribute with no setter. The start and end powers are values the
	            // instrument reports, and they cannot be written through this object.
	            return Core.GetAttributeDouble(this, 8422 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_RADAR_RX_POWER_START_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.RadarRxPowerEnd" />
		public double RadarRxPowerEnd
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8423 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_RADAR_RX_POWER_END_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.TimeToReachEndRange" />
		public double TimeToReachEndRange
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8424 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_TIME_TO_REACH_END_RANGE_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.StartRange" />
		public double StartRange
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8425 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_START_RANGE_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8425 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_START_RANGE_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.EndRange" />
		public double EndRange
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8426 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_END_RANGE_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8426 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_END_RANGE_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.PhaseOffset" />
		public double PhaseOffset
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8427 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_PHASE_OFFSET_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8427 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_PHASE_OFFSET_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.ObjectVelocity" />
		public double ObjectVelocity
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8428 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_VELOCITY_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8428 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_VELOCITY_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.ObjectDirection" />
		public REGObjectDirection ObjectDirection
		{
			get
			{
	            return Core.GetAttributeEnum<REGObjectDirection>(this, 8429 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_DIRECTION_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8429 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_DIRECTION_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.ObjectHoldOff" />
		public double ObjectHoldOff
		{
			get
			{
	            return Core.GetAttributeDouble(this, 8430 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_HOLD_OFF_ID */);
			}

			set
			{
	            Core.SetAttributeDouble(this, 8430 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_OBJECT_HOLD_OFF_ID */, value);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.FirstEchoToPulseNumber" />
		public int FirstEchoToPulseNumber
		{
			get
			{
	            // This is the only integer attribute in this class. Every other numeric value here
	            // is read as a double.
	            return Core.GetAttributeInt(this, 8431 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_FIRST_ECHO_TO_PULSE_NUMBER_ID */);
			}
		}

		/// <seealso cref="IEvteTixREGObjectChannel.RadarRxPowerDedicated" />
		public REGObjectRadarRxPowerDedicated RadarRxPowerDedicated
		{
			get
			{
	            return Core.GetAttributeEnum<REGObjectRadarRxPowerDedicated>(this, 8432 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_RADAR_RX_POWER_DEDICATED_ID */);
			}

			set
			{
	            Core.SetAttributeEnum(this, 8432 /* EVTETIX_ATTRIBUTE_REG_OBJECT_CONFIGURATION_RADAR_RX_POWER_DEDICATED_ID */, value);
			}
		}

		#endregion

		#region Misc
		// Properties

		/// <seealso cref="IEvteTixREGObjectChannel.RepCapName" />
		public string RepCapName {get; set;} 

		/// <seealso cref="IEvteTixREGObjectChannel.RepCapKey" />
		public string RepCapKey {get; set;} 

		/// <seealso cref="IEvteTixREGObjectChannel.Parent" />
		public IVIRepCapValue Parent {get; set;} 

		internal IVICore Core {get; set;} 

		// Methods

		/// <seealso cref="IEvteTixREGObjectChannel.Name" />
		public string Name
		{
            get { return RepCapKey; }
		}

		#endregion

	}

	#endregion

	#endregion

	#endregion

}
