using System;
using System.ComponentModel;
using IVINET.Internal;
using System.Linq;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPTriggerIn : IEvteTixW3GPPTriggerIn, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixW3GPPInternalTrigger _evteTixW3GPPInternalTrigger;
		
		public IEvteTixW3GPPInternalTrigger W3GPPInternalTrigger => _evteTixW3GPPInternalTrigger ?? (_evteTixW3GPPInternalTrigger = new EvteTixW3GPPInternalTrigger(this, Core));
		#region Attributes
		
		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.TriggerMode</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.TriggerMode</para>
		/// <para>Selects the trigger mode.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXECute:SINGle | CONTinuous</para>
		/// <para>Reset value: Continuous</para></summary>
		public TriggerMode TriggerMode
		{
			get => Core.GetAttributeEnum<TriggerMode>(this, 417);
			set => Core.SetAttributeEnum(this, 417, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.TriggerSource</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.TriggerSource</para>
		/// <para>Selects trigger signal sources for signal generation. With SMBV100A use command [SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXTernal:SOURce instead.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:SOURce</para>
		/// <para>Reset value: INT</para></summary>
		public TriggerSour TriggerSource
		{
			// Read only here; the source is set through the W3GPPTriggerSource method, which picks
			// attribute 418 or 419 by instrument model.
			get => Core.GetAttributeEnum<TriggerSour>(this, 418);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.TriggerSourceLegacy</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.TriggerSourceLegacy</para>
		/// <para>Selects trigger signal sources for signal generation. With SMBV100A use command [SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXTernal:SOURce instead.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:SOURce</para>
		/// <para>Reset value: INT</para></summary>
		public SMUTriggerSour TriggerSourceLegacy
		{
			get => Core.GetAttributeEnum<SMUTriggerSour>(this, 419);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.SingleSequenceLength</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.SingleSequenceLength</para>
		/// <para>Sets the length of a signal sequence for single mode.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:SLENgth</para>
		/// <para>Reset value: 1</para></summary>
		public Int32 SingleSequenceLength
		{
			get => Core.GetAttributeInt(this, 420);
			set => Core.SetAttributeInt(this, 420, value);
		}

		/// <summary>Query: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.SingleSignalDurationUnit</para>
		/// <para>Configure: UUT_W3GPPFDD&lt;us&gt;TriggerMarkerClock&lt;re&gt;W3GPPTriggerIn.SingleSignalDurationUnit</para>
		/// <para>Selects whether the ARB signal duration for single mode is provided by the number of ARB samples or by the number of ARB repetitions.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:SLUNit</para>
		/// <para>Reset value: Repetition</para></summary>
		public ARBSignalDurationUnit SingleSignalDurationUnit
		{
			get => Core.GetAttributeEnum<ARBSignalDurationUnit>(this, 421);
			set => Core.SetAttributeEnum(this, 421, value);
		}

		#endregion

		#region Cascaded RepCaps

		/// <summary>Gets cascaded RepCap: Enables Repeated capability selector. Not applicable in Value-CAPability</para>
		/// <para>Note: N/A = Not applicable value is used in the Value-CAPability of RepCap because the cascaded repeatcap was used in attribute.</para>
		/// <para>Selects the input (external trigger, marker and clock Connectors). Used as repeated capability in
		/// <para> Attribute EvteTixW3GPPExternalTrigger.Get</para></summary>
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPExternalTrigger, RepCapExternalTrigger> W3GPPExternalTrigger { get; }

		#endregion

		/// <summary>Returns underlying instrument object</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns RepCap value</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns upper RepCap-type object</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>Returns underlying <see cref="IVINET.Internal.Core">Core object</see></summary>
		internal Core Core { get; set; }
		/// <inheritdoc cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixW3GPPTriggerIn(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The group is built in the constructor, not on first use, so it exists as soon as the
			// parent is created.
			W3GPPExternalTrigger = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPExternalTrigger, RepCapExternalTrigger>("ExternalTrigger", this, EvteTixW3GPPExternalTrigger.Create, core);
		}

		internal static IEvteTixW3GPPTriggerIn Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPTriggerIn(parent, core);
		}
	
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		#region Methods

		/// <summary>Selects trigger signal sources for signal generation. With SMBV100A use command [SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXTernal:SOURce instead.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:SOURce</para></summary>
		/// <param name="triggerSource">RND | INTernal | EXTernal EXT External trigger via the TRIGGER connector. RND | INTernal Internal trigger from running ARB. TRIGa, TRIGb TRIGCon EClock External trigger via the instrument's rear panel EVENT 1 connector, TRIGGER A, B, or C connector.
		/// <para>Checking against model-specific RangeTable with ranges: CTRL_INT, EXT, INT, INT_CON, TRIGA, TRIGB, TRIGECLK.</para>
		/// <para>Settable in the simulation by configuring the static property W3GPPTriggerSourceSimulation in IVIEngine class.</para></param>
		/// <param name="triggerSourceLegacy">RND | INTernal | EXTernal EXT External trigger via the TRIGGER connector. RND | INTernal Internal trigger from running ARB. TRIGa, TRIGb TRIGCon EClock External trigger via the instrument's rear panel EVENT 1 connector, TRIGGER A, B, or C connector.
		/// <para>Checking against model-specific RangeTable with ranges: A, B, EXT, EcLock, Int, RMD.</para>
		/// <para>Settable in the simulation by configuring the static property W3GPPTriggerSourceSimulation in IVIEngine class.</para></param>
		public void W3GPPTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy)
		{
			// The option check runs even when simulating, unlike the save and recall methods.
			Core.CheckOption("K42");
			if (Core.Simulating)
			{
				// SMW models use the current range table in 418; all other models use the legacy
				// table in 419. The unused argument is ignored.
				if (Core.IsInstrumentModel("SMW"))
				{
					// In simulation only the cache is set, so a later TriggerSource read returns
					// this value.
					Core.GetAttributeById(418).SetCacheValue(triggerSource);
				}
				else
				{
					Core.GetAttributeById(419).SetCacheValue(triggerSourceLegacy);
				}
			}
			else
			{
				string setCommand = $"SOUR{repCapPath}:BB:W3GP:TRIG:SOUR";
				if (Core.IsInstrumentModel("SMW"))
				{
					var attrib = Core.GetAttributeById(418);
					// GetCmdString maps the enum to the command text from the range table, so a
					// value that is not in the table for this model fails here.
					Core.IO.Write($"{setCommand} {attrib.RangeTableDiscrete.GetCmdString(triggerSource)}");
				}
				else
				{
					var attrib = Core.GetAttributeById(419);
					Core.IO.Write($"{setCommand} {attrib.RangeTableDiscrete.GetCmdString(triggerSourceLegacy)}");
				}
			}
			// This runs after both branches; the error queue is checked for a simulated call as
			// well.
			Core.CheckStatus();
		}
		#endregion
	}
}
#pragma warning restore
