using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// Represents general instrument settings of the BeldeTo.	
	/// </summary>	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class BeldeToGeneralInstrumentSettingsControl : IBeldeToGeneralInstrumentSettingsControl, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Reboot the instrument software (Windows)	
		/// </summary>	
		public void Reboot()
		{
			// Reboot and Shutdown are events sent straight away, with no confirmation on this
			// side.
			Core.SetAttributeEvent(this, 1282L);
		}

		/// <summary>
		/// Shuts down the instrument software	
		/// </summary>	
		public void Shutdown()
		{
			Core.SetAttributeEvent(this, 1283L);
		}

		/// <summary>
		/// Activates all settings stored in the specified preset.	
		/// </summary>	
		public SystemPreset Preset
		{
			get 
			{
				return Core.GetAttributeEnum<SystemPreset>(this, 1284L);
			}
			set
			{
				// Writing a preset activates it, so this setter has side effects and is not a
				// simple stored value.
				Core.SetAttributeEnum<SystemPreset>(this, 1284L, value);
			}
		}

		/// <summary>
		/// Stores all current settings in a standard preset location available in all measurement mode to the customer (USER 1 ... USER 5). Remote channel-specific (channel-bar) settings are stored in the currently active measurement mode only	
		/// </summary>	
		public void PresetStore()
		{
			Core.SetAttributeEvent(this, 1285L);
		}

		/// <summary>
		/// Selects the Remote Desktop screen	
		/// </summary>	
		public Boolean RemoteDesktop
		{
			get 
			{
				return Core.GetAttributeBoolean(this, 1286L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1286L, value);
			}
		}

		/// <summary>
		/// Gets or sets RepCap name.
		/// </summary>
		public String RepCapName { get; set; }

		/// <summary>
		/// Gets or sets RepCap key.
		/// </summary>
		public String RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets RepCap parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name of the instance represented by this class in the format required by IVI-3.2 IviDriverIdentity.GetRepeatedCapabilityList.
		/// </summary>
		public String Name
		{
			get { return RepCapKey; }
		}

		internal BeldeToGeneralInstrumentSettingsControl(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IBeldeToGeneralInstrumentSettingsControl Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new BeldeToGeneralInstrumentSettingsControl(parent, core);
		}	

		/// <summary>
		/// set the system time: set hour minute second and set date: set year, month, day	
		/// </summary>	
		public void SetSystemDateTime(int year, int month, int day, int hour, int minute, int second)
		{
			// In simulation mode nothing is sent, so any later QuerySystemDateTime returns the
			// host clock instead of the value set here.
			if (Core.Simulating) return;
			
			// The date is written before the time, and each is sent raw as three numbers separated
			// by commas using the invariant culture; for example 2024, 5, 7 becomes "2024,5,7".
			// The values are not validated here.
			Core.SetAttributeRawString(this, 1280L, string.Format(System.Globalization.CultureInfo.InvariantCulture,"{0},{1},{2}", year, month, day));
			Core.SetAttributeRawString(this, 1281L, string.Format(System.Globalization.CultureInfo.InvariantCulture,"{0},{1},{2}", hour, minute, second));
		}

		/// <summary>
		/// query the system time: hour, minute, second and the system date: year, month, day	
		/// </summary>	
		public void QuerySystemDateTime(out int year, out int month, out int day, out int hour, out int minute, out int second)
		{
			if (Core.Simulating)
			{
				// In simulation mode the host's local clock is returned.
				var time = DateTime.Now;
				year = time.Year;
				month = time.Month;
				day = time.Day;
				hour = time.Hour;
				minute = time.Minute;
				second = time.Second;
				return;
			}

			var queryData = Core.GetAttributeIEnumerable<int>(this, 1280L);
			// Anything other than exactly three values throws before any output parameter is read;
			// this guards the ElementAt calls below.
			if(queryData.Count() != 3)
				throw new Ivi.Driver.UnexpectedResponseException(string.Format(CultureInfo.InvariantCulture, "Unexpected response to date query; expected 3 values, received {0}.", queryData.Count()));

			year = queryData.ElementAt(0);
			month = queryData.ElementAt(1);
			day = queryData.ElementAt(2);

			// The time is queried separately from the date, so the two can straddle a change of
			// second or day.
			var timeData = Core.GetAttributeIEnumerable<int>(this, 1281L);
			if(timeData.Count() != 3)
				throw new Ivi.Driver.UnexpectedResponseException(string.Format(CultureInfo.InvariantCulture, "Unexpected response to time query; expected 3 values, received {0}.", timeData.Count()));
			
			hour = timeData.ElementAt(0);
			minute = timeData.ElementAt(1);
			second = timeData.ElementAt(2);
		}
		
	}
}
