using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// Do not use.  Not intended for public use.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsMarker : ILorreVikChannelChannelsMarker, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		/// <summary>
		/// Created on first use of Search and then kept, so every call through this marker reuses
		/// one search object.
		/// </summary>
		ILorreVikChannelChannelsMarkerSearch _lorreVikChannelChannelsMarkerSearch = null;
		/// <summary>
		/// Access the ChannelsMarkerSearch functions of the driver
		/// </summary>
		public  ILorreVikChannelChannelsMarkerSearch Search  
		{ 
			get
				{ 
				// The search object gets this marker as its parent, so its repeated-capability
				// lookup for "Marker" and "Channel" walks up through this instance. Passing
				// another parent would address another marker or channel.
				return _lorreVikChannelChannelsMarkerSearch ?? (_lorreVikChannelChannelsMarkerSearch = new LorreVikChannelChannelsMarkerSearch(this, Core));
				}
		} 
		
		
		
		
		/// <summary>
		/// Enables or disables the marker display . For information about using the markers, see Using markers for measurements.
		/// To query the maximum number of markers per instrument, use the Markers control attribute.
		/// Remarks
		///  Note that if you disable a reference marker ( RepeatedCapability.Name 1 ) the delta marker is also disabled.
		/// Related control: MarkerManager ControlAttributes.Markers 
		/// 
		/// </summary>
		/// <remarks>AttributeID: 368</remarks>
		public bool Enabled 
		{ 
			get 
			{ 
				// Every attribute accessor here passes this instance, so Core resolves the channel
				// and marker suffixes from this node's repeated-capability chain. The numeric ID
				// alone does not say which marker is meant.
				return Core.GetAttributeBoolean(this, 368L);
			}
			set
			{ 
				// The value goes to the instrument through Core without a range check here. Any
				// range or enum validation happens in Core's attribute tables, not in this class.
				Core.SetAttributeBoolean(this, 368L, value);
			}
		}
		
		/// <summary>
		/// Returns the X-axis value of the marker, that is the stimulus value.
		///  Remarks
		///  To set a measured value, use the various marker functions ( Search ) , for example: 
		///  Maximum reference (RepeatedCapability.Name 369) 
		/// Minimum reference (RepeatedCapability.Name 370) 
		/// Peak excursion (RepeatedCapability.Name 371) 
		/// Target search function , namely: 
		/// Natural left ( StcTarget ) 
		/// Natural right ( StcTarget ) 
		/// Natural ( StcTarget )
		/// Right ( StcTarget )
		///  Left ( StcTarget )
		///  To query the corresponding response value, use Response.
		/// Example
		///  See Response (RepeatedCapability.Name 372) 
		/// </summary>
		/// <remarks>AttributeID: 369</remarks>
		public double Stimulus 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 369L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 369L, value);
			}
		}
		
		/// <summary>
		/// Returns the response value of a single marker.
		/// Remarks: 
		///  Must be executed after sweep
		///  Suffix
		///  .<Mk> 
		///  Selects a marker. 
		///  Range: 1 to 16 
		///  *RST: 1
		///  Return value
		///  <Resp> 
		///  Response value of the marker.
		///  Default unit: dB (or see explanation below)
		/// </summary>
		/// <remarks>AttributeID: 370</remarks>
		public double Response 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 370L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 370L, value);
			}
		}
		
		/// <summary>
		/// Turns off all markers
		/// </summary>
		/// <remarks>AttributeID: 371</remarks>
		public void DisableAllMarkers()
		{
			// An event attribute carries no value. Setting it only triggers the action, and there
			// is no matching getter.
			Core.SetAttributeEvent(this, 371L);
		}
		
		/// <summary>
		/// Defines that the analyzer displays the value of the active marker as a relative value compared to the reference marker.
		///  If disabled, it displays an absolute value.
		///  Remarks: 
		///  To enable reference marker, send "CALC<Ch>:MARK<Mk>:REF ON". (See driver command Marker.Reference.ControlAttributes.Enabled); 
		///  here<Mk> = 1 (fixed selection of the reference marker)
		///  Suffix
		///  .<Mk> 
		///  Selects a marker.
		///  Smallest value: 1, no upper limit 
		///  *RST: ON for MARKer1, OFF for MARKer2..n
		/// </summary>
		/// <remarks>AttributeID: 372</remarks>
		public bool DeltaMarkerEnabled 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 372L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 372L, value);
			}
		}
		
		/// <summary>
		/// Defines whether using stimulus coupling or independent markers. Stimulus coupling means that a moved marker causes all other markers to move too. Stimulus coupling is activated by default.
		/// If coupling is OFF, enter a global marker X-Axis reference value using ReferenceMarker.RepeatedCapability.Name.Stimulus.
		/// Example
		///  See Response (RepeatedCapability.Name 372)
		///  Default value: True
		/// </summary>
		/// <remarks>AttributeID: 373</remarks>
		public bool Coupling 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 373L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 373L, value);
			}
		}
		
		/// <summary>
		/// Defines a user-definable label of the marker
		///  Default value: "M1" 
		///  Example
		///  See Response (RepeatedCapability.Name 372)
		/// </summary>
		/// <remarks>AttributeID: 374</remarks>
		public string MarkerName 
		{ 
			get 
			{ 
				return Core.GetAttributeString(this, 374L);
			}
			set
			{ 
				Core.SetAttributeString(this, 374L, value);
			}
		}
		
		/// <summary>
		/// Selects the format used to display the results of the selected marker in the selected diagram. Since you define a format for each diagram independently, you can have two diagrams showing data in different formats.
		/// Default value: MarkerFormat.LogarithmicMagnitude 
		/// Example
		///  See Response (RepeatedCapability.Name 372)
		///  Lists the available format types.
		/// </summary>
		/// <remarks>AttributeID: 375, RangeValue Rng:MarkerFormat</remarks>
		public MarkerFormat Format 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<MarkerFormat>(this, 375L);
			}
			set
			{ 
				Core.SetAttributeEnum<MarkerFormat>(this, 375L, value);
			}
		}
		
		/// <summary>
		/// Defines the display format of the reference marker, if independent marker values are displayed ( Enable Absolute ). The display value of the referenced marker always refer to the first marker, no matter which marker is delta marker or which one is a reference marker.
		/// Default value: MarkerReferenceFormat.RelativeValue 
		/// Example
		///  See Response (RepeatedCapability.Name 372)
		///  Lists the available pre-defined marker display formats
		/// </summary>
		/// <remarks>AttributeID: 376, RangeValue Rng:MarkerReferenceFormat</remarks>
		public MarkerReferenceFormat ReferenceFormat 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<MarkerReferenceFormat>(this, 376L);
			}
			set
			{ 
				Core.SetAttributeEnum<MarkerReferenceFormat>(this, 376L, value);
			}
		}
		
		/// <summary>
		/// Defines the display mode of the marker.
		///  Default value: d2P 
		///  Example
		///  See Response (RepeatedCapability.Name 372)
		///  Lists the available modes
		/// </summary>
		/// <remarks>AttributeID: 377, RangeValue Rng:MarkerMode</remarks>
		public MarkerMode Mode 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<MarkerMode>(this, 377L);
			}
			set
			{ 
				Core.SetAttributeEnum<MarkerMode>(this, 377L, value);
			}
		}
		
		/// <summary>
		/// Selects the type of the marker. This defines how signal level values are assigned to the corresponding stimulus (X value).
		///  Default value: Normal
		///  Example
		///  See Response (RepeatedCapability.Name 372)
		///  Lists the available types of marker.
		/// </summary>
		/// <remarks>AttributeID: 378, RangeValue Rng:MarkerType</remarks>
		public MarkerType Type 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<MarkerType>(this, 378L);
			}
			set
			{ 
				Core.SetAttributeEnum<MarkerType>(this, 378L, value);
			}
		}
		
		
		/// <summary>
		/// Exports all markers in all channels and diagrams to the file specified in the file location. If no path is set, the markers are saved to the default export file directory. The marker file name ends with .csv 
		/// Remarks
		///  The file name must end with *.csv.
		///  See also *.<Chn> .
		///  Setting parameter
		///  1 {FileLocation} 
		/// String containing the path of the file where the results are exported to. If you omit this parameter, the file is stored in the following default directory: 
		/// Instrument: 
		/// C:\Users\Public\Documents\IxsaRix\Traces
		///  LorreVik: 
		///  C:\Users\Public\Documents\IxsaRix\Traces 
		///  Remote control enables simulation mode without any connected instrument.
		///  Example
		///  Export results of channel1
		///  MMEM:STOR:TRAC:CHAN 1,'C:\Users\Public\Documents\IxsaRix\Traces\TraceLabel_CH1.csv'
		/// </summary>
		/// <remarks>AttributeID: 379</remarks>
		public string ExportMarkers 
		{ 
			// Write-only: there is no getter, because the string is only a target path for the
			// export action.
			set
			{ 
				// The path string is handed to Core unchanged. Whether it ends in .csv, or whether
				// a null or empty string is accepted, is not checked here.
				Core.SetAttributeString(this, 379L, value);
			}
		}
		
		/// <summary>
		/// Defines how markers are coupled to each other (if coupling is on).
		///  Default value: ByChannel 
		///  Example
		///  See Response (RepeatedCapability.Name 372)
		///  Lists the available coupling type options
		/// </summary>
		/// <remarks>AttributeID: 380, RangeValue Rng:MarkerCouplingType</remarks>
		public MarkerCouplingType CouplingType 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<MarkerCouplingType>(this, 380L);
			}
			set
			{ 
				Core.SetAttributeEnum<MarkerCouplingType>(this, 380L, value);
			}
		}
		
		/// <summary>
		/// Moves the "Reference" marker to the maximum (peak) of the trace. Mode: A reference marker must be enabled.
		///  Remarks
		///  In instruments with multiple channels and traces, setting "Reference" set the last active trace and active channel.
		///  In the LorreVik instruments, this setting always applies to all channels and traces. So any marker you set always works for all channels and traces.For IxsaRix , this setting always applies to the last channel and active trace which was active before you selected marker 1.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer [: IN View] : MAXimum 
		///  Default unit: Hz
		///  See also
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : SETCoupled<Mk> : MAXimum 
		///  <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <remarks>AttributeID: 381</remarks>
		public void MaximumReference()
		{
			// Like the other event attributes, this only triggers the instrument action. The new
			// marker position has to be read back through Stimulus or Response.
			Core.SetAttributeEvent(this, 381L);
		}
		
		/// <summary>
		/// Moves the "Reference" marker to the minimum (peak) of the trace
		///  Mode: A marker reference must be enabled.
		///  Remarks
		///  In instruments with multiple channels and traces, setting "Reference" set the last active trace and active channel.
		///  In the LorreVik instruments, this setting always applies to all channels and traces. So any marker you set always works for all channels and traces.
		///  For IxsaRix , this setting always applies to the last channel and active trace which was active before you selected marker 1.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer [: IN View] : MINimum 
		///  See also
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : SETCoupled<Mk> : MINimum 
		///  <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <remarks>AttributeID: 382</remarks>
		public void MinimumReference()
		{
			Core.SetAttributeEvent(this, 382L);
		}
		
		/// <summary>
		/// Defines whether the reference marker is enabled if Marker.ControlAttributes.DeltaMarkerEnabled is on
		/// </summary>
		/// <remarks>AttributeID: 383</remarks>
		public bool ReferenceMarkerEnabled 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 383L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 383L, value);
			}
		}
		
		/// <summary>
		/// Sets the stimulus of the reference marker. Range: minimum to maximum stimulus
		///  Default unit: depends on the current stimulus unit
		/// </summary>
		/// <remarks>AttributeID: 384</remarks>
		public double ReferenceMarkerStimulus 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 384L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 384L, value);
			}
		}
		
		/// <summary>
		/// Sets the stimulus values of the reference marker. Range: -9.91E+37 to 9.91E+37
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : REFerence : X rel
		///  Default unit: Hz
		///  <Mk> suffix
		///  Selects the active marker. To make a marker active, use MarkerManager.ControlAttributes.SelectedMarker[.RepeatedCapability.Name]. If no marker is selected use MarkerManager.ControlAttributes.SelectedMarker.SelectedMarkerCurrent to determine which marker you have selected. 
		///  Range: 1 to 16 *RST: 1
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 385</remarks>
		public double ReferenceMarkerResponse 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 385L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 385L, value);
			}
		}
		
		/// <summary>
		/// Assigns a user-defined comment to the reference marker.
		///  Default value: "M1" 
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 386</remarks>
		public string ReferenceMarkerName 
		{ 
			get 
			{ 
				return Core.GetAttributeString(this, 386L);
			}
			set
			{ 
				Core.SetAttributeString(this, 386L, value);
			}
		}
		
		/// <summary>
		/// Selects the marker mode of the reference marker. 
		///  Default value: d2P
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 387, RangeValue Rng:MarkerMode</remarks>
		public MarkerMode ReferenceMarkerMode 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<MarkerMode>(this, 387L);
			}
			set
			{ 
				Core.SetAttributeEnum<MarkerMode>(this, 387L, value);
			}
		}
		
		/// <summary>
		/// Selects the marker type of the reference marker.
		///  Default value: MarkerType.Normal
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 388, RangeValue Rng:MarkerType</remarks>
		public MarkerType ReferenceMarkerType 
		{ 
			get 
			{ 
				return Core.GetAttributeEnum<MarkerType>(this, 388L);
			}
			set
			{ 
				Core.SetAttributeEnum<MarkerType>(this, 388L, value);
			}
		}
		
		/// <summary>
		/// Moves the center of the sweep range to the stimulus value of the active marker. Has no effect on the marker, the sweep range or span remains unchanged.
		///  remote-control command
		///  [SENSe<Channel>:] FREQuency : CENTer: MARKer<Mk> 
		///  repcap instance 
		///  <Mk> suffix
		///  Selects the active marker. To make a marker active, use MarkerManager.ControlAttributes.SelectedMarker[.RepeatedCapability.Name]. If no marker is selected use MarkerManager.ControlAttributes.SelectedMarker.SelectedMarkerCurrent to determine which marker you have selected. 
		///  Range: 1 to 16 *RST: 1
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 389</remarks>
		public void CenterSweepRangeToMarker()
		{
			Core.SetAttributeEvent(this, 389L);
		}
		
		/// <summary>
		/// Moves the center of the sweep range to the stimulus value of the active marker. Has no effect on the marker, the sweep range or span remains unchanged.
		///  remote-control command
		///  [SENSe<Channel>:] FREQuency : CENTer:REFerence
		/// </summary>
		/// <remarks>AttributeID: 390</remarks>
		public void SweepRangeToReferenceMarker()
		{
			Core.SetAttributeEvent(this, 390L);
		}
		
		/// <summary>
		/// Opens a dialog box to set the frequency of the active marker to the desired frequency of the harmonic. 
		/// Example
		///  This example sets the fundamental frequency of the first harmonic.
		///  SENS1:FREQ:HARM:STAT 2 Enter 2nd harmonic
		///  SENS1:GEN1:FREQ 10 Sets the active generator to the new frequency.
		///  SENS1:BAND:TRAC1:CON 0 Reset of a previously performed trace connection.
		///  FREQ:HARM:SING 2 Sets reference marker 1 to the 2nd harmonic.
		///  Returns the current measured frequency of the active markers.
		///  *CLS 
		///  RST 
		///  CALC1:MARK ON
		///  CALC1:MARK1:X 100
		///  SENS1:FREQ:HARM:OLF? -> 252:NAN
		///  CALC1:MARK2:X 2100
		///  SENS1:FREQ:HARM:OLF? -> 250:107,211:114
		/// </summary>
		/// <remarks>AttributeID: 391</remarks>
		public void SpectrumToMarker()
		{
			Core.SetAttributeEvent(this, 391L);
		}
		
		/// <summary>
		/// Moves the stimulus of the active marker to the sweep range. Has no effect on the marker, only the sweep range is changed (span is only decreased).
		///  Remote-control command
		///  [SENSe<Channel>:] FREQuency : SPAN: MARKer<Mk> 
		///  Default unit: Hz
		///  <Mk> suffix
		///  Is irrelevant for this command.
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 392</remarks>
		public void SpanSweepRangeToMarker()
		{
			Core.SetAttributeEvent(this, 392L);
		}
		
		/// <summary>
		/// Moves the stimulus of the marker to the start frequency of the sweep range. Has no effect on the marker, the sweep range is changed.
		///  remote-control command
		///  [SENSe<Channel>:] FREQuency : STARt: MARKer<Mk> 
		///  repcap instance 
		///  <Mk> suffix
		///  Selects the active marker. To make a marker active, use MarkerManager.ControlAttributes.SelectedMarker[.RepeatedCapability.Name]. If no marker is selected use MarkerManager.ControlAttributes.SelectedMarker.SelectedMarkerCurrent to determine which marker you have selected. 
		///  Range: 1 to 16 *RST: 1
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 393</remarks>
		public void StartSweepRangeToMarker()
		{
			Core.SetAttributeEvent(this, 393L);
		}
		
		/// <summary>
		/// Moves the stimulus of the reference marker to the start stimulus of the sweep range. Has no effect on the marker, the sweep range is changed.
		///  remote-control command
		///  [SENSe<Channel>:] FREQuency : STARt:REFerence 
		///  Default unit: Hz
		///  <Mk> suffix
		///  Is irrelevant for this command.
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 394</remarks>
		public void StartSweepRangeToMarkerReference()
		{
			Core.SetAttributeEvent(this, 394L);
		}
		
		/// <summary>
		/// Moves the stimulus of the active marker to the stop stimulus of the stimulus range. Has no effect on the marker, the sweep range or span remains unchanged.
		///  remote-control command
		///  [SENSe<Channel>:] FREQuency : STOP: MARKer<Mk> 
		///  repcap instance 
		///  <Mk> suffix
		///  Selects the active marker. To make a marker active, use MarkerManager.ControlAttributes.SelectedMarker[.RepeatedCapability.Name]. If no marker is selected use MarkerManager.ControlAttributes.SelectedMarker.SelectedMarkerCurrent to determine which marker you have selected. 
		///  Range: 1 to 16 *RST: 1
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 395</remarks>
		public void StopSweepRangeToMarker()
		{
			Core.SetAttributeEvent(this, 395L);
		}
		
		/// <summary>
		/// Moves the stimulus of the external marker to the stop stimulus of the sweep range. Has no effect on the marker, the sweep range or span remains unchanged.
		///  remote-control command
		///  [SENSe<Channel>:] FREQuency : STOP:REFerence 
		///  Default unit: Hz
		///  <Mk> suffix
		///  Is irrelevant for this command.
		///  Example
		///  See ReferenceMarker.RepeatedCapability.Name.Stimulus
		/// </summary>
		/// <remarks>AttributeID: 396</remarks>
		public void StopSweepRangeToMarkerReference()
		{
			Core.SetAttributeEvent(this, 396L);
		}
		
		/// <summary>
		/// Defines the threshold value for the threshold type marker.
		///  Default unit: dB
		///  Default value: 0 dB
		///  Example
		///  See ExcursionEnabled (RepeatedCapability.Name 397)
		/// </summary>
		/// <remarks>AttributeID: 397</remarks>
		public double Threshold 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 397L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 397L, value);
			}
		}
		
		/// <summary>
		/// Defines the threshold value for the threshold type reference marker.
		///  Default unit: dB
		///  Default value: 0 dB
		///  Example
		///  See ExcursionEnabled (RepeatedCapability.Name 397)
		/// </summary>
		/// <remarks>AttributeID: 398</remarks>
		public double ThresholdReference 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 398L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 398L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the threshold is taken into account for the marker search. If ON, only the response values higher than the defined threshold are taken into account when determining the first, last, next, max, min, peak excursion and target values. Responses with value equal to or below the threshold are ignored.
		///  Default value: False
		///  Example
		///  See ExcursionEnabled
		/// </summary>
		/// <remarks>AttributeID: 399</remarks>
		public bool ThresholdEnabled 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 399L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 399L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the threshold is taken into account for the reference marker search. If ON, only the response values higher than the defined threshold are taken into account when determining the first, last, next, max, min, peak excursion and target values. Responses with value equal to or below the threshold are ignored.
		///  Default value: False
		///  Example
		///  See ExcursionEnabled
		/// </summary>
		/// <remarks>AttributeID: 400</remarks>
		public bool ThresholdEnabledReference 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 400L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 400L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the excursion peak is taken into account for the marker peak search. If ON, only the responses with the corresponding minimum height (set with ExcursionMinimum (RepeatedCapability.Name 401)) are taken into account for the search. Responses to the left or right of the peak must be lower than the actual peak by the value. 
		///  Ignored if multiple peaks are found.
		///  Default value: False
		/// </summary>
		/// <remarks>AttributeID: 401</remarks>
		public bool ExcursionEnabled 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 401L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 401L, value);
			}
		}
		
		/// <summary>
		/// Defines the minimum height of the values left and right of the peak of the trace, for which the analyzer recognizes a "peak" in the peak search.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : PEXCursion 
		///  Example
		///  See ExcursionEnabled (RepeatedCapability.Name 401)
		///  Default unit: dB
		///  *RST: 3 dB
		///  <Mk> suffix 
		///  Selects a marker.
		///  Smallest value: 1, no upper limit 
		///  *RST: ON for MARKer1, OFF for MARKer2..n
		/// </summary>
		/// <remarks>AttributeID: 402</remarks>
		public double ExcursionMinimum 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 402L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 402L, value);
			}
		}
		
		/// <summary>
		/// Defines the minimum height of the values left and right of the peak of the trace, for which the analyzer recognizes a "reference peak" in the peak search.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : PEXCursion 
		///  Example
		///  See ExcursionEnabled (RepeatedCapability.Name 401)
		///  Default unit: dB
		///  *RST: 3 dB
		///  <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <remarks>AttributeID: 403</remarks>
		public double ExcursionReference 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 403L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 403L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the excursion peak is taken into account for the reference peak search. This is valid for the peak search function and target marker search. If ON, only the responses with the corresponding minimum height are taken into account for the search. Responses to the left or right of the peak must be lower than the actual peak by the value. The peak excursion value for the target marker can be defined in the dialog box (parts left/right of the peak), see ExcursionMinimum (RepeatedCapability.Name 402). 
		///  Example
		///  See ExcursionEnabled (RepeatedCapability.Name 401)
		///  Default value: False
		/// </summary>
		/// <remarks>AttributeID: 404</remarks>
		public bool ExcursionReferenceEnabled 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 404L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 404L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the excursion peak is taken into account for the marker peak search. If ON, only the responses with the corresponding minimum height (set with ExcursionMinimum (RepeatedCapability.Name 401)) are taken into account for the search. Responses to the left or right of the peak must be lower than the actual peak by the value. 
		///  Example
		///  See ExcursionEnabled (RepeatedCapability.Name 401)
		///  Default value: False
		/// </summary>
		/// <remarks>AttributeID: 405</remarks>
		public bool MultiplePeakExcursionEnabled 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 405L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 405L, value);
			}
		}
		
		/// <summary>
		/// Defines the minimum height of the multiple peak for which the analyzer recognizes a "peak" in the multiple peak search.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : SEARch : MPEak : EXCursion 
		///  Example
		///  See MultiplePeakExcursionEnabled (RepeatedCapability.Name 405)
		///  Default unit: dB
		///  *RST: 3 dB
		///  <Mk> suffix
		///  Selects a marker.
		///  Smallest value: 1, no upper limit 
		///  *RST: ON for MARKer1, OFF for MARKer2..n
		/// </summary>
		/// <remarks>AttributeID: 406</remarks>
		public double MultiplePeakExcursionMinimum 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 406L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 406L, value);
			}
		}
		
		/// <summary>
		/// Defines the minimum height of the peak of the trace, for which the analyzer recognizes a "peak" in the multiple peak search.
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : SEARch : MPEak : EXCursion
		///  Example
		///  See MultiplePeakExcursionEnabled (RepeatedCapability.Name 405)
		///  Default unit: dB
		///  *RST: 3 dB <Mk> suffix
		///  Is irrelevant for this command.
		/// </summary>
		/// <remarks>AttributeID: 407</remarks>
		public double MultiplePeakThreshold 
		{ 
			get 
			{ 
				return Core.GetAttributeDouble(this, 407L);
			}
			set
			{ 
				Core.SetAttributeDouble(this, 407L, value);
			}
		}
		
		/// <summary>
		/// Defines whether the multiple peak threshold is taken into account for the marker peak search. If ON, only the responses with the corresponding minimum height are taken into account.
		/// Example
		///  See MultiplePeakExcursionEnabled (RepeatedCapability.Name 405)
		///  Default value: False
		/// </summary>
		/// <remarks>AttributeID: 408</remarks>
		public bool MultiplePeakThresholdEnabled 
		{ 
			get 
			{ 
				return Core.GetAttributeBoolean(this, 408L);
			}
			set
			{ 
				Core.SetAttributeBoolean(this, 408L, value);
			}
		}
		
		/// <summary>
		/// Returns the name of the current repeated capability.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Returns the instance key of the current repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the parent node.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Returns the instance of the IVINET.Internal.Core class.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Returns the instance key of the current repeated capability.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Construction only stores the parent and core. The repeated-capability name and key are
		/// assigned afterwards by whoever creates the node, so Name stays null until then.
		/// </summary>
		internal LorreVikChannelChannelsMarker(IRepCapValue parent, IVINET.Internal.Core core) 
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used instead of the internal constructor, so callers get the interface type.
		/// </summary>
		internal static ILorreVikChannelChannelsMarker Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikChannelChannelsMarker(parent, core);
		}

		#region repcap properties

		/// <summary>
		/// Read on every use rather than cached, so each command reflects the current
		/// repeated-capability chain at call time.
		/// </summary>
		private string repCapMarker
		{
			get
			{
				// The lookup key "Marker" must match the repeated-capability name used when the
				// hierarchy was built. Otherwise no item is found and the command cannot be
				// formed.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker",true).Value;
			}
		}
		
		/// <summary>
		/// Same lookup as repCapMarker, with the "Channel" name. Both are resolved from this node
		/// upward through Parent.
		/// </summary>
		private string repCapChannel
		{
			get
			{
				// The returned value is spliced into the command text as is, for example channel
				// "1" and marker "2" give "CALC1:MARK2:Y?".
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel",true).Value;
			}
		}
		
		#endregion

		#region functions

		/// <summary>
		/// Returns the response value of a single marker.
		/// Remarks: 
		///  Must be executed after sweep
		///  Suffix
		///  .<Mk> 
		///  Selects a marker. 
		///  Range: 1 to 16 
		///  *RST: 1
		///  Return value
		///  <Resp> 
		///  Response value of the marker.
		///  Default unit: dB (or see explanation below)
		/// </summary>
		/// <returns>Array of QueryMarkerResponse</returns>
		public double[] QueryMarkerResponse()
		{
			// In simulation mode nothing is sent to the instrument, so no I/O or status check
			// takes place.
			if (Core.Simulating)
			{
				// The placeholder always has 16 zeros, whatever the number of markers actually
				// enabled. Callers should not infer a marker count from its length in simulation.
				return new double[16];
			}
			// QueryWithStringResult
			var result = RsDrvFormat.ToDoubleArray(Core.IO.QueryString("CALC" + repCapChannel + ":MARK" + repCapMarker + ":Y?"));
			// Checked after the query and before returning, so an error the instrument reports for
			// this command surfaces from this call rather than from a later one.
			Core.CheckStatus();
			return result;
		}
	
		/// <summary>
		/// Defines the position of the status information field for the markers in the grid. If the status information obscures the window traces and/or markers, you can move it within the window.
		/// Example
		///  DISPlay:ANNotation:MARKer:AREA LOWR, CENT
		///  Default value: Upper left
		/// </summary>
		/// <param name="horizontalPosition">Horizontal anchor of the information field. Parameter values: LEFT | CENTer | RIGHt </param>
		/// <param name="verticalPosition">Vertical anchor of the information field. Parameter values: UPPer | CENTer | LOWer</param>
		public void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)
		{
			// The enum values are converted to command words before the simulation check, so a
			// value the range table cannot map is handled the same way with and without an
			// instrument.
			string paramhorizontalPosition = Core.Ex.LorreVik_rngHorizontalPosition.GetCmdString(horizontalPosition);
			string paramverticalPosition = Core.Ex.LorreVik_rngVerticalPosition.GetCmdString(verticalPosition);
			
			// In simulation the converted words are discarded and nothing is written.
			if (Core.Simulating)
			{
				return;
			}

			// WriteWithOpc waits for the instrument to finish the setting before returning. The
			// command uses only the channel suffix, because this field is not per marker.
			Core.IO.WriteWithOpc("CALC" + repCapChannel + ":MARK:AREA " + paramhorizontalPosition + "," + paramverticalPosition);
			// Status is read after the write so a rejected position pair is reported here.
			Core.CheckStatus();
		}
	
		/// <summary>
		/// Returns the stimulus value of the reference marker.
		/// If you query the stimulus value while the reference marker is not active, the value 9.9E+37 is returned.
		///  Default unit: dB
		///  Remote-control command
		///  CALCulate<Channel>: [FORMat] : TRACe<TR> : MARKer<Mk> : REFerence? Y 
		///  Remarks: 
		///  Query sweep completion before applying this query.
		///  Suffix
		///  .<Mk> 
		///  Selects a marker. 
		///  Range: 1 to 16 
		///  *RST: 1
		///  Return value
		///  <Resp> 
		///  Response of the reference marker.
		///  Example
		///  See ReferenceResponse (RepeatedCapability.Name 409)
		/// </summary>
		/// <returns>Array of double containing Response of the reference marker</returns>
		public double[] QueryReferenceMarkerResponse()
		{
			// Same simulation contract as QueryMarkerResponse: a fixed array of 16 zeros and no
			// I/O.
			if (Core.Simulating)
			{
				return new double[16];
			}
			// QueryWithStringResult
			var result = RsDrvFormat.ToDoubleArray(Core.IO.QueryString("CALC" + repCapChannel + ":MARK" + repCapMarker + ":REF:Y?"));
			// Any instrument error is raised before the parsed values are returned.
			Core.CheckStatus();
			return result;
		}

		#endregion
	}
}
