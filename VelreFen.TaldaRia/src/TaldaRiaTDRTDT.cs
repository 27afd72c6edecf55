namespace VelreFen.TaldaRia
{



	/// <summary>A repeated capability class.</summary>

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTDRTDT : ITaldaRiaTDRTDT
	{

		#region Methods
		/// <summary>Adds the TDRTDT soft front panel button group to the selectable buttons.</summary>
		public void StartDefault()
		{
			// Raises a one-shot event on the device rather than writing a value, so there is
			// nothing to read back and calling it twice repeats the action.
			Core.SetAttributeEvent(this, 3035);
		}

		#endregion

		#region Calibration_Members

		/// <summary>Returns or sets the name of the file with the calibration data. </summary>
		public string CalibrationLoadFilename
		{
			get
			{
				return Core.GetAttributeString(this, 3036);
			}
			set
			{
				// Only stores the file name; nothing is loaded until CalibrationLoad is called, so
				// set this first.
				Core.SetAttributeString(this, 3036, value);
			}
		}
		/// <summary>Loads calibration data from the specified file.</summary>
		public void CalibrationLoad()
		{
			// Uses whatever name CalibrationLoadFilename holds at the moment of the call.
			Core.SetAttributeEvent(this, 3037);
		}

		/// <summary>Returns or sets the name of the file to save calibration data to.</summary>
		public string CalibrationSaveFilename
		{
			get
			{
				return Core.GetAttributeString(this, 3038);
			}
			set
			{
				// Only stores the file name; the data is written when CalibrationSave is called
				// afterwards.
				Core.SetAttributeString(this, 3038, value);
			}
		}
		/// <summary>Saves the calibration data to the .TDT file specified by the CalibrationSaveFilename property.</summary>
		public void CalibrationSave()
		{
			// Uses whatever name CalibrationSaveFilename holds at the moment of the call.
			Core.SetAttributeEvent(this, 3039);
		}

		#endregion

		#region TDR/TDT_Settings_Members

		/// <summary>Returns or sets the type of TDR/TDT analysis.</summary>		
		public TDRTDTAnalysisType AnalysisType
		{

			get
			{
				return Core.GetAttributeEnum<TDRTDTAnalysisType>(this, 3040);
			}
			set
			{
				// Every property here is a thin pass-through: the numeric attribute ID selects the
				// instrument setting, so IDs must stay unique and match the attribute table in
				// Core.
				Core.SetAttributeEnum(this, 3040, value);
			}
		}

		/// <summary>Returns or sets the DUT configuration for the <see cref="_TaldaRia.TDRTDT.Measurement"/> class.</summary>		
		public TDRTDTConfiguration ConnectionConfiguration
		{

			get
			{
				return Core.GetAttributeEnum<TDRTDTConfiguration>(this, 3041);
			}
			set
			{
				Core.SetAttributeEnum(this, 3041, value);
			}
		}

		/// <summary>Returns or sets the physical connector for the channel that serves as pulse reference input.</summary>		
		public TDRTDTPulseChannel PulseReferenceChannel
		{

			get
			{
				return Core.GetAttributeEnum<TDRTDTPulseChannel>(this, 3042);
			}
			set
			{
				Core.SetAttributeEnum(this, 3042, value);
			}
		}

		/// <summary>Returns or sets the physical connector for the channel that serves as single-ended output.</summary>		
		public TDRTDTPulseChannel PulseOutChannel
		{

			get
			{
				return Core.GetAttributeEnum<TDRTDTPulseChannel>(this, 3043);
			}
			set
			{
				Core.SetAttributeEnum(this, 3043, value);
			}
		}

		/// <summary>Returns or sets the physical connector for the channel that serves as differential output for the positive output signal.</summary>		
		public TDRTDTPulseChannel PulseDiffOutChannel
		{

			get
			{
				return Core.GetAttributeEnum<TDRTDTPulseChannel>(this, 3044);
			}
			set
			{
				Core.SetAttributeEnum(this, 3044, value);
			}
		}

		/// <summary>Returns or sets the physical connector for the channel that serves as differential output for the negative output signal.</summary>		
		public TDRTDTPulseChannel PulseDiffReferenceChannel
		{

			get
			{
				return Core.GetAttributeEnum<TDRTDTPulseChannel>(this, 3045);
			}
			set
			{
				Core.SetAttributeEnum(this, 3045, value);
			}
		}

		/// <summary>Returns or sets the length of the reference cable for calibration purposes.<para><b>Unit: </b>m</para></summary>
		public double ShortLength
		{
			get
			{
				return Core.GetAttributeDouble(this, 3046);
			}
			set
			{
				// The value is passed through unchanged in metres; range checking, if any, happens
				// in Core or on the instrument.
				Core.SetAttributeDouble(this, 3046, value);
			}
		}

		#endregion

		#region RepCap_Members
		/// <summary>Provides indexed access to the object's RepCap (Repeated Capability) members.</summary>
		public IVINET.Internal.RepCapGroup<ITaldaRiaTDRTDTMeasurement, RepCapTDRTDTSignal> Measurement
		{
			get;
			private set;
		}
		/// <summary>Provides the name of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>Provides the key of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapKey
		{
			get;
			set;
		}
		/// <summary>Provides parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		/// <summary>An IVI-NET internal member.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		#endregion

		/// <summary>Returns the Repeated Capability Selector name (used to resolve logical names to physical names)</summary>
		/// <value>The physical repeated capability name.</value>
		public string Name
		{
			get
			{
				// Name mirrors RepCapKey, so it stays null until the RepCap group assigns a key.
				return RepCapKey;
			}
		}

		/// <summary>An IVI-NET internal constructor.</summary>
		internal TaldaRiaTDRTDT(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before any property is used, since every accessor routes through
			// it.
			this.Core = core;
			this.Parent = parent;
			// The measurement group is built once here with the "TDRTDTSignal" selector name; each
			// entry is created on demand through TaldaRiaTDRTDTMeasurement.Create and shares this
			// Core.
			this.Measurement = new IVINET.Internal.RepCapGroup<ITaldaRiaTDRTDTMeasurement, RepCapTDRTDTSignal>("TDRTDTSignal", this, new IVINET.Internal.CreateClass(TaldaRiaTDRTDTMeasurement.Create), core);
		}

		/// <summary>An IVI-NET internal Creator method.</summary>
		internal static ITaldaRiaTDRTDT Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TaldaRiaTDRTDT(parent, core); }
	}
}
