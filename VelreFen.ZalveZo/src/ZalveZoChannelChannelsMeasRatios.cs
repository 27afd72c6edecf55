namespace VelreFen.ZalveZo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasRatios : IZalveZoChannelChannelsMeasRatios, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		/// <summary>
		/// Only Core and Parent are set here. RepCapName and RepCapKey are assigned later through
		/// their public setters and must be set before repCapChannel is read.
		/// </summary>
		internal ZalveZoChannelChannelsMeasRatios(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasRatios Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasRatios(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapChannel
		{
			get
			{
				// The channel is resolved from the repeated capability chain on every access, so
				// each command built in a method queries it again instead of caching it.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		#endregion
		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		public bool ExistingTrace(string traceName)
		{
			// The catalog is read for this channel only, so a trace with the same name on another
			// channel is not detected.
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}
		/// <summary>
		/// Configures a ratio measurement in an existing channel
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="ratios">Parameter specifies the measurement to be defined</param>
		public void SelectRatios(string traceName, Ratios ratios)
		{
			// In simulation mode the method returns before any instrument I/O, including the
			// catalog query, so nothing is validated or sent.
			if (Core.Simulating)
				return;


			string strOption = Core.Ex.ZalveZo_rngRatios.GetCmdString(ratios);

			// A new name is created with SDEF. An existing name is redefined with MEAS so the
			// trace keeps its name and position instead of failing on a duplicate definition.
			if (!ExistingTrace(traceName))
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','{2}'", repCapChannel, traceName, strOption));
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','{2}'", repCapChannel, traceName, strOption));
			}
			// A single status check after either branch surfaces any instrument error raised by
			// the SDEF or MEAS command.
			Core.CheckStatus();
		}


		/// <summary>
		///	 Configures a ratio measurement and defines port numbers.
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="numeratorType">Parameter specifies the measured quantity as ratio.</param>
		/// <param name="numeratorPortNumber">Parameter specifies the signal source.</param>
		/// <param name="denominatorType">Parameter specifies the measured quantity under the line.</param>
		/// <param name="denominatorPortNumber">Parameter specifies the signal source.</param>
		/// <param name="sourcePort">Port at which the signal is fed into the DUT.</param>
		public void SelectMoreRatios(string traceName, Numerator numeratorType, int numeratorPortNumber, Denominator denominatorType, int denominatorPortNumber, int sourcePort)
		{
			if (Core.Simulating)
				return;


			string optionNumerator = Core.Ex.ZalveZo_rngNumerator.GetCmdString(numeratorType);
			string optionDenominator = Core.Ex.ZalveZo_rngDenominator.GetCmdString(denominatorType);

			if (!ExistingTrace(traceName))
			{
				// Port numbers are zero-padded to two digits, e.g. numerator port 1 and source
				// port 2 give "{num}01D02". A value of 100 or more prints three digits, and a
				// negative value keeps its sign. The same sourcePort is written after both the
				// numerator and the denominator.
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','{2}{3:00}D{4:00}/{5}{6:00}D{7:00}'", repCapChannel, traceName, optionNumerator, numeratorPortNumber, sourcePort, optionDenominator, denominatorPortNumber, sourcePort));
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','{2}{3:00}D{4:00}/{5}{6:00}D{7:00}'", repCapChannel, traceName, optionNumerator, numeratorPortNumber, sourcePort, optionDenominator, denominatorPortNumber, sourcePort));
			}
			Core.CheckStatus();
		}

		/// <summary>
		///	 Configures a ratio measurement and defines port numbers.
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="numeratorType">Parameter specifies the measured quantity as ratio.</param>
		/// <param name="numeratorPortNumber">Parameter specifies the signal source.</param>
		/// <param name="denominatorType">Parameter specifies the measured quantity under the line.</param>
		/// <param name="denominatorPortNumber">Parameter specifies the signal source.</param>
		/// <param name="sourcePort">Port at which the signal is fed into the DUT.</param>
		/// <param name="detector">If using a Power Sensor, Parameter specifies concurrent signal detection for the currently available 1T 2R instruments.</param>
		/// <param name="measurementTime">This command defines the measurement time for detection.</param>
		public void SelectMoreRatiosWithDetector(string traceName, Numerator numeratorType, int numeratorPortNumber, Denominator denominatorType, int denominatorPortNumber, int sourcePort, Detector detector, double measurementTime)
		{
			if (Core.Simulating)
				return;


			string optionNumerator = Core.Ex.ZalveZo_rngNumerator.GetCmdString(numeratorType);
			string optionDenominator = Core.Ex.ZalveZo_rngDenominator.GetCmdString(denominatorType);
			string optionDetector = Core.Ex.ZalveZo_rngDetector.GetCmdString(detector);

			// The trace must exist or be redefined before the detector time is set, because the
			// time command follows the trace definition.
			if (!ExistingTrace(traceName))
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','{2}{3:00}D{4:00}/{5}{6:00}D{7:00}{8}'", repCapChannel, traceName, optionNumerator, numeratorPortNumber, sourcePort, optionDenominator, denominatorPortNumber, sourcePort, optionDetector));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','{2}{3:00}D{4:00}/{5}{6:00}D{7:00}{8}'", repCapChannel, traceName, optionNumerator, numeratorPortNumber, sourcePort, optionDenominator, denominatorPortNumber, sourcePort, optionDetector));
				Core.CheckStatus();
			}

			Core.IO.WriteWithOpc(string.Format("SENS{0}:SWE:DET:TIME {1}",repCapChannel, IVINET.Internal.RsDrvFormat.ToDoubleString(measurementTime)));
			Core.CheckStatus();
		}

	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasWaveQuantities : IZalveZoChannelChannelsMeasWaveQuantities, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		internal ZalveZoChannelChannelsMeasWaveQuantities(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasWaveQuantities Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasWaveQuantities(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		/// <summary>Specifies the wave quantity in terms of unit type.</summary>
		public WaveQuantityUnitType UnitType
		{
			get
			{
				// Attribute id 219 is shared with the showAs argument of SelectMoreWaveQuantities,
				// which writes the unit type directly via FORM:WQUT.
				return Core.GetAttributeEnum<WaveQuantityUnitType>(this, 219L);
			}
			set
			{
				Core.SetAttributeEnum<WaveQuantityUnitType>(this, 219L, value);
			}
		}
		#endregion
		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		public bool ExistingTrace(string traceName)
		{
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}
		/// <summary>
		/// Configures a single wave quantity measurement in an existing channel
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="waveQuantities">Parameter specifies the measurement to be defined</param>
		public void SelectWaveQuantities(string traceName, WaveQuantities waveQuantities)
		{
			if (Core.Simulating)
				return;


			string strOption = Core.Ex.ZalveZo_rngWaveQuantities.GetCmdString(waveQuantities);

			if (!ExistingTrace(traceName))
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','{2}'", repCapChannel, traceName, strOption));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','{2}'", repCapChannel, traceName, strOption));
				Core.CheckStatus();
			}
		}

		/// <summary>
		///	 Configures a single wave measurement and defines port numbers.
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="waveQuantityType">Parameter specifies the measured quantity.</param>
		/// <param name="waveQuantityPortNumber">Parameter specifies the signal source.</param>
		/// <param name="sourcePort">Port at which the signal is fed into the DUT.</param>
		/// <param name="showAs">Sets whether the response is shown on a power-related scale (dBm) or as magnitude (voltage or current).</param>
		public void SelectMoreWaveQuantities(string traceName, WaveQuantityType waveQuantityType, int waveQuantityPortNumber, int sourcePort, WaveQuantityUnitType showAs)
		{
			if (Core.Simulating)
				return;


			string strWaveType = Core.Ex.ZalveZo_rngWaveQuantityType.GetCmdString(waveQuantityType);
			string strStorageUnitType = Core.Ex.ZalveZo_rngWaveQuantityUnitType.GetCmdString(showAs);

			if (!ExistingTrace(traceName))
			{
				// Unlike the ratio commands, the port numbers here carry no zero padding, e.g.
				// port 1 with source 2 gives "{type}1D2".
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','{2}{3}D{4}'", repCapChannel, traceName, strWaveType, waveQuantityPortNumber, sourcePort));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','{2}{3}D{4}'", repCapChannel, traceName, strWaveType, waveQuantityPortNumber, sourcePort));
				Core.CheckStatus();
			}

			// The unit type is sent only after the trace exists, so the setting reaches a defined
			// trace. It is issued at channel level and is sent for both new and redefined traces.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":FORM:WQUT " + strStorageUnitType);
			Core.CheckStatus();
		}

		/// <summary>
		///	 Configures a single wave quantity measurement and defines port numbers.
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="waveQuantityType">Parameter specifies the measured quantity.</param>
		/// <param name="waveQuantityPortNumber">Parameter specifies the signal source.</param>
		/// <param name="sourcePort">Port at which the signal is fed into the DUT.</param>
		/// <param name="showAs">Sets whether the response is shown on a power-related scale (dBm) or as magnitude (voltage or current).</param>
		/// <param name="detector">Parameter specifies concurrent signal detection for the currently available 1T 2R instruments.</param>
		/// <param name="measurementTime">This command defines the measurement time for detection.</param>
		public void SelectMoreWaveQuantitiesWithDetector(string traceName, WaveQuantityType waveQuantityType, int waveQuantityPortNumber, int sourcePort, WaveQuantityUnitType showAs, Detector detector, double measurementTime)
		{
			if (Core.Simulating)
				return;


			string strWaveType = Core.Ex.ZalveZo_rngWaveQuantityType.GetCmdString(waveQuantityType);
			string strStorageUnitType = Core.Ex.ZalveZo_rngWaveQuantityUnitType.GetCmdString(showAs);
			string strDetector = Core.Ex.ZalveZo_rngDetector.GetCmdString(detector);
			// The command is built first and then sent once, so definition, unit type and detector
			// time go out in a fixed order: trace, then format, then detection time.
			string strSCPI;

			if (!ExistingTrace(traceName))
			{
				// The detector suffix is appended directly after the source port with no
				// separator, e.g. "{type}1D2{det}".
				strSCPI = string.Format("CALC{0}:PAR:SDEF '{1}','{2}{3}D{4}{5}'", repCapChannel, traceName, strWaveType, waveQuantityPortNumber, sourcePort, strDetector);
			}
			else
			{
				strSCPI = string.Format("CALC{0}:PAR:MEAS '{1}','{2}{3}D{4}{5}'", repCapChannel, traceName, strWaveType, waveQuantityPortNumber, sourcePort, strDetector);
			}

			Core.IO.WriteWithOpc(strSCPI);
			Core.CheckStatus();
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":FORM:WQUT " + strStorageUnitType);
			Core.CheckStatus();
			// String concatenation here gives the same command shape as the string.Format form
			// used in the ratio detector method.
			Core.IO.WriteWithOpc("SENS" + repCapChannel + ":SWE:DET:TIME " + IVINET.Internal.RsDrvFormat.ToDoubleString(measurementTime));
			Core.CheckStatus();
		}

	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasImpedances : IZalveZoChannelChannelsMeasImpedances, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		internal ZalveZoChannelChannelsMeasImpedances(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasImpedances Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasImpedances(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		#endregion
		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		private bool ExistingTrace(string traceName)
		{
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}
		/// <summary>
		///	 Configures an impedance measurement and defines port numbers. 
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="outPort">Parameter specifies the signal source.</param>
		/// <param name="inPort">Port at which the signal is fed into the DUT.</param>
		public void SelectImpedances(string traceName, int outPort, int inPort)
		{
			if (Core.Simulating)
				return;

			if (!ExistingTrace(traceName))
			{
				string strCommand = "CALC" + repCapChannel + ":PAR:SDEF";
				// Produces e.g. "Z-S0102" for outPort 1, inPort 2. The two-digit padding keeps
				// both port numbers separable.
				Core.IO.WriteWithOpc(string.Format("{0} '{1}','Z-S{2:00}{3:00}'", strCommand, traceName, outPort, inPort));
				Core.CheckStatus();
			}
			else
			{
				string strCommand = "CALC" + repCapChannel + ":PAR:MEAS";
				Core.IO.WriteWithOpc(string.Format("{0} '{1}','Z-S{2:00}{3:00}'", strCommand, traceName, outPort, inPort));
				Core.CheckStatus();
			}
		}

		/// <summary>
		///	 Configures an impedance measurement and defines port numbers. The input and output measurement mode can be set independently and only the impedance measurements of a 3-port or 4-port analyzer are allowed.
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="outMode">Parameter specifies the measurement mode: reflections (dissipation) or transmission (gain) at the output.</param>
		/// <param name="inMode">Parameter specifies the measurement mode: reflections (dissipation) or transmission (gain).</param>
		/// <param name="outPort">Parameter specifies the signal source.</param>
		/// <param name="inPort">Port at which the signal is fed into the DUT.</param>
		public void SelectMoreImpedances(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort)
		{
			if (Core.Simulating)
				return;


			string optionOutMode = Core.Ex.ZalveZo_rngInOutMode.GetCmdString(outMode);
			string optionInMode = Core.Ex.ZalveZo_rngInOutMode.GetCmdString(inMode);

			if (!ExistingTrace(traceName))
			{
				// Both mode strings come from the same range table and are inserted before the
				// padded ports, e.g. "Z-S{out}{in}0102".
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','Z-S{2}{3}{4:00}{5:00}'", repCapChannel, traceName, optionOutMode, optionInMode, outPort, inPort));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','Z-S{2}{3}{4:00}{5:00}'", repCapChannel, traceName, optionOutMode, optionInMode, outPort, inPort));
				Core.CheckStatus();
			}
		}

	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasAdmittances : IZalveZoChannelChannelsMeasAdmittances, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		internal ZalveZoChannelChannelsMeasAdmittances(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasAdmittances Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasAdmittances(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		#endregion
		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		public bool ExistingTrace(string traceName)
		{
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}
		/// <summary>
		///	 Configures an admittance measurement and defines port numbers. 
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="outPort">Parameter specifies the signal source.</param>
		/// <param name="inPort">Port at which the signal is fed into the DUT.</param>
		public void SelectAdmittances(string traceName, int outPort, int inPort)
		{
			if (Core.Simulating)
				return;


			if (!ExistingTrace(traceName))
			{
				// Same layout as the impedance form with a Y prefix, e.g. "Y-S0102".
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','Y-S{2:00}{3:00}'", repCapChannel, traceName, outPort, inPort));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','Y-S{2:00}{3:00}'", repCapChannel, traceName, outPort, inPort));
				Core.CheckStatus();
			}
		}

		/// <summary>
		///	 Configures an admittance measurement and defines port numbers. The input and output measurement mode can be set independently and only the impedance measurements of a 3-port or 4-port analyzer are allowed.
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="outMode">Parameter specifies the measurement mode: reflections (dissipation) or transmission (gain) at the output.</param>
		/// <param name="inMode">Parameter specifies the measurement mode: reflections (dissipation) or transmission (gain).</param>
		/// <param name="outPort">Parameter specifies the signal source.</param>
		/// <param name="inPort">Port at which the signal is fed into the DUT.</param>
		public void SelectMoreAdmittances(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort)
		{
			if (Core.Simulating)
				return;


			string optionOutMode = Core.Ex.ZalveZo_rngInOutMode.GetCmdString(outMode);
			string optionInMode = Core.Ex.ZalveZo_rngInOutMode.GetCmdString(inMode);

			if (!ExistingTrace(traceName))
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','Y-S{2}{3}{4:00}{5:00}'", repCapChannel, traceName, optionOutMode, optionInMode, outPort, inPort));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','Y-S{2}{3}{4:00}{5:00}'", repCapChannel, traceName, optionOutMode, optionInMode, outPort, inPort));
				Core.CheckStatus();
			}
		}

	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasZParameters : IZalveZoChannelChannelsMeasZParameters, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		internal ZalveZoChannelChannelsMeasZParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasZParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasZParameters(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		#endregion
		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		public bool ExistingTrace(string traceName)
		{
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}
		/// <summary>
		///	 Configures a Z parameter measurement and defines port numbers.  
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement.</param>
		/// <param name="outMode">Parameter specifies the measurement mode: reflections (dissipation) or transmission (gain) at the output.</param>
		/// <param name="inMode">Parameter specifies the measurement mode: reflections (dissipation) or transmission (gain).</param>
		/// <param name="outPort">Parameter specifies the signal source.</param>
		/// <param name="inPort">Port at which the signal is fed into the DUT.</param>
		public void SelectZParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort)
		{
			if (Core.Simulating)
				return;


			string optionOutMode = Core.Ex.ZalveZo_rngInOutMode.GetCmdString(outMode);
			string optionInMode = Core.Ex.ZalveZo_rngInOutMode.GetCmdString(inMode);

			if (!ExistingTrace(traceName))
			{
				// No "-S" after the Z here, unlike the impedance commands, e.g. "Z{out}{in}0102".
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','Z{2}{3}{4:00}{5:00}'", repCapChannel, traceName, optionOutMode, optionInMode, outPort, inPort));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','Z{2}{3}{4:00}{5:00}'", repCapChannel, traceName, optionOutMode, optionInMode, outPort, inPort));
				Core.CheckStatus();
			}
			// This second status check runs after the branch check has already been done. It only
			// re-reports errors queued since then.
			Core.CheckStatus();
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasYParameters : IZalveZoChannelChannelsMeasYParameters, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		internal ZalveZoChannelChannelsMeasYParameters(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasYParameters Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasYParameters(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		#endregion
		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		public bool ExistingTrace(string traceName)
		{
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}
		/// <summary>
		///	 Configures a Y parameter measurement and defines port numbers.  
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">String containing the name of the trace.</param>
		/// <param name="outMode">Parameter specifies the measurement mode: reflections (dissipation) or transmission (gain) at the output.</param>
		/// <param name="inMode">Parameter specifies the measurement mode: reflections (dissipation) or transmission (gain).</param>
		/// <param name="outPort">Parameter specifies the signal source.</param>
		/// <param name="inPort">Port at which the signal is fed into the DUT.</param>
		public void SelectYParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort)
		{
			if (Core.Simulating)
				return;


			string optionOutMode = Core.Ex.ZalveZo_rngInOutMode.GetCmdString(outMode);
			string optionInMode = Core.Ex.ZalveZo_rngInOutMode.GetCmdString(inMode);

			if (!ExistingTrace(traceName))
			{
				// Same layout as the Z-parameter form with a Y prefix, e.g. "Y{out}{in}0102".
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','Y{2}{3}{4:00}{5:00}'", repCapChannel, traceName, optionOutMode, optionInMode, outPort, inPort));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','Y{2}{3}{4:00}{5:00}'", repCapChannel, traceName, optionOutMode, optionInMode, outPort, inPort));
				Core.CheckStatus();
			}

		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasImbalance : IZalveZoChannelChannelsMeasImbalance, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		internal ZalveZoChannelChannelsMeasImbalance(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasImbalance Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasImbalance(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		#endregion
		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		public bool ExistingTrace(string traceName)
		{
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}
		/// <summary>
		///	 Configures a feed-forward measurement and defines port numbers.  
		/// ([Sense&lt;Ch&gt;:]Function)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="outPort">Parameter specifies the signal source.</param>
		/// <param name="inPort">Port at which the signal is fed into the DUT.</param>
		public void SelectImbalance(string traceName, int outPort, int inPort)
		{
			if (Core.Simulating)
				return;


			if (!ExistingTrace(traceName))
			{
				// Ports are padded to two digits, e.g. "IMB0102".
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','IMB{2:00}{3:00}'", repCapChannel, traceName, outPort, inPort));
				Core.CheckStatus();
			}
			else
			{
				Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','IMB{2:00}{3:00}'", repCapChannel, traceName, outPort, inPort));
				Core.CheckStatus();
			}
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasStabilityFactor : IZalveZoChannelChannelsMeasStabilityFactor, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		internal ZalveZoChannelChannelsMeasStabilityFactor(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasStabilityFactor Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasStabilityFactor(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		#endregion
		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		public bool ExistingTrace(string traceName)
		{
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}
		/// <summary>
		///	 Configures a stability factor measurement and defines port numbers. Ports must be defined on all available test set connectors.   
		/// ([Sense&lt;Ch&gt;:]Measure:Stibility:Factor)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="dUTOut">DUT output port is connected to this test set port.</param>
		/// <param name="dUTIn">DUT input port is connected to this test set port.</param>
		/// <param name="stabilityFactor">Stability factor</param>
		public void SelectStabilityFactor(string traceName, int dUTOut, int dUTIn, StabilityFactor stabilityFactor)
		{
			if (Core.Simulating)
				return;


			if (!ExistingTrace(traceName))
			{
				// The K factor uses its own mnemonic. Every other StabilityFactor value is sent as
				// MUF followed by the enum's integer value, so the numeric values of the enum
				// members are part of the command string.
				if (stabilityFactor == StabilityFactor.K)
				{
					// The ports are not padded here, e.g. dUTOut 2 and dUTIn 1 give "KFAC21".
					// Two-digit port numbers therefore run together with no separator.
					Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','KFAC{2}{3}'", repCapChannel, traceName, dUTOut, dUTIn));
					Core.CheckStatus();
				}
				else
				{
					// The factor number precedes the ports, e.g. factor value 1 with ports 2 and 1
					// gives "MUF121".
					Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:SDEF '{1}','MUF{2}{3}{4}'", repCapChannel, traceName, (int)stabilityFactor, dUTOut, dUTIn));
					Core.CheckStatus();
				}
			}
			else
			{
				if (stabilityFactor == StabilityFactor.K)
				{
					Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','KFAC{2}{3}'", repCapChannel, traceName, dUTOut, dUTIn));
					Core.CheckStatus();
				}
				else
				{
					Core.IO.WriteWithOpc(string.Format("CALC{0}:PAR:MEAS '{1}','MUF{2}{3}{4}'", repCapChannel, traceName, (int)stabilityFactor, dUTOut, dUTIn));
					Core.CheckStatus();
				}
			}
		}
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMeasPowerMeter : IZalveZoChannelChannelsMeasPowerMeter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region IVI.NET boilerplate 
		#region RepCap boilerplate 
		/// <summary>Gets the repeated capability identifier defined for this driver.</summary>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key defined for this driver.</summary>
		public string RepCapKey { get; set; }

		/// <summary>Provides grouping of properties, methods, and events.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>Gets or sets the core object used throughout this driver.</summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the name of the driver's repeated capability identifier.</summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region Constructor boilerplate 
		internal ZalveZoChannelChannelsMeasPowerMeter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion

		internal static IZalveZoChannelChannelsMeasPowerMeter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMeasPowerMeter(parent, core);
		}
		#region Property Indexers boilerplate 
		private string repCapPowMeter
		{
			get
			{
				// The power meter number comes from the PowMeter repeated capability, not from a
				// method argument, so it follows this object's selection.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("PowMeter", true).Value;
			}
		}
		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}
		#endregion
		/// <summary>Executes Auto-Zero for the selected power sensor. </summary>
		public void PowerSensorAutoZero()
		{
			// Auto-zero and delete are event attributes with no value. The command is sent on
			// invocation through the attribute layer, not built here.
			Core.SetAttributeEvent(this, 220L);
		}

		/// <summary>Reports the numbers of the detected the power meters, separated by commas. Example: 
		/// 1,2 - Power meter #1 (NRP-Z84C Dual Power Sensor) and Power meter #2 (NRP-Z84A Dual Power Sensor) are connected.</summary>
		public string PowerMeterNumbers
		{
			get
			{
				return Core.GetAttributeString(this, 221L);
			}
		}

		/// <summary>Returns the number of connected power sensors.</summary>
		public int PowerMeterCount
		{
			get
			{
				return Core.GetAttributeInt(this, 222L);
			}
		}
		/// <summary>Sets whether the measurement results from the available power sensors are corrected by the S-parameter matrix of the device under test (DUT).</summary>
		public bool PowerMeterSParameterCorrectionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 223L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 223L, value);
			}
		}
		/// <summary>Deletes the selected power meter configuration.</summary>
		public void Delete()
		{
			Core.SetAttributeEvent(this, 224L);
		}

		/// <summary>Defines all parameters required to set up a measurement.</summary>
		public bool AutoConfigure
		{
			get
			{
				return Core.GetAttributeBoolean(this, 225L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 225L, value);
			}
		}
		/// <summary>Selects the power meter to be assigned to the input sector. The review panel with all connected power meters can be viewed using the SCPI command. The same numbering is used in the WZ parameter for SCPI commands that define the source of the power sensor function. The SCPI command: SYST:COMM:RDEV? PMET0 returns the list of power meters (Power meter number, sensor type, serialnumber). 
		/// </summary>
		public int SelectPowerMeter
		{
			get
			{
				return Core.GetAttributeInt(this, 226L);
			}
			set
			{
				Core.SetAttributeInt(this, 226L, value);
			}
		}
		#endregion

		/// <summary>	
		/// Returns whether the given trace name already exists in the instrument	
		/// </summary> 
		/// <param name="traceName">String containing the trace name to check.</param>
		private bool ExistingTrace(string traceName)
		{
			string traceCatalog = Core.IO.QueryString(string.Format("CALC{0}:PAR:CAT?", repCapChannel));
			Core.CheckStatus();

			return CoreEx.CatalogHasTrace(traceCatalog, traceName);
		}

		/// <summary>
		///	 Configures a power sensor and defines port numbers. Ports must be defined on all available test set connectors.  
		/// ([Sense&lt;Ch&gt;:]Measure:Power:Source)">
		/// </summary>
		/// <param name="traceName">Parameter allows naming the trace for the selected measurement</param>
		/// <param name="source">Parameter specifies the source.</param>
		/// <param name="sourcePort">Port at which the signal is fed into the DUT.</param>
		public void SelectPowerSensorMeasurement(string traceName, PowerSensorSource source, int sourcePort)
		{
			if (Core.Simulating)
				return;


			// strTrace starts empty. If source matches neither case, an empty command is written.
			string strTrace = string.Empty;

			if (!ExistingTrace(traceName))
			{

				// "G" marks an external generator source and "D" marks the analyzer as the source.
				// The meter number is inserted unpadded and the source port is padded to two
				// digits, e.g. meter 1 on port 2 gives "Pmtr1D02".
				switch (source)
				{
					case PowerSensorSource.ExternalGenerator:
						strTrace = string.Format("CALC{0}:PAR:SDEF '{1}','Pmtr{2}G{3:00}'", repCapChannel, traceName, repCapPowMeter, sourcePort);
						break;
					case PowerSensorSource.Analyzer:
						strTrace = string.Format("CALC{0}:PAR:SDEF '{1}','Pmtr{2}D{3:00}'", repCapChannel, traceName, repCapPowMeter, sourcePort);
						break;
				}

				Core.IO.WriteWithOpc(strTrace);
				Core.CheckStatus();
			}
			else
			{
				switch (source)
				{
					case PowerSensorSource.ExternalGenerator:
						strTrace = string.Format("CALC{0}:PAR:MEAS '{1}','Pmtr{2}G{3:00}'", repCapChannel, traceName, repCapPowMeter, sourcePort);
						break;
					case PowerSensorSource.Analyzer:
						strTrace = string.Format("CALC{0}:PAR:MEAS '{1}','Pmtr{2}D{3:00}'", repCapChannel, traceName, repCapPowMeter, sourcePort);
						break;
				}

				Core.IO.WriteWithOpc(strTrace);
				Core.CheckStatus();
			}
		}

		/// <summary>Defines the name of a power sensor assigned to the input sector, specifies the sensor and an optional serial number.
		/// </summary>
		/// <param name="pmtrName">Parameter powmeterName optionally defines the name of the power meter. If powmeterName="", the instrument generates an automatic name.  To define the name as an empty string "", use two single quote characters ('') as a placeholder.</param>
		/// <param name="driver">Parameter driver selects the power sensor.</param>
		/// <param name="interfaceType">Parameter interfaceType specifies the interface for connection to the analyzer.  For controlling the power sensor, only the String LAN is supported. Internal interfaces are identified by USB, WIFI, LAN (corresponding to the LAN interface). External interfaces are identified by the IP address and will be added in a  future release.</param>
		/// <param name="adress">Parameter address specifies the device-specific address of the sensor. The address will be automatically is detected for internal interfaces (USB, WIFI, LAN). It must be specified for external interfaces. The address is ignored in the NRP-Z9 sensor incase an internal interface is used. Consult the documentation of the NRPC driver for external interfaces. From NRPC version 2.11.0 to 1.72.3 and newer address options at least for NRP65 sensor class are available:
		///USB:..::INSTR
		///USB:..::INSTR:SCIP 
		///TCPIP:..
		///TCPIP:..:HISLIP
		///.. determines VID, PID and SERIAL or Internet address before.</param>
		/// <param name="sensorld">Optional SensorID code is a free text field that is defined by the instrument driver. The driver may use the sensorID for sensor to define the sensor properties and to include offline sensors into the list returned by SYST:COMM:RDEV? PMET. Details must be requested from the driver supplier.</param>
		public void Define(string pmtrName, string driver, string interfaceType, string adress, string sensorld)
		{
			// Simulation skips the write, so no sensor definition is stored anywhere.
			if (Core.Simulating)
				return;


			// Only an exactly empty sensorld drops the fifth argument. A null sensorld is not
			// equal to string.Empty, so it takes the else branch and concatenates as nothing,
			// sending a trailing empty quoted argument.
			if (sensorld == string.Empty)
			{
				// Arguments are wrapped in single quotes without escaping, so a value containing a
				// single quote changes how the instrument parses the argument list. An empty
				// pmtrName is sent as '', which per the parameter docs requests an automatic name.
				Core.IO.Write("SYST:COMM:RDEV:PMET" + repCapPowMeter + ":DEF '" + pmtrName + "','" + driver + "','" + interfaceType + "','" + adress + "'");
			}
			else
			{
				Core.IO.Write("SYST:COMM:RDEV:PMET" + repCapPowMeter + ":DEF '" + pmtrName + "','" + driver + "','" + interfaceType + "','" + adress + "','" + sensorld + "'");
			}

			// Plain Write is used here instead of WriteWithOpc, so this call does not wait for
			// completion before the status check.
			Core.CheckStatus();
		}

	}
}
