using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated Capability for Near Field Communication.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNFC : IEvteTixNFC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapName { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Each child object is created on first access and then cached, so every read returns the
		/// same instance, all sharing this object as parent and the same Core.
		/// </summary>
		private IEvteTixNFCSaveRecall _evteTixNFCSaveRecall;
		/// <summary>
		/// Provides the ability to do the NFCSaveRecall
		/// </summary>
		public IEvteTixNFCSaveRecall NFCSaveRecall  { get { return _evteTixNFCSaveRecall = _evteTixNFCSaveRecall ?? new EvteTixNFCSaveRecall(this, Core); } }
		private IEvteTixNFCModulation _evteTixNFCModulation;
		/// <summary>
		/// Provides the ability to do the NFCModulation
		/// </summary>
		public IEvteTixNFCModulation NFCModulation  { get { return _evteTixNFCModulation = _evteTixNFCModulation ?? new EvteTixNFCModulation(this, Core); } }
		private IEvteTixNFCPredefinedSequence _evteTixNFCPredefinedSequence;
		/// <summary>
		/// Provides the ability to do the NFCPredefinedSequence
		/// </summary>
		public IEvteTixNFCPredefinedSequence NFCPredefinedSequence  { get { return _evteTixNFCPredefinedSequence = _evteTixNFCPredefinedSequence ?? new EvteTixNFCPredefinedSequence(this, Core); } }
		private IEvteTixNFCSequenceConfiguration _evteTixNFCSequenceConfiguration;
		/// <summary>
		/// Provides the ability to do the NFCSequenceConfiguration
		/// </summary>
		public IEvteTixNFCSequenceConfiguration NFCSequenceConfiguration  { get { return _evteTixNFCSequenceConfiguration = _evteTixNFCSequenceConfiguration ?? new EvteTixNFCSequenceConfiguration(this, Core); } }
		private IEvteTixNFCClipping _evteTixNFCClipping;
		/// <summary>
		/// Provides the ability to do the NFCClipping
		/// </summary>
		public IEvteTixNFCClipping NFCClipping  { get { return _evteTixNFCClipping = _evteTixNFCClipping ?? new EvteTixNFCClipping(this, Core); } }
		private IEvteTixNFCTriggerMarkerClock _evteTixNFCTriggerMarkerClock;
		/// <summary>
		/// Provides the ability to do the NFCTriggerMarkerClock
		/// </summary>
		public IEvteTixNFCTriggerMarkerClock NFCTriggerMarkerClock  { get { return _evteTixNFCTriggerMarkerClock = _evteTixNFCTriggerMarkerClock ?? new EvteTixNFCTriggerMarkerClock(this, Core); } }
		
		/// <summary>
		/// Enables or disables baseband signal generation.
		/// </summary>
		public bool Enabled
		{
			// Every property goes through Core by numeric attribute ID; the IDs in this class run
			// from 7646 to 7655 and must match the entries Core knows.
			get { return (bool) Core.GetAttributeBoolean(this, 7646); }
			set { Core.SetAttributeBoolean(this, 7646, value); }
		}
		
		/// <summary>
		/// Resets all configurable settings in the connected instrument and the NRPS-Z power sensor to their default values.
		/// </summary>
		public void SetToDefault()
		{
			// An event attribute carries no value; setting it only triggers the action.
			Core.SetAttributeEvent(this, 7647);
		}
		
		/// <summary>
		/// Sets the NFC (near field communication)-compliant standard.
		/// </summary>
		public NFCTechnology Technology
		{
			get { return Core.GetAttributeEnum<NFCTechnology>(this, 7648); }
			set { Core.SetAttributeEnum<NFCTechnology>(this, 7648, value); }
		}
		
		/// <summary>
		/// Sets the divisor value to refine the fc/divisor reference clock.
		/// </summary>
		public NFCDivisor Divisor
		{
			get { return Core.GetAttributeEnum<NFCDivisor>(this, 7649); }
			set { Core.SetAttributeEnum<NFCDivisor>(this, 7649, value); }
		}
		
		/// <summary>
		/// Sets the desired voltage across the reader antenna coil.
		/// </summary>
		public double DesiredVoltage
		{
			get { return (double) Core.GetAttributeDouble(this, 7650); }
			set { Core.SetAttributeDouble(this, 7650, value); }
		}
		
		/// <summary>
		/// Selects the signal modulation during data communication between card and remote reader.
		/// </summary>
		public NFCTransmissionMode TransmissionMode
		{
			get { return Core.GetAttributeEnum<NFCTransmissionMode>(this, 7651); }
			set { Core.SetAttributeEnum<NFCTransmissionMode>(this, 7651, value); }
		}
		
		/// <summary>
		/// Returns the version number of the reader command signal file (CS-file).
		/// </summary>
		public string Version { get { return (string) Core.GetAttributeString(this, 7652); } }
		/// <summary>
		/// Returns the last valid voltage value within the unmodulated parts of a reader command signal.
		/// </summary>
		public int UnmodulatedPartsVoltage { get { return (int) Core.GetAttributeInt(this, 7653); } }
		
		/// <summary>
		/// Adjusts the voltage values of the predefined NFC CS-files automatically within the unmodulated parts.
		/// </summary>
		public void AutomaticallyAdjust()
		{
			// This is also an event with no value; it sends the automatic adjustment once.
			Core.SetAttributeEvent(this, 7654);
		}
		
		/// <summary>
		/// Creates a new wavform file with the current NFC settings.
		/// </summary>
		public string WaveformCreate { 
			// This is write-only: assigning a file name starts the creation, and there is no
			// getter to read the name back.
			set { Core.SetAttributeString(this, 7655, value); }
		}
		
		/// <summary>
		/// Gets the Repeated Capability selector string.
		/// </summary>
		public string Name { get { return RepCapKey  ; } }

		internal EvteTixNFC( IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNFC Create(IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			return new EvteTixNFC(parent, core);
		}
	}
}
