using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Cursor measurement for one measurement slot; the type is settable, while the result, limit
	/// and amplitudes are read-only.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaCursor : IRensaTiaCursor, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public CursorMeasurementType CursorMeasurement
		{
			get
			{
				return (CursorMeasurementType) Core.GetAttributeEnum<CursorMeasurementType>(this, 271L);
			}
			set
			{
				Core.SetAttributeEnum<CursorMeasurementType>(this, 271L, value);
			}
		}
		public Double MeasurementResult
		{
			get
			{
				// Value depends on the cursor measurement type set above; read it after setting
				// the type.
				return Core.GetAttributeDouble(this, 272L);
			}
		}
		public CursorLimitType MeasurementResultLimit
		{
			get
			{
				return (CursorLimitType) Core.GetAttributeEnum<CursorLimitType>(this, 273L);
			}
		}
		public Double Amplitude1
		{
			get
			{
				// Amplitude1 and Amplitude2 are separate queries, so the pair is not read
				// atomically and can come from different acquisitions.
				return Core.GetAttributeDouble(this, 274L);
			}
		}
		public Double Amplitude2
		{
			get
			{
				return Core.GetAttributeDouble(this, 275L);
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

		internal RensaTiaCursor(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaCursor Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaCursor(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
