using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Groups the general settings, results and cursor accessors for one measurement; each child
	/// gets this object as parent so it resolves the measurement index through it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaMeasurements : IRensaTiaMeasurements, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region private members

		private IRensaTiaMeasurementsGeneralSettings _rensaTiaMeasurementsGeneralSettings = null;
		private IRensaTiaResults _rensaTiaResults = null;
		private IRensaTiaCursor _rensaTiaCursor = null;

		#endregion

		#region public properties
		public IRensaTiaMeasurementsGeneralSettings GeneralSettings 
		{
			get
			{
				// Child is created on first access and cached, so repeated reads return the same
				// instance; this is not thread-safe under concurrent first access.
				return _rensaTiaMeasurementsGeneralSettings ?? (_rensaTiaMeasurementsGeneralSettings = new RensaTiaMeasurementsGeneralSettings(this, Core));
			}
		}
		public IRensaTiaResults Results 
		{
			get
			{
				return _rensaTiaResults ?? (_rensaTiaResults = new RensaTiaResults(this, Core));
			}
		}
		public IRensaTiaCursor Cursor 
		{
			get
			{
				return _rensaTiaCursor ?? (_rensaTiaCursor = new RensaTiaCursor(this, Core));
			}
		}
		/// <summary>Gets the name of the RepCap.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the "RepCap" name, the Channel has as identifier.</summary>
		/// <remarks>Channel index </remarks>
		public string RepCapKey { get; set; }
		/// <summary>Gets the base address for the RepCap functionality.</summary>
		/// <remarks>Parent Object. Has to be declared as IRepCapValue, due to compiler restrictions.</remarks>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared driver core that performs all attribute reads and writes and instrument I/O for
		/// this object.
		/// </summary>
		internal Core Core { get; set; }
		/// <summary>Gets the name of the RepCap of the specific instance.</summary>
		/// <returns>RepCapKey</returns>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		#endregion

		#region construction / destruction

		/// <summary>
		/// Only stores references; no instrument traffic happens until a member is used.
		/// </summary>
		internal RensaTiaMeasurements(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaMeasurements Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaMeasurements(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
