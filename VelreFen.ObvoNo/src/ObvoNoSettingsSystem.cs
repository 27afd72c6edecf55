using ObvoNoAttribute = VelreFen.ObvoNo.ObvoNoAttr;
using IVINET.Internal;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents system settings functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsSystem : IObvoNoSettingsSystem, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }
		private IObvoNoSettingsSystemRemote _obvoNoSettingsSystemRemote;
		
		/// <summary>
		/// Access commands grouped under Remote sub-system.
		/// </summary>
		public IObvoNoSettingsSystemRemote Remote {
			// Remote is created lazily and cached, like the Settings children.
			get { return _obvoNoSettingsSystemRemote ?? (_obvoNoSettingsSystemRemote = new ObvoNoSettingsSystemRemote(this, Core)); }
		}
		/// <summary>
		/// Sets or queries the local Network settings host name.
		/// 
		/// </summary>
		public string NetworkHostname {
			// The host name is passed to the instrument unchanged.
			get { return Core.GetAttributeString(this, (long)ObvoNoAttribute.HostName); }
			set { Core.SetAttributeString(this, (long)ObvoNoAttribute.HostName, value); }
		}

		internal ObvoNoSettingsSystem(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		internal static IObvoNoSettingsSystem Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSettingsSystem(parent, core);
		}
		/// <summary>
		/// Configures the instrument's internal date.
		/// Example:
		/// instr.Settings.System.ConfigureDate(2017, 1, 12)
		/// </summary>
		/// <param name="year">
		///     Integer year in the format YYYY (from 1970 to 2037).
		/// </param>
		/// <param name="month">
		///     Integer month in the format MM (from 1 to 12).
		/// </param>
		/// <param name="day">
		///     Integer day in the format DD (from 1 to 31).
		/// </param>
		public void ConfigureDate(int year, int month, int day)
		{
			// In simulation this does nothing, so a later query returns zeros rather than the date
			// set here.
			if (Core.Simulating) { return; }
			// The values are sent as "year,month,day" with no range check here; for example 2017,
			// 1, 12 is sent as "2017,1,12".
			Core.SetAttributeRawString(this, (long)ObvoNoAttribute.SystemDate, string.Format("{0},{1},{2}", 
				year, month, day));
		}
		/// <summary>
		/// Queries the instrument's internal date.
		/// Example:
		/// instr.Settings.System.QuerySystemDate(out year, out month, out day)
		/// </summary>
		/// <param name="year">
		///     Integer year in the format YYYY.
		/// </param>
		/// <param name="month">
		///     Integer month in the format MM.
		/// </param>
		/// <param name="day">
		///     Integer day in the format DD.
		/// </param>
		public void QuerySystemDate(out int year, out int month, out int day)
		{
			// In simulation all outputs are 0, which is not a valid month or day.
			if (Core.Simulating) { year = 0; month = 0; day = 0;  return; }
			// The reply is expected to hold at least three comma-separated integers; a shorter
			// reply makes the indexing below throw.
			int[] values = IVINET.Internal.RsDrvFormat.ToInt32Array(Core.GetAttributeRawString(this, (long)ObvoNoAttribute.SystemDate), null);
			year = values[0];
			month = values[1];
			day = values[2];
		}
		/// <summary>
		/// Sets the instrument's internal time.
		/// Example:
		/// instr.Settings.System.ConfigureTime(17, 16, 55)
		/// </summary>
		/// <param name="hours">
		///     Integer hours in the format HH (from 0 to 24).
		/// </param>
		/// <param name="minutes">
		///     Integer minutes in the format MM (from 0 to 60).
		/// </param>
		/// <param name="seconds">
		///     Integer seconds in the format SS (from 0 to 60).
		/// </param>
		public void ConfigureTime(int hours, int minutes, int seconds)
		{
			if (Core.Simulating) { return; }
			// Same "h,m,s" format as the date; for example 17, 16, 55 is sent as "17,16,55".
			Core.SetAttributeRawString(this, (long)ObvoNoAttribute.SystemTime, string.Format("{0},{1},{2}", 
				hours, minutes, seconds));
		}
		/// <summary>
		/// Queries the instrument's internal time.
		/// Example:
		/// instr.Settings.System.QueryTime(out hour, out minutes, out seconds)
		/// </summary>
		/// <param name="hour">
		///     Integer hours in the format HH.
		/// </param>
		/// <param name="minutes">
		///     Integer minutes in the format MM.
		/// </param>
		/// <param name="seconds">
		///     Integer seconds in the format SS.
		/// </param>
		public void QueryTime(out int hour, out int minutes, out int seconds)
		{
			if (Core.Simulating) { hour = 0; minutes = 0; seconds = 0; return; }
			// Parsed in the same way as the date reply, so three values are read in hour, minute,
			// second order.
			int[] values = IVINET.Internal.RsDrvFormat.ToInt32Array(Core.GetAttributeRawString(this, (long)ObvoNoAttribute.SystemTime), null);
			hour = values[0];
			minutes = values[1];
			seconds = values[2];
		}
	}
}
