using System;
using System.ComponentModel;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPTriggerMarkerClock : IEvteTixW3GPPTriggerMarkerClock, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IEvteTixW3GPPTriggerIn _evteTixW3GPPTriggerIn;
		private IEvteTixW3GPPClockSettings _evteTixW3GPPClockSettings;
		private IEvteTixW3GPPClockSynchronization _evteTixW3GPPClockSynchronization;
		
		public IEvteTixW3GPPTriggerIn W3GPPTriggerIn => _evteTixW3GPPTriggerIn ?? (_evteTixW3GPPTriggerIn = new EvteTixW3GPPTriggerIn(this, Core));
		public IEvteTixW3GPPClockSettings W3GPPClockSettings => _evteTixW3GPPClockSettings ?? (_evteTixW3GPPClockSettings = new EvteTixW3GPPClockSettings(this, Core));
		public IEvteTixW3GPPClockSynchronization W3GPPClockSynchronization => _evteTixW3GPPClockSynchronization ?? (_evteTixW3GPPClockSynchronization = new EvteTixW3GPPClockSynchronization(this, Core));
		#region Attributes
		
		/// <summary>Gets EvteTixW3GPPTriggerMarkerClock.TriggerStatus Displays the status of W-CDMA trigger execution which is in RUN state after triggering (TriggerExecute ) and in ARMED state after arming (TriggerArm)
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXECute:STATe?</para></summary>
		public String TriggerStatus
		{
			// This is a string read only; its value changes after TriggerArm or TriggerExecute.
			get => Core.GetAttributeString(this, 414);
		}

		/// <summary>Calls EvteTixW3GPPTriggerMarkerClock.TriggerArm Arms the W-CDMA trigger system.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXECute:ARM</para></summary>
		public void TriggerArm()
		{
			// These are events with no value, so the state is read back only through
			// TriggerStatus.
			Core.SetAttributeEvent(this, 415);
		}

		/// <summary>Calls EvteTixW3GPPTriggerMarkerClock.TriggerExecute Executes a synchronous W-CDMA ARB triggering defined with commands [SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXTernal[:MODE] and [SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXTernal:SOURce.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:W3GPp:TRIGger:EXECute</para></summary>
		public void TriggerExecute()
		{
			Core.SetAttributeEvent(this, 416);
		}

		#endregion

		#region Cascaded RepCaps

		/// <summary>Repeated capability selector. Default value: Mk1 (settable in the interface 'IEvteTixW3GPPMarkerMode')</para>
		/// <para>Selects W3GPp marker for which mode is to be set. Used as repeated capability in
		/// <para> Method EvteTixW3GPPMarkerMode.Set</para>
		/// <para> Attribute EvteTixW3GPPMarkerMode.Get</para></summary>
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPMarkerMode, RepCapMarker> W3GPPMarkerMode { get; }

		/// <summary>Repeated capability selector. Default value: Mk1 (settable in the interface 'IEvteTixW3GPPMarkerDelay')</para>
		/// <para>Selects the specific group. Used as repeated capability in
		/// <para> Method EvteTixW3GPPMarkerDelay.Set</para>
		/// <para> Attribute EvteTixW3GPPMarkerDelay.Get</para></summary>
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPMarkerDelay, RepCapMarker> W3GPPMarkerDelay { get; }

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
		
		internal EvteTixW3GPPTriggerMarkerClock(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Both groups use the same repeated capability name "Marker", so mode and delay of one
			// marker share the same key space.
			this.W3GPPMarkerMode = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPMarkerMode, RepCapMarker>("Marker", this, EvteTixW3GPPMarkerMode.Create, core);
			W3GPPMarkerDelay = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPMarkerDelay, RepCapMarker>("Marker", this, EvteTixW3GPPMarkerDelay.Create, core);
		}

		internal static IEvteTixW3GPPTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPTriggerMarkerClock(parent, core);
		}
	}
}
#pragma warning restore
