using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Read-only results of one measurement; every access queries the instrument and nothing is
	/// cached.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaResults : IRensaTiaResults, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public Double Result
		{
			get
			{
				return Core.GetAttributeDouble(this, 269L);
			}
		}
		public CursorLimitType MeasurementResultLimit
		{
			get
			{
				// Reports whether the result value is within range, using the same enum type the
				// cursor result uses.
				return (CursorLimitType) Core.GetAttributeEnum<CursorLimitType>(this, 270L);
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
		internal Core Core { get; set; }
		/// <summary>Gets the name of the RepCap of the specific instance.</summary>
		/// <returns>RepCapKey</returns>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		#endregion

		#region construction / destruction

		internal RensaTiaResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaResults Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaResults(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
