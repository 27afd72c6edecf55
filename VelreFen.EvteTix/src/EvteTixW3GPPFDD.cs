using System;
using System.ComponentModel;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPFDD : IEvteTixW3GPPFDD, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The child objects are created on first use and then kept, so each property always
		/// returns the same instance and its repeated capability path.
		/// </summary>
		private IEvteTixW3GPPSaveRecall _evteTixW3GPPSaveRecall;
		private IEvteTixW3GPPFilterClippingARBSettings _evteTixW3GPPFilterClippingARBSettings;
		private IEvteTixW3GPPTriggerMarkerClock _evteTixW3GPPTriggerMarkerClock;
		private IEvteTixW3GPPConfigureBasestationUserEquipment _evteTixW3GPPConfigureBasestationUserEquipment;
		
		/// <summary>
		/// Not thread safe: two threads that read this at the same time can each create an
		/// instance, and the last one assigned wins.
		/// </summary>
		public IEvteTixW3GPPSaveRecall W3GPPSaveRecall => _evteTixW3GPPSaveRecall ?? (_evteTixW3GPPSaveRecall = new EvteTixW3GPPSaveRecall(this, Core));
		public IEvteTixW3GPPFilterClippingARBSettings W3GPPFilterClippingARBSettings => _evteTixW3GPPFilterClippingARBSettings ?? (_evteTixW3GPPFilterClippingARBSettings = new EvteTixW3GPPFilterClippingARBSettings(this, Core));
		public IEvteTixW3GPPTriggerMarkerClock W3GPPTriggerMarkerClock => _evteTixW3GPPTriggerMarkerClock ?? (_evteTixW3GPPTriggerMarkerClock = new EvteTixW3GPPTriggerMarkerClock(this, Core));
		public IEvteTixW3GPPConfigureBasestationUserEquipment W3GPPConfigureBasestationUserEquipment => _evteTixW3GPPConfigureBasestationUserEquipment ?? (_evteTixW3GPPConfigureBasestationUserEquipment = new EvteTixW3GPPConfigureBasestationUserEquipment(this, Core));
		#region Attributes
		
		/// <summary>Query: UUT_W3GPPFDD.Enabled</para>
		/// <para>Configure: UUT_W3GPPFDD.Enabled</para>
		/// <para>Enables, disables the W-CDMA modulation.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:STATe</para></summary>
		public Boolean Enabled
		{
			get => Core.GetAttributeBoolean(this, 393);
			set => Core.SetAttributeBoolean(this, 393, value);
		}

		/// <summary>Calls EvteTixW3GPPFDD.W3GPPSetToDefault to resets the 3GPP modulation parameters to the default values.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:PRESet</para></summary>
		public void W3GPPSetToDefault()
		{
			// This is a command with no value; it resets every W3GPP setting, so values held by
			// callers are stale after it.
			Core.SetAttributeEvent(this, 394);
		}

		/// <summary>Gets EvteTixW3GPPFDD.Version with the software version of the 3GPP FDD standard description.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:RVERsion</para></summary>
		public String Version
		{
			get => Core.GetAttributeString(this, 395);
		}

		/// <summary>Gets EvteTixW3GPPFDD.ChipRate Rate of the digital bit stream. That is, the transmission rate of calculated elementary data bits.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:CRATe</para></summary>
		public String ChipRate
		{
			get => Core.GetAttributeString(this, 396);
		}

		/// <summary>Query: UUT_W3GPPFDD.LinkDirection</para>
		/// <para>Configure: UUT_W3GPPFDD.LinkDirection</para>
		/// <para>Sets the W-CDMA standard compliant mode.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:LDIRection</para>
		/// <para>Reset value: Downlink</para></summary>
		public LinkDirection LinkDirection
		{
			get => Core.GetAttributeEnum<LinkDirection>(this, 397);
			set => Core.SetAttributeEnum(this, 397, value);
		}

		/// <summary>Calls EvteTixW3GPPFDD.W3GPPAdjustTotalPowerTo0dB for test purposes to vary the power of individual channels without varying the total power.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:CTNPower</para></summary>
		public void W3GPPAdjustTotalPowerTo0dB()
		{
			// Changes the channel powers on the instrument, so a TotalPower read taken before this
			// call no longer holds.
			Core.SetAttributeEvent(this, 398);
		}

		/// <summary>Returns EvteTixW3GPPFDD.TotalPower with power of scrambled activated 3GPP data.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TPOWer</para></summary>
		public Double TotalPower
		{
			get => Core.GetAttributeDouble(this, 399);
		}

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
		
		internal EvteTixW3GPPFDD(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixW3GPPFDD Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPFDD(parent, core);
		}
	
		private string repCapPath => Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
		
		#region Methods

		/// <summary>Stores the created 3GPP FDD ARB data (ARB settings, embedded waveform data, and marker) to an ARB waveform file (*.wv) without using the graphical UI.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GP:WAV:CRE &lt;file&gt;</para></summary>
		/// <param name="fileName">String type parameter, file name or absolute path to *.wv file.</param>
		public void GenerateWaveformFile(String fileName)
		{
			if (!Core.Simulating)
			{
				// Single quotes are doubled so the name stays one quoted string parameter;
				// O'Neil.wv is sent as 'O''Neil.wv'. A null name is sent as ''.
				Core.IO.Write($"SOUR{repCapPath}:BB:W3GP:WAV:CRE '{fileName?.Replace("'", "''")}'");
				// Errors from the instrument, for example an invalid path, are only raised by this
				// check.
				Core.CheckStatus();
				
			}
		}
		#endregion
	}
}
#pragma warning restore
