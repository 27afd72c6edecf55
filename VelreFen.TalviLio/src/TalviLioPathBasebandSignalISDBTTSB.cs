/*
 * Exposes one repeated-capability node of the driver tree as typed properties, each of which
 * forwards a get or set to the shared Core, passing a fixed attribute id and the node itself. The
 * top class creates its Input, Coding and Special children on first access and hands them its own
 * Core. Input does the same for Info and TestSignal, so every node in the chain uses one Core
 * instance. Settings-file operations go through string attributes and are skipped while Core
 * reports simulation. Info is read-only, while the other nodes mostly offer read-write pairs.
 */
using System;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.TalviLio
{
	/// <summary>
	/// Root of this subtree. The constructor sets only Parent and Core, so RepCapName and RepCapKey
	/// stay null until assigned elsewhere, and Name, which returns RepCapKey, is null until then
	/// too.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalISDBTTSB : ITalviLioPathBasebandSignalISDBTTSB, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalviLioPathBasebandSignalISDBTTSBInput _talviLioPathBasebandSignalISDBTTSBInput;

		public ITalviLioPathBasebandSignalISDBTTSBInput Input  
		{
			get 
			{ 
				// The child is created on the first read and cached in the field, so later reads
				// return the same object. It receives this node as its parent and shares this
				// node's Core.
				return _talviLioPathBasebandSignalISDBTTSBInput ?? (_talviLioPathBasebandSignalISDBTTSBInput = new TalviLioPathBasebandSignalISDBTTSBInput(this, Core)); 
			}
		}
		private ITalviLioPathBasebandSignalISDBTTSBCoding _talviLioPathBasebandSignalISDBTTSBCoding;

		public ITalviLioPathBasebandSignalISDBTTSBCoding Coding  
		{
			get 
			{ 
				// Same create-once-and-cache pattern as Input, with this node as parent.
				return _talviLioPathBasebandSignalISDBTTSBCoding ?? (_talviLioPathBasebandSignalISDBTTSBCoding = new TalviLioPathBasebandSignalISDBTTSBCoding(this, Core)); 
			}
		}
		private ITalviLioPathBasebandSignalISDBTTSBSpecial _talviLioPathBasebandSignalISDBTTSBSpecial;

		public ITalviLioPathBasebandSignalISDBTTSBSpecial Special  
		{
			get 
			{ 
				// Same create-once-and-cache pattern; the three children are independent, so
				// reading one never builds another.
				return _talviLioPathBasebandSignalISDBTTSBSpecial ?? (_talviLioPathBasebandSignalISDBTTSBSpecial = new TalviLioPathBasebandSignalISDBTTSBSpecial(this, Core)); 
			}
		}

		public bool Enabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 575L);
			}

			set 
			{
				Core.SetAttributeBoolean(this, 575L, value);
			}
		}
		public void SetToDefault()
		{
			// An event attribute: no value travels with the call, only this node and the id.
			Core.SetAttributeEvent(this, 576L);
		}
		
		/// <summary>
		/// RecallSettings writes its filename here, so setting this property directly has the same
		/// effect as calling RecallSettings outside simulation.
		/// </summary>
		public string RecallSettingsAttr
		{
			get
			{
				return Core.GetAttributeString(this, 577L);
			}
			set
			{
				Core.SetAttributeString(this, 577L, value);
			}
		}
		/// <summary>
		/// SaveSettings writes its filename through this setter, so its effect matches SaveSettings
		/// outside simulation.
		/// </summary>
		public string SaveSettingsAttr
		{
			get
			{
				return Core.GetAttributeString(this, 578L);
			}
			set
			{
				Core.SetAttributeString(this, 578L, value);
			}
		}
		/// <summary>
		/// DeleteSettings writes its filename through this setter, so its effect matches
		/// DeleteSettings outside simulation.
		/// </summary>
		public string DeleteSettingsAttr
		{
			get
			{
				return Core.GetAttributeString(this, 579L);
			}
			set
			{
				Core.SetAttributeString(this, 579L, value);
			}
		}
		/// <summary>
		/// Read-only comma-separated text that SettingsCatalog splits into an array; it has no
		/// setter.
		/// </summary>
		public string SettingsCatalogCSV
		{
			get
			{
				return Core.GetAttributeString(this, 580L);
			}
		}
		public ISDBTControl Control
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTControl>(this, 581L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTControl>(this, 581L, value);
			}
		}
		public ISDBTSystem System
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTSystem>(this, 582L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTSystem>(this, 582L, value);
			}
		}
		/// <summary>Alias of type ITalviLioPathBasebandSignalISDBTTSBEEW</summary>
		public IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalISDBTTSBEEW, RepCapISDBTEpicenter> EEW { get; private set; }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// This Core is handed to every child created here and to the EEW group, and all attribute
		/// reads and writes of this node go through it.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Get the name of the repeated capability identifier.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Unlike the lazily built children, the EEW group is built eagerly here. It is labelled
		/// "ISDBTEpicenter", uses this node as parent, takes the EEW class's Create method as its
		/// item factory and gets the same Core.
		/// </summary>
		internal TalviLioPathBasebandSignalISDBTTSB(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			EEW = new IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalISDBTTSBEEW, RepCapISDBTEpicenter>("ISDBTEpicenter", this, TalviLioPathBasebandSignalISDBTTSBEEW.Create, core);
		}

		/// <summary>
		/// Has the same (parent, Core) signature as the EEW factory passed to the group in the
		/// constructor and returns a fresh node on each call.
		/// </summary>
		internal static ITalviLioPathBasebandSignalISDBTTSB Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalISDBTTSB(parent, core);
		}

		private string repCapPath
		{
			// Gathers the repeated-capability items for this node and returns the value of the
			// item named "Path".
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		public void RecallSettings(string filename)
		{
			// While Core reports simulation, the attribute is left untouched and the call returns
			// silently, with no error.
			if (!Core.Simulating)
			{
				RecallSettingsAttr = filename;
			}
		}

		public void SaveSettings(string filename)
		{
			// Same simulation guard as RecallSettings: nothing is written while simulating.
			if (!Core.Simulating)
			{
				SaveSettingsAttr = filename;
			}
		}

		public void DeleteSettings(string filename)
		{
			// Same simulation guard: the filename is discarded while simulating.
			if (!Core.Simulating)
			{
				DeleteSettingsAttr = filename;
			}
		}

		public string[] SettingsCatalog()
		{
			if (!Core.Simulating)
			{
				// Splits on commas with no trimming. For example, "a,b" gives two entries with no
				// surrounding spaces removed, and text with no comma gives a one-element array.
				return SettingsCatalogCSV.Split(',');
			}
			else
			{
				// In simulation the result is a fixed one-element array holding "catalog", and
				// SettingsCatalogCSV is not read at all.
				return new [] {"catalog"};
			}
		}
	}
	/// <summary>
	/// Input-side settings below the root node. Its Info and TestSignal children are built on first
	/// access, receive this node as parent and share its Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalISDBTTSBInput : ITalviLioPathBasebandSignalISDBTTSBInput, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private ITalviLioPathBasebandSignalISDBTTSBInputInfo _talviLioPathBasebandSignalISDBTTSBInputInfo;

		public ITalviLioPathBasebandSignalISDBTTSBInputInfo Info  
		{
			get 
			{ 
				return _talviLioPathBasebandSignalISDBTTSBInputInfo ?? (_talviLioPathBasebandSignalISDBTTSBInputInfo = new TalviLioPathBasebandSignalISDBTTSBInputInfo(this, Core)); 
			}
		}
		private ITalviLioPathBasebandSignalISDBTTSBInputTestSignal _talviLioPathBasebandSignalISDBTTSBInputTestSignal;

		public ITalviLioPathBasebandSignalISDBTTSBInputTestSignal TestSignal  
		{
			get 
			{ 
				return _talviLioPathBasebandSignalISDBTTSBInputTestSignal ?? (_talviLioPathBasebandSignalISDBTTSBInputTestSignal = new TalviLioPathBasebandSignalISDBTTSBInputTestSignal(this, Core)); 
			}
		}

		/// <summary>
		/// Layers A, B and C each have their own attribute id but share one enum type, so each
		/// layer is set separately.
		/// </summary>
		public ISDBTInputSourceLayer SourceLayerA
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTInputSourceLayer>(this, 583L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTInputSourceLayer>(this, 583L, value);
			}
		}
		public ISDBTInputSourceLayer SourceLayerB
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTInputSourceLayer>(this, 584L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTInputSourceLayer>(this, 584L, value);
			}
		}
		public ISDBTInputSourceLayer SourceLayerC
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTInputSourceLayer>(this, 585L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTInputSourceLayer>(this, 585L, value);
			}
		}
		public ISDBTInputExternal InputExternal
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTInputExternal>(this, 586L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTInputExternal>(this, 586L, value);
			}
		}
		public ISDBTInputFormat Format
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTInputFormat>(this, 587L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTInputFormat>(this, 587L, value);
			}
		}
		/// <summary>
		/// Plain int passed straight to Core; this class applies no range check.
		/// </summary>
		public int IPTSChannel
		{
			get 
			{
				return Core.GetAttributeInt(this, 588L);
			}

			set 
			{
				Core.SetAttributeInt(this, 588L, value);
			}
		}
		public bool RemuxEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 589L);
			}

			set 
			{
				Core.SetAttributeBoolean(this, 589L, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Get the name of the repeated capability identifier.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalISDBTTSBInput(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalISDBTTSBInput Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalISDBTTSBInput(parent, core);
		}

	}
	/// <summary>
	/// Every property here is a getter only, so these values can be queried through Core but never
	/// written from this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalISDBTTSBInputInfo : ITalviLioPathBasebandSignalISDBTTSBInputInfo, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public ISDBTInfoPacketLength PacketLength
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTInfoPacketLength>(this, 590L);
			}

		}
		public bool StuffingEnabled
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 591L);
			}

		}
		/// <summary>
		/// Rates for layers A, B and C, and the Maximum variants below, each read their own
		/// attribute id on every access, with nothing cached.
		/// </summary>
		public int UsefulDataRateA
		{
			get 
			{
				return Core.GetAttributeInt(this, 592L);
			}

		}
		public int UsefulDataRateB
		{
			get 
			{
				return Core.GetAttributeInt(this, 593L);
			}

		}
		public int UsefulDataRateC
		{
			get 
			{
				return Core.GetAttributeInt(this, 594L);
			}

		}
		public int UsefulDataRateMaximumA
		{
			get 
			{
				return Core.GetAttributeInt(this, 595L);
			}

		}
		public int UsefulDataRateMaximumB
		{
			get 
			{
				return Core.GetAttributeInt(this, 596L);
			}

		}
		public int UsefulDataRateMaximumC
		{
			get 
			{
				return Core.GetAttributeInt(this, 597L);
			}

		}
		public int MeasuredDataRate
		{
			get 
			{
				return Core.GetAttributeInt(this, 598L);
			}

		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Get the name of the repeated capability identifier.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalISDBTTSBInputInfo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalISDBTTSBInputInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalISDBTTSBInputInfo(parent, core);
		}

	}
	/// <summary>
	/// Test-signal settings under Input. Like the other nodes it keeps no values of its own besides
	/// Parent, Core and the rep-cap strings, so every read goes back to Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalISDBTTSBInputTestSignal : ITalviLioPathBasebandSignalISDBTTSBInputTestSignal, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public TestTSPacketStructure TestSignalTSPacket
		{
			get 
			{
				return Core.GetAttributeEnum<TestTSPacketStructure>(this, 599L);
			}

			set 
			{
				Core.SetAttributeEnum<TestTSPacketStructure>(this, 599L, value);
			}
		}
		public TestPIDPacket PIDPacket
		{
			get 
			{
				return Core.GetAttributeEnum<TestPIDPacket>(this, 600L);
			}

			set 
			{
				Core.SetAttributeEnum<TestPIDPacket>(this, 600L, value);
			}
		}
		/// <summary>
		/// Plain int passed straight to Core with no range check in this class.
		/// </summary>
		public int PID
		{
			get 
			{
				return Core.GetAttributeInt(this, 601L);
			}

			set 
			{
				Core.SetAttributeInt(this, 601L, value);
			}
		}
		public TestSignalPayload Payload
		{
			get 
			{
				return Core.GetAttributeEnum<TestSignalPayload>(this, 602L);
			}

			set
			{
				Core.SetAttributeEnum<TestSignalPayload>(this, 602L, value);
			}
		}
		public PRBSSequence PRBS
		{
			get 
			{
				return Core.GetAttributeEnum<PRBSSequence>(this, 603L);
			}

			set 
			{
				Core.SetAttributeEnum<PRBSSequence>(this, 603L, value);
			}
		}
		public ISDBTTestSignalData TestSignalDataA
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTTestSignalData>(this, 604L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTTestSignalData>(this, 604L, value);
			}
		}
		public ISDBTTestSignalData TestSignalDataB
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTTestSignalData>(this, 605L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTTestSignalData>(this, 605L, value);
			}
		}
		public ISDBTTestSignalData TestSignalDataC
		{
			get 
			{
				return Core.GetAttributeEnum<ISDBTTestSignalData>(this, 606L);
			}

			set 
			{
				Core.SetAttributeEnum<ISDBTTestSignalData>(this, 606L, value);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Get the name of the repeated capability identifier.</summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal TalviLioPathBasebandSignalISDBTTSBInputTestSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathBasebandSignalISDBTTSBInputTestSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalISDBTTSBInputTestSignal(parent, core);
		}

	}
}
