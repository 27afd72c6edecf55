namespace VelreFen.EvteTix
{
	using System;
	using System.Runtime.InteropServices;
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200A : IEvteTixGPSSMU200A, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGPSSMU200ASaveRecall _evteTixGPSSMU200ASaveRecall ;
		/// <summary>
		/// Each child group below is created lazily on first access and then cached, so repeated
		/// reads share one instance that has this object as its parent.
		/// </summary>
		public IEvteTixGPSSMU200ASaveRecall GPSSMU200ASaveRecall { get => _evteTixGPSSMU200ASaveRecall = _evteTixGPSSMU200ASaveRecall ?? new EvteTixGPSSMU200ASaveRecall(this, Core); }
		
		IEvteTixGPSSMU200ATriggerMarkerClock _evteTixGPSSMU200ATriggerMarkerClock ;
		public IEvteTixGPSSMU200ATriggerMarkerClock GPSSMU200ATriggerMarkerClock { get => _evteTixGPSSMU200ATriggerMarkerClock = _evteTixGPSSMU200ATriggerMarkerClock ?? new EvteTixGPSSMU200ATriggerMarkerClock(this, Core); }
		
		IEvteTixGPSSMU200ALocalizationData _evteTixGPSSMU200ALocalizationData ;
		public IEvteTixGPSSMU200ALocalizationData GPSSMU200ALocalizationData { get => _evteTixGPSSMU200ALocalizationData = _evteTixGPSSMU200ALocalizationData ?? new EvteTixGPSSMU200ALocalizationData(this, Core); }
		
		IEvteTixGPSSMU200ANavigationData _evteTixGPSSMU200ANavigationData ;
		public IEvteTixGPSSMU200ANavigationData GPSSMU200ANavigationData { get => _evteTixGPSSMU200ANavigationData = _evteTixGPSSMU200ANavigationData ?? new EvteTixGPSSMU200ANavigationData(this, Core); }
		
		IEvteTixGPSSMU200ASatelliteConfigurations _evteTixGPSSMU200ASatelliteConfigurations ;
		public IEvteTixGPSSMU200ASatelliteConfigurations GPSSMU200ASatelliteConfigurations { get => _evteTixGPSSMU200ASatelliteConfigurations = _evteTixGPSSMU200ASatelliteConfigurations ?? new EvteTixGPSSMU200ASatelliteConfigurations(this, Core); }
		
		IEvteTixGPSSMU200AAssistanceDataGeneration _evteTixGPSSMU200AAssistanceDataGeneration ;
		public IEvteTixGPSSMU200AAssistanceDataGeneration GPSSMU200AAssistanceDataGeneration { get => _evteTixGPSSMU200AAssistanceDataGeneration = _evteTixGPSSMU200AAssistanceDataGeneration ?? new EvteTixGPSSMU200AAssistanceDataGeneration(this, Core); }
		
		IEvteTixGPSSMU200AReceiverLocation _evteTixGPSSMU200AReceiverLocation ;
		public IEvteTixGPSSMU200AReceiverLocation GPSSMU200AReceiverLocation { get => _evteTixGPSSMU200AReceiverLocation = _evteTixGPSSMU200AReceiverLocation ?? new EvteTixGPSSMU200AReceiverLocation(this, Core); }
		
		/// <summary>
		/// This command switches GPS simulation on and off.The reserved word  DEFault  is used as a *RST value.
		/// <para>
		/// Range:  0 to 1, Default: OFF
		/// </para>
		/// </summary>
		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 3135);
			}
			set 
			{
				Core.SetAttributeBoolean(this, 3135, value);
			}
		}
		
		/// <summary>
		/// This command sets the simulation parameters of the baseband simulation to its default values.In addition, set the filter parameters to their default values.This command combines the functions of the command GPS:PRESet and the command GPS:RF[:PRESet].
		/// <para>
		/// Firmware/Hardware: Baseband, V1.40.29 and above
		/// </para>
		/// </summary>
		public void SetToDefault()
		{
			// SetToDefault is a bare event. Per its summary, it resets both the simulation and
			// filter parameters, so it does more than SetToDefaultRFAndLevel.
			Core.SetAttributeEvent(this, 3136);
		}
		
		/// <summary>
		/// This command sets the RF and level parameters to their default values.
		/// </summary>
		public void SetToDefaultRFAndLevel()
		{
			// This event resets only RF and level, leaving the simulation parameters as they are.
			Core.SetAttributeEvent(this, 3137);
		}
		
		/// <summary>
		/// Queries the RF band, the GPS level references and RF sensivity.
		/// </summary>
		public GPSRFBand RFBand
		{
			get
			{
				// RFBand can both be written and read back. The summary calls it a query, but the
				// property has a setter too.
				return Core.GetAttributeEnum<GPSRFBand>(this, 3138);
			}
			set
			{
			  Core.SetAttributeEnum<GPSRFBand>(this, 3138, value);
			}
		}
		
		/// <summary>
		/// This command selects the filter to be used.
		/// </summary>
		public GPSFilter Filter
		{
			get
			{
				return Core.GetAttributeEnum<GPSFilter>(this, 3139);
			}
			set
			{
			  Core.SetAttributeEnum<GPSFilter>(this, 3139, value);
			}
		}
		
		/// <summary>
		/// This command sets the operating mode of the GPS simulator. With all o the selection available, the GPS-AGPS option SMU-K65 must be available and enabled for the specific connector.
		/// </summary>
		public GPSAGPSTestScenario AGPSTestScenario
		{
			get
			{
				// These enum attributes are exchanged by id only. Whether a value is accepted
				// depends on the instrument options, which this code does not check.
				return Core.GetAttributeEnum<GPSAGPSTestScenario>(this, 3140);
			}
			set
			{
			  Core.SetAttributeEnum<GPSAGPSTestScenario>(this, 3140, value);
			}
		}
		
		/// <summary>
		/// This command selects the basebands for multi-antenna simulation.
		/// <para>
		/// Firmware/Hardware: Baseband, V1.40.29 and above
		/// </para>
		/// </summary>
		public bool BasebandAB
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 3141);
			}
			set 
			{
				Core.SetAttributeBoolean(this, 3141, value);
			}
		}
		
		/// <summary>
		/// This command selects the simulation mode, i.e. the time the GPS signal is generated.
		/// </summary>
		public GPSSimulationMode SimulationMode
		{
			get
			{
				return Core.GetAttributeEnum<GPSSimulationMode>(this, 3142);
			}
			set
			{
			  Core.SetAttributeEnum<GPSSimulationMode>(this, 3142, value);
			}
		}
		
		/// <summary>
		/// This command sets the calculation mode used for calculating the position solution in simulation mode Scenario Task M: Localization.
		/// </summary>
		public GPSLocalizationMode LocalizationMode
		{
			get
			{
				return Core.GetAttributeEnum<GPSLocalizationMode>(this, 3143);
			}
			set
			{
			  Core.SetAttributeEnum<GPSLocalizationMode>(this, 3143, value);
			}
		}
		
		/// <summary>
		/// This command reads the position dilution of precision (PDOP).
		/// <para>
		/// Firmware/Hardware: Baseband, V1.40.29 and above
		/// </para>
		/// </summary>
		public double PDOP
		{
			get 
			{
				// PDOP is read-only and comes straight from the instrument.
				return Core.GetAttributeDouble(this, 3144);
			}
		}
		
		/// <summary>
		/// No help available
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan NextHandoverTime
		{
			get 
			{
				// The handover time is returned as an Ivi.Driver.PrecisionTimeSpan rather than a
				// double, so the core's conversion of the instrument reply decides its resolution.
				return Core.GetAttributePrecisionTimeSpan(this, 3145);
			}
		}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		/// <summary>
		/// No children are built eagerly here. All the sub-objects are created on demand through
		/// the lazy getters above.
		/// </summary>
		internal EvteTixGPSSMU200A(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixGPSSMU200A Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGPSSMU200A(parent,core);
		}
	}
}
