/*
 * Exposes the VSA configuration nodes for signal description (modulation, structure, frame, known
 * data) and for signal capture. Most properties forward a get or set to the shared Core, each
 * under its own fixed numeric attribute id. Each node is built through its static Create factory
 * from a parent node and the Core. It carries RepCapName, RepCapKey and Parent so it can sit in a
 * repeated-capability hierarchy, and the capture node builds its Window group the same way.
 * Methods that Core attributes do not cover send SCPI text through Core.IO: when Core.Simulating
 * is false they check option "K70", write or query, then call Core.CheckStatus.
 */
namespace VelreFen.ZalvoBex
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using IVINET;
	using IVINET.Internal;
	using Ivi.Driver;
	using Ivi.SpecAn;

	/// <summary>
	/// Helper shared by every method here that puts user text into a SCPI command, so each one
	/// quotes strings the same way.
	/// </summary>
	internal static class ScpiText
	{
		/// <summary>
		/// Wraps the value in single quotes, doubles any embedded single quote, and removes CR and
		/// LF so the text cannot end the command early. For example, a'b becomes 'a''b', and null
		/// becomes '' because of the ?? "" fallback.
		/// </summary>
		internal static string Quote(string value)
		{
			return "'" + (value ?? "").Replace("'", "''").Replace("\r", "").Replace("\n", "") + "'";
		}
	}

	/// <summary>
	/// Modulation settings node. Its properties are thin attribute accessors, and
	/// VSAModulationLoadUserDefined talks to the instrument directly by file name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationSignalDescriptionModulation : IZalvoBexVSAConfigurationSignalDescriptionModulation, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each property reads and writes Core through the attribute id it passes. That id is the
		/// only link to the instrument setting, so changing or reusing an id silently redirects the
		/// property to another setting.
		/// </summary>
		public VSAModulationType Type { set { Core.SetAttributeEnum(this, 738L, value); } get { return Core.GetAttributeEnum<VSAModulationType>(this, 738L); } }

		public double FSKDeviation { set { Core.SetAttributeDouble(this, 739L, value); } get { return Core.GetAttributeDouble(this, 739L); } }

		public double FSKDeviationAbsolute { set { Core.SetAttributeDouble(this, 740L, value); } get { return Core.GetAttributeDouble(this, 740L); } }

		public int FSKNState { set { Core.SetAttributeInt(this, 741L, value); } get { return Core.GetAttributeInt(this, 741L); } }

		public VSAModulationAPSKNState APSKNState { set { Core.SetAttributeEnum(this, 742L, value); } get { return Core.GetAttributeEnum<VSAModulationAPSKNState>(this, 742L); } }

		public VSAModulationASKNState ASKNState { set { Core.SetAttributeEnum(this, 743L, value); } get { return Core.GetAttributeEnum<VSAModulationASKNState>(this, 743L); } }

		public VSAModulationMSKFormat MSKFormat { set { Core.SetAttributeEnum(this, 744L, value); } get { return Core.GetAttributeEnum<VSAModulationMSKFormat>(this, 744L); } }

		public VSAModulationPSKFormat PSKFormat { set { Core.SetAttributeEnum(this, 745L, value); } get { return Core.GetAttributeEnum<VSAModulationPSKFormat>(this, 745L); } }

		public int PSKNState { set { Core.SetAttributeInt(this, 746L, value); } get { return Core.GetAttributeInt(this, 746L); } }

		public VSAModulationQAMFormat QAMFormat { set { Core.SetAttributeEnum(this, 747L, value); } get { return Core.GetAttributeEnum<VSAModulationQAMFormat>(this, 747L); } }

		public int QAMNState { set { Core.SetAttributeInt(this, 748L, value); } get { return Core.GetAttributeInt(this, 748L); } }

		public VSAModulationQPSKFormat QPSKFormat { set { Core.SetAttributeEnum(this, 749L, value); } get { return Core.GetAttributeEnum<VSAModulationQPSKFormat>(this, 749L); } }

		public bool FilterEnabled { set { Core.SetAttributeBoolean(this, 750L, value); } get { return Core.GetAttributeBoolean(this, 750L); } }

		public double FilterAlphaBT { set { Core.SetAttributeDouble(this, 751L, value); } get { return Core.GetAttributeDouble(this, 751L); } }

		public string TransmitFilterSelect { set { Core.SetAttributeString(this, 752L, value); } get { return Core.GetAttributeString(this, 752L); } }

		public string TransmitFilterSelectUserDefined { set { Core.SetAttributeString(this, 753L, value); } get { return Core.GetAttributeString(this, 753L); } }

		/// <summary>
		/// Fires an event attribute instead of storing a value. Nothing is passed and nothing is
		/// returned.
		/// </summary>
		public void TransmitFilterOff()
		{
			Core.SetAttributeEvent(this, 754L);
		}

		public double TransmitFilterAlphaBT { set { Core.SetAttributeDouble(this, 755L, value); } get { return Core.GetAttributeDouble(this, 755L); } }

		/// <summary>
		/// Read-only. There is no setter, so the catalog can only be queried.
		/// </summary>
		public string MappingCatalog { get { return Core.GetAttributeString(this, 756L); } }

		public string Mapping { set { Core.SetAttributeString(this, 757L, value); } get { return Core.GetAttributeString(this, 757L); } }

		public double SymbolRate { set { Core.SetAttributeDouble(this, 758L, value); } get { return Core.GetAttributeDouble(this, 758L); } }

		/// <summary>
		/// RepCapName and RepCapKey are not set by the constructor. Both stay null until the code
		/// that creates the node assigns them, and Name below mirrors RepCapKey, so it is null
		/// until then as well.
		/// </summary>
		public string RepCapName { set; get; }

		public string RepCapKey { set; get; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { set; get; }

		/// <summary>
		/// The same Core instance is handed to every node built from it, so attribute access and IO
		/// from any node go through one shared object.
		/// </summary>
		internal Core Core { set; get; }

		/// <summary>
		/// Stores only the Core and the parent. Identification strings are assigned afterwards by
		/// the creator.
		/// </summary>
		internal ZalvoBexVSAConfigurationSignalDescriptionModulation(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Static factory whose (parent, core) shape matches the CreateClass delegate used for
		/// RepCapGroup, as the capture node does for Window. Callers outside the assembly get the
		/// interface and not the concrete class.
		/// </summary>
		internal static IZalvoBexVSAConfigurationSignalDescriptionModulation Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationSignalDescriptionModulation(parent, core);
		}

		/// <summary>
		/// Sends a quoted file name to the instrument. The option check, the write and the status
		/// check run in that order, so a missing option is reported before any command goes out.
		/// </summary>
		public void VSAModulationLoadUserDefined(string fileName)
		{
			// In simulation nothing is sent and the option is not checked, so the call does
			// nothing.
			if (!Core.Simulating)
			{
				Core.CheckOption("K70");
				Core.IO.Write("DDEM:USER:NAME " + ScpiText.Quote(fileName) + "\n");
				// Checked right after the write, so an error the instrument raises for this
				// command is reported by this call and not by a later one.
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Signal structure node: burst lengths, run-in/run-out, pattern flags and structure type as
	/// attributes, plus a pattern catalog query.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationSignalDescriptionStructure : IZalvoBexVSAConfigurationSignalDescriptionStructure, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int BurstMaxLength { set { Core.SetAttributeInt(this, 759L, value); } get { return Core.GetAttributeInt(this, 759L); } }

		public int BurstMinLength { set { Core.SetAttributeInt(this, 760L, value); } get { return Core.GetAttributeInt(this, 760L); } }

		public int RunOut { set { Core.SetAttributeInt(this, 761L, value); } get { return Core.GetAttributeInt(this, 761L); } }

		public int RunIn { set { Core.SetAttributeInt(this, 762L, value); } get { return Core.GetAttributeInt(this, 762L); } }

		public bool PatternEnabled { set { Core.SetAttributeBoolean(this, 763L, value); } get { return Core.GetAttributeBoolean(this, 763L); } }

		public bool PatternOffsetEnabled { set { Core.SetAttributeBoolean(this, 764L, value); } get { return Core.GetAttributeBoolean(this, 764L); } }

		public int PatternOffset { set { Core.SetAttributeInt(this, 765L, value); } get { return Core.GetAttributeInt(this, 765L); } }

		public VSASignalStructureType Type { set { Core.SetAttributeEnum(this, 766L, value); } get { return Core.GetAttributeEnum<VSASignalStructureType>(this, 766L); } }

		public string RepCapName { set; get; }

		public string RepCapKey { set; get; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { set; get; }

		internal Core Core { set; get; }

		internal ZalvoBexVSAConfigurationSignalDescriptionStructure(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationSignalDescriptionStructure Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationSignalDescriptionStructure(parent, core);
		}

		/// <summary>
		/// Queries the instrument for the catalog of the given pattern group and returns the raw
		/// reply text.
		/// </summary>
		public string VSASignalStructurePatternsCatalog(VSAStructurePatterns patterns)
		{
			// This empty string is what callers receive in simulation, because the query is
			// skipped.
			string result = "";
			if (!Core.Simulating)
			{
				Core.CheckOption("K70");
				// The enum value is turned into its command token through the range table on
				// Core.Ex, and the token becomes the query argument.
				result = Core.IO.QueryString("DDEM:SEAR:SYNC:CAT? " + Core.Ex.ZalvoBex_rngVSAStructurePatterns.GetCmdString(patterns) + "\n");
				Core.CheckStatus();
			}

			return result;
		}
	}

	/// <summary>
	/// Frame description node. It holds frame format, neighbouring-frame modulation and boosting,
	/// mapping and pattern flag attributes, and its methods edit, save and load frame files and
	/// send a whole frame structure.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationSignalDescriptionFrame : IZalvoBexVSAConfigurationSignalDescriptionFrame, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public VSAModulationType Format { set { Core.SetAttributeEnum(this, 767L, value); } get { return Core.GetAttributeEnum<VSAModulationType>(this, 767L); } }

		public double NextBoosting { set { Core.SetAttributeDouble(this, 768L, value); } get { return Core.GetAttributeDouble(this, 768L); } }

		public VSAFrameModulation NextModulation { set { Core.SetAttributeEnum(this, 769L, value); } get { return Core.GetAttributeEnum<VSAFrameModulation>(this, 769L); } }

		public double PreviousBoosting { set { Core.SetAttributeDouble(this, 770L, value); } get { return Core.GetAttributeDouble(this, 770L); } }

		public VSAFrameModulation PreviousModulation { set { Core.SetAttributeEnum(this, 771L, value); } get { return Core.GetAttributeEnum<VSAFrameModulation>(this, 771L); } }

		public string Description { set { Core.SetAttributeString(this, 772L, value); } get { return Core.GetAttributeString(this, 772L); } }

		public VSAFrameMode Mode { set { Core.SetAttributeEnum(this, 773L, value); } get { return Core.GetAttributeEnum<VSAFrameMode>(this, 773L); } }

		public string MappingCatalog { get { return Core.GetAttributeString(this, 774L); } }

		public string Mapping { set { Core.SetAttributeString(this, 775L, value); } get { return Core.GetAttributeString(this, 775L); } }

		public VSAModulationAPSKNState APSKNState { set { Core.SetAttributeEnum(this, 776L, value); } get { return Core.GetAttributeEnum<VSAModulationAPSKNState>(this, 776L); } }

		public VSAModulationASKNState ASKNState { set { Core.SetAttributeEnum(this, 777L, value); } get { return Core.GetAttributeEnum<VSAModulationASKNState>(this, 777L); } }

		public VSAPSKFormat PSKFormat { set { Core.SetAttributeEnum(this, 778L, value); } get { return Core.GetAttributeEnum<VSAPSKFormat>(this, 778L); } }

		public int PSKNState { set { Core.SetAttributeInt(this, 779L, value); } get { return Core.GetAttributeInt(this, 779L); } }

		public VSAPSKFormat QAMFormat { set { Core.SetAttributeEnum(this, 780L, value); } get { return Core.GetAttributeEnum<VSAPSKFormat>(this, 780L); } }

		public int QAMNState { set { Core.SetAttributeInt(this, 781L, value); } get { return Core.GetAttributeInt(this, 781L); } }

		public VSAPSKFormat QPSKFormat { set { Core.SetAttributeEnum(this, 782L, value); } get { return Core.GetAttributeEnum<VSAPSKFormat>(this, 782L); } }

		public bool PatternEnabled { set { Core.SetAttributeBoolean(this, 783L, value); } get { return Core.GetAttributeBoolean(this, 783L); } }

		public string RepCapName { set; get; }

		public string RepCapKey { set; get; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { set; get; }

		internal Core Core { set; get; }

		internal ZalvoBexVSAConfigurationSignalDescriptionFrame(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationSignalDescriptionFrame Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationSignalDescriptionFrame(parent, core);
		}

		/// <summary>
		/// Sends the frame edit command with the quoted file name. Like the methods after it, it is
		/// a no-op in simulation and checks "K70" before writing.
		/// </summary>
		public void VSAFrameEdit(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K70");
				Core.IO.Write("DDEM:PATT:FRAM:EDIT " + ScpiText.Quote(fileName) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Same sequence as VSAFrameEdit, but it issues the save variant of the edit command for
		/// the given file name.
		/// </summary>
		public void VSAFrameSave(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K70");
				Core.IO.Write("DDEM:PATT:FRAM:EDIT:SAVE " + ScpiText.Quote(fileName) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Loads a frame definition from the quoted file name, using the same simulation, option
		/// and status handling.
		/// </summary>
		public void VSAFrameLoad(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K70");
				Core.IO.Write("DDEM:PATT:FRAM:LOAD " + ScpiText.Quote(fileName) + "\n");
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Builds one command that lists every frame element, six comma-separated fields per
		/// element, and writes it in a single call.
		/// </summary>
		public void VSAFrameStructure(VSAFrameStructure[] structure)
		{
			// This option check comes before the simulation test, unlike the other methods here,
			// so it runs even when simulating.
			Core.CheckOption("K70");
			if (!Core.Simulating)
			{
				string res = "SENS:DDEM:PATT:FRAM:EDIT:STR ";
				List<String> cmdList = new List<String>();
				// Fields are added in a fixed order: quoted name, symbol count, modulation token,
				// type token, boosting, quoted description. For one element named S with 10
				// symbols, boosting 0.5 and an empty description, this adds
				// 'S',10,<modulation>,<type>,0.5,''.
				foreach (VSAFrameStructure item in structure)
				{
					String modulation = Core.Ex.ZalvoBex_rngVSAFrameModulation.GetCmdString(item.modulation);
					String type = Core.Ex.ZalvoBex_rngVSAFrameModulation.GetCmdString(item.type);
					cmdList.Add(ScpiText.Quote(item.name));
					cmdList.Add(item.NoOfSymbols.ToString());
					cmdList.Add(modulation);
					cmdList.Add(type);
					// Invariant culture keeps the decimal point a dot, so 0.5 does not become 0,5
					// under a culture that uses a comma and shift the comma-separated fields.
					cmdList.Add(item.boosting.ToString(System.Globalization.CultureInfo.InvariantCulture));
					cmdList.Add(ScpiText.Quote(item.description));
				}

				// With an empty array nothing is joined, and only the command header with its
				// trailing space is written.
				res += String.Join(",", cmdList.ToArray());
				Core.IO.Write(res);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Sends the quoted file name for the frame's user-defined modulation. It follows the same
		/// simulation, option and status sequence as the file methods above.
		/// </summary>
		public void VSAFrameUserDefinedModulation(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K70");
				Core.IO.Write("DDEM:PATT:USER:NAME " + ScpiText.Quote(fileName) + "\n");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Known-data node. It holds the enable, source, feedback and PRBS attributes, and a method
	/// loads a known-data file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationSignalDescriptionKnownData : IZalvoBexVSAConfigurationSignalDescriptionKnownData, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled { set { Core.SetAttributeBoolean(this, 784L, value); } get { return Core.GetAttributeBoolean(this, 784L); } }

		public VSAKDataSource Source { set { Core.SetAttributeEnum(this, 785L, value); } get { return Core.GetAttributeEnum<VSAKDataSource>(this, 785L); } }

		public bool FeedbackAuto { set { Core.SetAttributeBoolean(this, 786L, value); } get { return Core.GetAttributeBoolean(this, 786L); } }

		public bool FeedbackPRBS { set { Core.SetAttributeBoolean(this, 787L, value); } get { return Core.GetAttributeBoolean(this, 787L); } }

		public bool PRBSPatternEnabled { set { Core.SetAttributeBoolean(this, 788L, value); } get { return Core.GetAttributeBoolean(this, 788L); } }

		public bool PRBSPatternAuto { set { Core.SetAttributeBoolean(this, 789L, value); } get { return Core.GetAttributeBoolean(this, 789L); } }

		public bool PRBSPolynomialAuto { set { Core.SetAttributeBoolean(this, 790L, value); } get { return Core.GetAttributeBoolean(this, 790L); } }

		public string PRBSPolynomialOrder { set { Core.SetAttributeString(this, 791L, value); } get { return Core.GetAttributeString(this, 791L); } }

		public int PRBSType { set { Core.SetAttributeInt(this, 792L, value); } get { return Core.GetAttributeInt(this, 792L); } }

		public string RepCapName { set; get; }

		public string RepCapKey { set; get; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { set; get; }

		internal Core Core { set; get; }

		internal ZalvoBexVSAConfigurationSignalDescriptionKnownData(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationSignalDescriptionKnownData Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationSignalDescriptionKnownData(parent, core);
		}

		/// <summary>
		/// Writes the known-data command with the quoted file name. It does nothing in simulation,
		/// and otherwise checks "K70" before writing and the status after.
		/// </summary>
		public void VSAKnownDataLoadDataFile(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K70");
				Core.IO.Write("DDEM:KDAT " + ScpiText.Quote(fileName) + "\n");
				Core.CheckStatus();
			}
		}
	}

	/// <summary>
	/// Capture node for sample rate and record length attributes. It also owns a repeated Window
	/// group of child nodes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationSignalCapture : IZalvoBexVSAConfigurationSignalCapture, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public int SampleRate { set { Core.SetAttributeInt(this, 793L, value); } get { return Core.GetAttributeInt(this, 793L); } }

		public bool RecordLengthAuto { set { Core.SetAttributeBoolean(this, 794L, value); } get { return Core.GetAttributeBoolean(this, 794L); } }

		public double RecordLength { set { Core.SetAttributeDouble(this, 795L, value); } get { return Core.GetAttributeDouble(this, 795L); } }

		public int RecordLengthSymbols { set { Core.SetAttributeInt(this, 796L, value); } get { return Core.GetAttributeInt(this, 796L); } }

		/// <summary>
		/// The group is built once in the constructor and its setter is private, so callers can
		/// never replace it.
		/// </summary>
		public RepCapGroup<IZalvoBexVSAConfigurationSignalCaptureWindow, RepCapWindow> Window { get; private set; }

		public string RepCapName { set; get; }

		public string RepCapKey { set; get; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { set; get; }

		internal Core Core { set; get; }

		internal ZalvoBexVSAConfigurationSignalCapture(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group gets the name "Window", this node as parent, the window factory for
			// creating entries, and the same Core, so window nodes share this node's attribute
			// access.
			Window = new RepCapGroup<IZalvoBexVSAConfigurationSignalCaptureWindow, RepCapWindow>("Window", this, new CreateClass(ZalvoBexVSAConfigurationSignalCaptureWindow.Create), core);
		}

		internal static IZalvoBexVSAConfigurationSignalCapture Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationSignalCapture(parent, core);
		}
	}

	/// <summary>
	/// Window entry under the capture node. It exposes one read-only attribute and the usual
	/// repeated-capability identification.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexVSAConfigurationSignalCaptureWindow : IZalvoBexVSAConfigurationSignalCaptureWindow, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Read-only. The value is only ever queried through Core under its attribute id and cannot
		/// be set here.
		/// </summary>
		public double IQBandwidth { get { return Core.GetAttributeDouble(this, 797L); } }

		public string RepCapName { set; get; }

		public string RepCapKey { set; get; }

		public string Name { get { return RepCapKey; } }

		public IRepCapValue Parent { set; get; }

		internal Core Core { set; get; }

		internal ZalvoBexVSAConfigurationSignalCaptureWindow(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAConfigurationSignalCaptureWindow Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAConfigurationSignalCaptureWindow(parent, core);
		}
	}
}
