namespace VelreFen.EvteTix
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
	/// <summary>Provides methods and attributes for the OFDM filter settings.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixOFDMFilter : IEvteTixOFDMFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the filter type.</summary>
		/// <value>The type of the filter.</value>
		public OFDMFilterType FilterType
		{
			get { return Core.GetAttributeEnum<OFDMFilterType>(this, 8307L); }
			// RolloffFactor and FilterLength apply only to the Cosine and RootCosine types, and
			// Windowing only to the Gauss, Pulse and Dir.Gauss types.
			set { Core.SetAttributeEnum<OFDMFilterType>(this, 8307L, value); }
		}

		/// <summary>Allows you to set the rolloff factor of the Cosine filter and the RootCosine filter.</summary>
		/// <value>The rollover factor.</value>
		public double RolloffFactor
		{
			get { return Core.GetAttributeDouble(this, 8308L); }
			set { Core.SetAttributeDouble(this, 8308L, value); }
		}

		/// <summary>Determines the number of filter taps of the Cosine filter and the RootCosine filter. This limits the width of the impulse response of the filter.</summary>
		/// <value>The length of the filter.</value>
		public int FilterLength
		{
			get { return Core.GetAttributeInt(this, 8309L); }
			set { Core.SetAttributeInt(this, 8309L, value); }
		}

		/// <summary>Sets the attenuation of the filter in the stopband. You can set an explicit value or remain with the predefined settings for the selected standard.</summary>
		/// <value>The stopband attenuation.</value>
		public double StopbandAttenuation
		{
			get { return Core.GetAttributeDouble(this, 8310L); }
			set { Core.SetAttributeDouble(this, 8310L, value); }
		}

		/// <summary>Enables you to set the window function that influences the filter parameters stopband attenuation and ripple for the Gauss filter, the Pulse filter and the Dir.Gauss filter.</summary>
		/// <value>The windowing.</value>
		public OFDMFilterWindowing Windowing
		{
			get { return Core.GetAttributeEnum<OFDMFilterWindowing>(this, 8311L); }
			set { Core.SetAttributeEnum<OFDMFilterWindowing>(this, 8311L, value); }
		}

		/// <summary>Whether the system cuts the transient response of the filter. A transient response occurs when the filter switches from its predefined default state into the state defined by the generated signal.</summary>
		/// <value>The cut transient response.</value>
		public bool CutTransientResponse
		{
			get { return Core.GetAttributeBoolean(this, 8312L); }
			set { Core.SetAttributeBoolean(this, 8312L, value); }
		}

		/// <summary>Queries the number of filter taps of the user-defined filter.</summary>
		/// <value>The length of the user filter.</value>
		public int UserFilterLength
		{
			// Read-only; it changes after a user filter is loaded through LoadOFDMUserFilter.
			get { return Core.GetAttributeInt(this, 8313L); }
		}

		/// <summary>Queries a list of user-defined filter files.</summary>
		/// <value>The catalog.</value>
		public IEnumerable<string> Catalog
		{
			// Read fresh on each access, like the settings catalog.
			get { return Core.GetAttributeIEnumerable<string>(this, 8314L); }
		}

		/// <summary>Gets the repeated capability name.</summary>
		/// <value>The name of the repeated capability.</value>
		public string RepCapName { get; set; }

		/// <summary>Gets the repeated capability key.</summary>
		/// <value>The repeated capability key.</value>
		public string RepCapKey { get; set; }

		/// <summary>Gets the parent.</summary>
		/// <value>The parent.</value>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>Gets the core.</summary>
		/// <value>The core.</value>
		[SuppressMessage("Microsoft.Security", "CA2109:ReviewVisibleEventHandlers", Justification = "The method is marked with adequate attributes.")]
		[SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Used for early bound debugging.")]
		[SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "The core cannot be disposed here, because it is shared.")]
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>Gets the channel name of the repeated capability instance.</summary>
		/// <value>The channel name.</value>
		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixOFDMFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixOFDMFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOFDMFilter(parent, core);
		}
	
		/// <summary>
		/// Same lookup as in the save/recall class: the "Path" item is inserted after "SOUR" in the
		/// command.
		/// </summary>
		private String repCapPath
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; }
		}

		/// <summary>
		/// Same escaping as in the save/recall class: single quotes are doubled, CR and LF are
		/// removed, and null gives an empty quoted argument.
		/// </summary>
		private static string EscapeFileName(string fileName)
		{
			return fileName == null ? null : fileName.Replace("'", "''").Replace("\r", string.Empty).Replace("\n", string.Empty);
		}

		/// <summary>Loads a user-defined filter.</summary>
		/// <param name="fileName">Fully qualified name of "123.flt" file.</param>
		/// <remarks>Sends the command SOURce1:BB:OFDM:FILTer:USER:SELect to the instrument.</remarks>
		public void LoadOFDMUserFilter(string fileName)
		{
			// Skipped entirely when simulating, so UserFilterLength will not change in simulation
			// mode.
			if (!Core.Simulating)
			{
				Core.IO.Write("SOUR" + repCapPath + ":BB:OFDM:FILT:USEL '" + EscapeFileName(fileName) + "'");
			    // The status check makes a failed filter load surface as an error from this call.
			    Core.CheckStatus();
			}
		}
	}
}
