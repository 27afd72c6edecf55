/*
 * Reads and writes the center, start and stop frequencies as attributes 451, 452 and 453 through
 * the Core set at construction. Each accessor passes this object to Core along with the attribute
 * id.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class RsDSADSSpecAnFrequency : IRsDSADSSpecAnFrequency, IRepCapValue
	{
		/// <summary>
		/// Sets the center frequency.
		/// </summary>
		public Double Center
		{
			get
			{
				return Core.GetAttributeDouble(this, 451);
			}

			set
			{
				// The value goes straight to Core as a double with no range check here, so any
				// limits are left to Core and the instrument.
				Core.SetAttributeDouble(this, 451, value);
			}
		}

		/// <summary>
		/// Sets the start frequency.
		/// </summary>
		public Double Start
		{
			get
			{
				return Core.GetAttributeDouble(this, 452);
			}

			set
			{
				Core.SetAttributeDouble(this, 452, value);
			}
		}

		/// <summary>
		/// Sets the stop frequency.
		/// </summary>
		public Double Stop
		{
			get
			{
				return Core.GetAttributeDouble(this, 453);
			}

			set
			{
				Core.SetAttributeDouble(this, 453, value);
			}
		}
		#region Rep Cap Boilerplate
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		/// <summary>
		/// Name returns RepCapKey, so it stays null until RepCapKey is assigned.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		public IRepCapValue Parent
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}
		#endregion

		internal RsDSADSSpecAnFrequency(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRsDSADSSpecAnFrequency Create(IRepCapValue parent, Core core)
		{
			return new RsDSADSSpecAnFrequency(parent, core);
		}
	}
}
