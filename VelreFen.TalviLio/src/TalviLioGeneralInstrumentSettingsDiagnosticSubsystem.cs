namespace VelreFen.TalviLio {
	/// <summary>	Provides commands for diagnosis.	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsDiagnosticSubsystem :
		ITalviLioGeneralInstrumentSettingsDiagnosticSubsystem,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Gives information about the operating hours since the last calibration.  **SCPI Command:**  DIAGnostic:INFo:OTIMe
		///</summary>
		public int OperatingHour => Core.GetAttributeInt(this, 1279L);

		/// <summary>
		/// Gives information about the number of instrument power ups.  **SCPI Command:**  DIAGnostic:INFo:POWer
		///</summary>
		public int PowerOnCount => Core.GetAttributeInt(this, 1280L);

		/// <summary>	Provides commands for diagnosis.  	Repeated Capability is {Path}	</summary>
		public IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath, RepCapPath> Path { get; }
		/// <summary>
		/// Defines a name for the RepCap. Not to be confused with Name. For internal use. Subject to change.
		/// </summary>
		public string RepCapName {
			get; set;
		}

		/// <summary>
		/// Gets or sets the RepCap identifier for this instance.
		/// </summary>
		public string RepCapKey {
			get; set;
		}

		/// <summary>
		/// Gets or sets the parent class for this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get; set;
		}

		internal IVINET.Internal.Core Core {
			get; set;
		}

		/// <summary>
		/// Gets the name which is used to identify this instance.
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}

		internal TalviLioGeneralInstrumentSettingsDiagnosticSubsystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			Core = core;
			Parent = parent;
			// Path is built in the constructor rather than lazily, so the group exists as soon as
			// the subsystem does; it uses the Path class's Create as its factory.
			Path = new IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath, RepCapPath>("Path", this, TalviLioGeneralInstrumentSettingsDiagnosticSubsystemPath.Create, core);
		}

		internal static ITalviLioGeneralInstrumentSettingsDiagnosticSubsystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new TalviLioGeneralInstrumentSettingsDiagnosticSubsystem(parent, core);
		}
	}
}
