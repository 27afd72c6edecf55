using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{

	/// <summary>
	/// Represents general instrument settings of the BeldeTo.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BeldeToGeneralInstrumentSettings : IBeldeToGeneralInstrumentSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IBeldeToGeneralInstrumentSettingsControl _beldeToGeneralInstrumentSettingsControl;
		/// <summary>
		/// provides methodes controlling the instrument	
		/// </summary>	
		public IBeldeToGeneralInstrumentSettingsControl Control 
		{ 
			get
			{
				// Every child below is created lazily on first access and cached, so each getter
				// always returns the same instance afterwards.
				return _beldeToGeneralInstrumentSettingsControl ?? (_beldeToGeneralInstrumentSettingsControl = new BeldeToGeneralInstrumentSettingsControl(this, Core));
			}	
		}

		private IBeldeToGeneralInstrumentSettingsUnit _beldeToGeneralInstrumentSettingsUnit;
		/// <summary>
		/// set the Power Unit	
		/// </summary>	
		public IBeldeToGeneralInstrumentSettingsUnit Unit 
		{ 
			get
			{
				return _beldeToGeneralInstrumentSettingsUnit ?? (_beldeToGeneralInstrumentSettingsUnit = new BeldeToGeneralInstrumentSettingsUnit(this, Core));
			}	
		}

		private IBeldeToGeneralInstrumentSettingsMassMemory _beldeToGeneralInstrumentSettingsMassMemory;
		/// <summary>
		/// provides methods for accessing the mass memory	
		/// </summary>	
		public IBeldeToGeneralInstrumentSettingsMassMemory MassMemory 
		{ 
			get
			{
				return _beldeToGeneralInstrumentSettingsMassMemory ?? (_beldeToGeneralInstrumentSettingsMassMemory = new BeldeToGeneralInstrumentSettingsMassMemory(this, Core));
			}	
		}

		private IBeldeToBeldeToGeneralInstrumentSettingsStatus _beldeToBeldeToGeneralInstrumentSettingsStatus;
		/// <summary>
		/// provides several methods for checking the instrument status and trigger device capabilities via drv	
		/// </summary>	
		public IBeldeToBeldeToGeneralInstrumentSettingsStatus Status 
		{ 
			get
			{
				// The doubled BeldeTo in this type name is the real identifier; renaming it would
				// break the interface contract.
				return _beldeToBeldeToGeneralInstrumentSettingsStatus ?? (_beldeToBeldeToGeneralInstrumentSettingsStatus = new BeldeToBeldeToGeneralInstrumentSettingsStatus(this, Core));
			}	
		}

		private IBeldeToGeneralInstrumentSettingsNetwork _beldeToGeneralInstrumentSettingsNetwork;
		/// <summary>
		/// provides several methods for checking network configuration of instrument	
		/// </summary>	
		public IBeldeToGeneralInstrumentSettingsNetwork Network 
		{ 
			get
			{
				return _beldeToGeneralInstrumentSettingsNetwork ?? (_beldeToGeneralInstrumentSettingsNetwork = new BeldeToGeneralInstrumentSettingsNetwork(this, Core));
			}	
		}

		/// <summary>
		/// Selects the measurement mode of the instrument and sets up the screen layout for the selected mode. Each mode has its own predefined window and measurement settings that can be configured independently from each other. When you activate a measurement mode, changes and results logically refer to the settings specified for that mode.	
		/// </summary>	
		public InstrumentMode Mode
		{
			get 
			{
				// The enum is mapped by the core, so the order of the InstrumentMode members is
				// tied to the mapping of the command values; the None member is part of that
				// mapping too.
				return Core.GetAttributeEnum<InstrumentMode>(this, 1327L);
			}
			set
			{
				Core.SetAttributeEnum<InstrumentMode>(this, 1327L, value);
			}
		}
		
		/// <summary>
		/// Gets the mode(s) currently active on the instrument.
		/// </summary>
		public IEnumerable<InstrumentMode> ActiveModes
		{
			// This returns a sequence rather than a single mode, because more than one mode can be
			// active at once; it can be empty.
			get { return Core.GetAttributeIEnumerable<InstrumentMode>(this, 1328L); }
		}

		/// <summary>
		/// Executes an instrument update using the given input data - i.e. updates the firmware of your instrument with new functions if available and thus extends the functionality of the instrument. Before sending the actual installation data to the instrument, a simulation is performed in order to check the data.  	
		/// </summary>
		public String FirmwareUpdate
		{
			// The property is write-only, and writing it starts the update directly; there is no
			// getter to read the value back.
			set { Core.SetAttributeString(this, 1329L, value); }
		}

		/// <summary>
		/// Gets or sets RepCap name.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Gets or sets RepCap key.
		/// </summary>
		public String RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets RepCap parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the instance represented by this class in the format required by IVI-3.2 IviDriverIdentity.GetRepeatedCapabilityList.
		/// </summary>
		public String Name
		{
			get { return RepCapKey; }
		}

		internal BeldeToGeneralInstrumentSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory used by the parent group to create the general-settings node.
		/// </summary>
		internal static IBeldeToGeneralInstrumentSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new BeldeToGeneralInstrumentSettings(parent, core);
		}	
	}
}
