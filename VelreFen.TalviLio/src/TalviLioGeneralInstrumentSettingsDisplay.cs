namespace VelreFen.TalviLio
{
	using System.ComponentModel;
	
	#region Interface
	
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class TalviLioGeneralInstrumentSettingsDisplay : ITalviLioGeneralInstrumentSettingsDisplay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the repeated capability selector identifier.
		///
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Only Core and Parent are set here; the RepCap properties are filled in by whoever
		/// creates the object.
		/// </summary>
		internal TalviLioGeneralInstrumentSettingsDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ITalviLioGeneralInstrumentSettingsDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsDisplay(parent, core);
		}
	}
	#endregion
	
	#region Implementation
	public partial class TalviLioGeneralInstrumentSettingsDisplay : ITalviLioGeneralInstrumentSettingsDisplay
	{
		private ITalviLioGeneralInstrumentSettingsDisplayPowerSave _talviLioGeneralInstrumentSettingsDisplayPowerSave;
		
		/// <summary>Subgroup</summary>
		public ITalviLioGeneralInstrumentSettingsDisplayPowerSave PowerSave
		{
			get
			{
				// Created lazily and cached, so repeated reads of PowerSave share one instance.
				return _talviLioGeneralInstrumentSettingsDisplayPowerSave ?? (_talviLioGeneralInstrumentSettingsDisplayPowerSave = new TalviLioGeneralInstrumentSettingsDisplayPowerSave(this, Core));
			}
		}
		
		/// <summary>
		/// Enables or disables the screen updates ("quick mode"). Required for Remote Client and ATE Box Client functionality while remotly accessing the instrument.
		///
		/// </summary>
		public bool Update
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1329L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1329L, value);
			}
		}
		
		/// <summary>
		/// Enables or disables the display of the annotation grouping amplitude settings on  the instrument display.  This command only applies to instruments that allow grouping  of annotations into " &quot;Frequency&quot;, &quot;Amplitude&quot; or &quot;Frequency, Amplitude&quot;.
		///
		/// </summary>
		public bool AnnotationAmplitude
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1330L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1330L, value);
			}
		}
		
		/// <summary>
		/// Enables or disables the display of the annotation grouping frequency settings on  the instrument display. This command only applies to instruments that allow grouping  of annotations into " &quot;Frequency&quot;, &quot;Amplitude&quot; or &quot;Frequency, Amplitude&quot;.
		///
		/// </summary>
		public bool AnnotationFrequency
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1331L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1331L, value);
			}
		}
		
		/// <summary>
		/// Sets switching of the instrument between two annotation display modes, with and without  grouped annotation parameters.  This command only applies to instruments that allow grouping of annotations into  &quot;Frequency&quot;, &quot;Amplitude&quot; or &quot;Frequency, Amplitude&quot;.
		///
		/// </summary>
		public bool AnnotationAll
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1332L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1332L, value);
			}
		}
		
		/// <summary>
		/// Returns the identifier of all active dialog boxes of all instruments. They can be closed with the CLOSe command.
		///
		/// </summary>
		public string DialogID
		{
			get
			{
				return Core.GetAttributeString(this, 1333L);
			}
		}
		
		/// <summary>
		/// Enables a dialog by specifying its name.
		///
		/// </summary>
		public string DialogOpen
		{
			// Write-only: the driver exposes no getter for DialogOpen.
			set
			{
				Core.SetAttributeString(this, 1334L, value);
			}
		}
		
		/// <summary>
		/// Closes the specified dialog box.
		///
		/// </summary>
		public string DialogClose
		{
			// Write-only; the value passed is the dialog identifier, in the form that DialogID
			// reports.
			set
			{
				Core.SetAttributeString(this, 1335L, value);
			}
		}
		
		/// <summary>
		/// Closes all open dialog boxes.
		/// </summary>
		public void CloseAll()
		{
			// Closes every dialog at once without needing identifiers from DialogID.
			Core.SetAttributeEvent(this, 1336L);
		}
		
		/// <summary>
		/// Sets the brightness of the instrument screen.
		///
		/// </summary>
		public double Brightness
		{
			get
			{
				// The range is not checked here; any double is passed through and the instrument
				// decides whether to accept it.
				return Core.GetAttributeDouble(this, 1337L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1337L, value);
			}
		}
		
		/// <summary>
		/// Sets the brightness of the touch sensitive keys.
		///
		/// </summary>
		public double ButtonBrightness
		{
			get
			{
				return Core.GetAttributeDouble(this, 1338L);
			}
			set
			{
				Core.SetAttributeDouble(this, 1338L, value);
			}
		}
	}
	#endregion
}
