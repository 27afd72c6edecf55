using System.Linq;

namespace VelreFen.ZalveZo
{
	/// <summary>Repeated capability type for channel selection.</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsMarker : IZalveZoChannelChannelsMarker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private IZalveZoChannelChannelsMarkerSearch _zalveZoChannelChannelsMarkerSearch;
		private IZalveZoChannelChannelsMarkerMultiplePeak _zalveZoChannelChannelsMarkerMultiplePeak;

		/// <summary>Gets the Search subsystem (subgroup) for ZalveZoChannelChannelsMarker capability group. Provides search functions (except multiple peaks) and related attributes.</summary>
		public IZalveZoChannelChannelsMarkerSearch Search
		{
			// The child groups are created on first access and cached, so every read returns the
			// same instance, which takes this marker as its parent.
			get { return _zalveZoChannelChannelsMarkerSearch ?? (_zalveZoChannelChannelsMarkerSearch = new ZalveZoChannelChannelsMarkerSearch(this, Core)); }
		}
		/// <summary>Gets the MultiplePeak subsystem (subgroup) for ZalveZoChannelChannelsMarker capability group. Provides multiple peak search functions and related attributes.</summary>
		public IZalveZoChannelChannelsMarkerMultiplePeak MultiplePeak
		{
			get { return _zalveZoChannelChannelsMarkerMultiplePeak ?? (_zalveZoChannelChannelsMarkerMultiplePeak = new ZalveZoChannelChannelsMarkerMultiplePeak(this, Core)); }
		}

		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 232);
			}

			set
			{
				Core.SetAttributeBoolean(this, 232, value);
			}
		}

		public double Stimulus
		{
			get
			{
				return Core.GetAttributeDouble(this, 233);
			}

			set
			{
				Core.SetAttributeDouble(this, 233, value);
			}
		}

		public double Response
		{
			get
			{
				return Core.GetAttributeDouble(this, 234);
			}

			set
			{
				Core.SetAttributeDouble(this, 234, value);
			}
		}

		/// <summary>
		/// This is an event attribute with no value; it fires the action through Core each time it
		/// is called.
		/// </summary>
		public void DisableAllMarkers ()
		{
			Core.SetAttributeEvent(this, 235);
		}

		/// <summary>Mode setting for the delta value. True : ON, use deltamarker. False : OFF, use normal marker.</summary>
		public bool DeltaMarkerEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 236);
			}

			set
			{
				Core.SetAttributeBoolean(this, 236, value);
			}
		}

		/// <summary>Marker coupling.</summary>
		public bool Coupling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 237);
			}

			set
			{
				Core.SetAttributeBoolean(this, 237, value);
			}
		}

		/// <summary>Name of marker.</summary>
		public string MarkerName
		{
			get
			{
				return Core.GetAttributeString(this, 238);
			}

			set
			{
				Core.SetAttributeString(this, 238, value);
			}
		}

		/// <summary>Format of the marker.</summary>
		public MarkerFormat Format
		{
			get
			{
				return Core.GetAttributeEnum<MarkerFormat>(this, 239);
			}

			set
			{
				Core.SetAttributeEnum<MarkerFormat>(this, 239, value);
			}
		}

		/// <summary>Mode for the marker.</summary>
		public MarkerMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<MarkerMode>(this, 240);
			}

			set
			{
				Core.SetAttributeEnum<MarkerMode>(this, 240, value);
			}
		}

		/// <summary>Marker type attribute.</summary>
		public MarkerType Type
		{
			get
			{
				return Core.GetAttributeEnum<MarkerType>(this, 241);
			}

			set
			{
				Core.SetAttributeEnum<MarkerType>(this, 241, value);
			}
		}

		/// <summary>Exports the markers.</summary>
		public string ExportMarkers
		{
			// The property has only a setter, so the value is sent and there is nothing to read
			// back.
			set
			{
				Core.SetAttributeString(this, 242, value);
			}
		}

		/// <summary>Mode setting for the reference marker.</summary>
		public bool ReferenceMarkerEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 243);
			}

			set
			{
				Core.SetAttributeBoolean(this, 243, value);
			}
		}

		/// <summary>Stimulus value of the reference marker.</summary>
		public double ReferenceMarkerStimulus
		{
			get
			{
				return Core.GetAttributeDouble(this, 244);
			}

			set
			{
				Core.SetAttributeDouble(this, 244, value);
			}
		}

		/// <summary>Response value of the reference marker.</summary>
		public double ReferenceMarkerResponse
		{
			get
			{
				return Core.GetAttributeDouble(this, 245);
			}

			set
			{
				Core.SetAttributeDouble(this, 245, value);
			}
		}

		/// <summary>Name of the reference marker.</summary>
		public string ReferenceMarkerName
		{
			get
			{
				return Core.GetAttributeString(this, 246);
			}

			set
			{
				Core.SetAttributeString(this, 246, value);
			}
		}

		/// <summary>Sets the mode for the reference marker.</summary>
		public MarkerMode ReferenceMarkerMode
		{
			get
			{
				return Core.GetAttributeEnum<MarkerMode>(this, 247);
			}

			set
			{
				Core.SetAttributeEnum<MarkerMode>(this, 247, value);
			}
		}

		/// <summary>Sets the marker type for the reference marker.</summary>
		public MarkerType ReferenceMarkerType
		{
			get
			{
				return Core.GetAttributeEnum<MarkerType>(this, 248);
			}

			set
			{
				Core.SetAttributeEnum<MarkerType>(this, 248, value);
			}
		}

		/// <summary>Sets the format for the reference marker.</summary>
		public MarkerFormat ReferenceMarkerFormat
		{
			get
			{
				return Core.GetAttributeEnum<MarkerFormat>(this, 249);
			}

			set
			{
				Core.SetAttributeEnum<MarkerFormat>(this, 249, value);
			}
		}

		/// <summary>Mode setting for the reference marker excursion.</summary>
		public bool ReferenceMarkerExcursionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 250);
			}

			set
			{
				Core.SetAttributeBoolean(this, 250, value);
			}
		}

		/// <summary>Defines the excursion of the reference marker.</summary>
		public double ReferenceMarkerExcursion
		{
			get
			{
				return Core.GetAttributeDouble(this, 251);
			}

			set
			{
				Core.SetAttributeDouble(this, 251, value);
			}
		}

		/// <summary>Sets the stimulus value of the reference marker as the new center of the sweep range.</summary>
		public void ReferenceCenterSweepRangeToMarker ()
		{
			// The sweep range actions use attributes 252 to 254 for the reference marker and 257
			// to 260 for the marker; each is a one-shot event.
			Core.SetAttributeEvent(this, 252);
		}

		/// <summary>Sets the stimulus value of the reference marker as the new start value of the sweep range.</summary>
		public void ReferenceStartSweepRangeToMarker ()
		{
			Core.SetAttributeEvent(this, 253);
		}

		/// <summary>Sets the stimulus value of the reference marker as the new stop value of the sweep range.</summary>
		public void ReferenceStopSweepRangeToMarker ()
		{
			Core.SetAttributeEvent(this, 254);
		}

		/// <summary>Switches the threshold on or off for the reference marker.</summary>
		public bool ReferenceMarkerThresholdEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 255);
			}

			set
			{
				Core.SetAttributeBoolean(this, 255, value);
			}
		}

		/// <summary>Sets the threshold of the reference marker.</summary>
		public double ReferenceMarkerThreshold
		{
			get
			{
				return Core.GetAttributeDouble(this, 256);
			}

			set
			{
				Core.SetAttributeDouble(this, 256, value);
			}
		}

		/// <summary>Sets the stimulus value of the marker as the new center of the sweep range.</summary>
		public void CenterSweepRangeToMarker ()
		{
			Core.SetAttributeEvent(this, 257);
		}

		/// <summary>Sets the sweep span from the stimulus value of the marker.</summary>
		public void SpanSweepRangeToMarker ()
		{
			// Span, unlike center, start and stop, has a form for this marker but none for the
			// reference marker.
			Core.SetAttributeEvent(this, 258);
		}

		/// <summary>Sets the stimulus value of the marker as the new start value of the sweep range.</summary>
		public void StartSweepRangeToMarker ()
		{
			Core.SetAttributeEvent(this, 259);
		}

		/// <summary>Sets the stimulus value of the marker as the new stop value of the sweep range.</summary>
		public void StopSweepRangeToMarker ()
		{
			Core.SetAttributeEvent(this, 260);
		}

		/// <summary>Switches the excursion on or off for the selected marker.</summary>
		public bool ExcursionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 261);
			}

			set
			{
				Core.SetAttributeBoolean(this, 261, value);
			}
		}

		/// <summary>Defines the excursion for a marker peak search.</summary>
		public double Excursion
		{
			get
			{
				return Core.GetAttributeDouble(this, 262);
			}

			set
			{
				Core.SetAttributeDouble(this, 262, value);
			}
		}

		/// <summary>Switches the threshold on or off for the selected marker.</summary>
		public bool ThresholdEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 263);
			}

			set
			{
				Core.SetAttributeBoolean(this, 263, value);
			}
		}

		/// <summary>Sets the threshold for the peak search.</summary>
		public double Threshold
		{
			get
			{
				return Core.GetAttributeDouble(this, 264);
			}

			set
			{
				Core.SetAttributeDouble(this, 264, value);
			}
		}

		/// <summary>The name of the repeated capability.</summary>
		public string RepCapName { get; set; }
		
		/// <summary>The key for the index of the repeated capability.</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the parent IVINET.Internal.IRepCapValue object.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>Gets the core.</summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>Gets the name of the repeated capability instance, which is its key.</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal ZalveZoChannelChannelsMarker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsMarker Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsMarker(parent, core);
		}

		/// <summary>
		/// The marker index is resolved from the repeated capability chain at call time, alongside
		/// the channel.
		/// </summary>
		private string repCapMarker
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Marker", true).Value;
			}
		}

		private string repCapChannel
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}

		/// <summary>Queries the response values of the marker.</summary>
		public double[] QueryMarkerResponse ()
		{
			if ((!Core.Simulating))
			{
				// The reply is parsed as a list of doubles, so its length follows whatever the
				// instrument returns.
				double[] values = IVINET.Internal.RsDrvFormat.ToDoubleArray(Core.IO.QueryString("CALC" + repCapChannel + ":MARK" + repCapMarker + ":Y?"));
				Core.CheckStatus();
				return values;
			}
			// In simulation a fixed 16-element array of zeros is returned, so callers must not
			// take its length or contents as measured data.
			return new double[16];
		}

		/// <summary>Defines the position of the marker info field.
		/// <para>Parameters:</para>
		/// <para><paramref name="horizontalPosition"/> (HorizontalPosition) - Horizontal position</para>
		/// <para><paramref name="verticalPosition"/> (VerticalPosition) - Vertical position</para>
		/// </summary>
		public void InfoFieldPosition (HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)
		{
			if ((!Core.Simulating))
			{
				string horizontalPositionStr;
				horizontalPositionStr = Core.Ex.ZalveZo_rngHorizontalPosition.GetCmdString(horizontalPosition);
				string verticalPositionStr;
				verticalPositionStr = Core.Ex.ZalveZo_rngVerticalPosition.GetCmdString(verticalPosition);
				// MARK carries no marker index here, so the info field position applies to the
				// channel as a whole and not to this marker.
				Core.IO.WriteWithOpc("CALC" + repCapChannel + ":MARK:AREA " + horizontalPositionStr + "," + verticalPositionStr);
				Core.CheckStatus();
			}
		}

		/// <summary>Queries the response values of the reference marker.</summary>
		public double[] QueryReferenceMarkerResponse ()
		{
			if ((!Core.Simulating))
			{
				// This is the same query as QueryMarkerResponse with REF inserted, so it reads the
				// reference marker that belongs to this marker.
				double[] values = IVINET.Internal.RsDrvFormat.ToDoubleArray(Core.IO.QueryString("CALC" + repCapChannel + ":MARK" + repCapMarker + ":REF:Y?"));
				Core.CheckStatus();
				return values;
			}
			return new double[16];
		}
	}
}
