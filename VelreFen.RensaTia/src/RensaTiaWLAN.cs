using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Wireless network mode of the instrument; one enum attribute with no local state.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaWLAN : IRensaTiaWLAN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public WLANMode WLANMode
		{
			get
			{
				return (WLANMode) Core.GetAttributeEnum<WLANMode>(this, 204L);
			}
			set
			{
				Core.SetAttributeEnum<WLANMode>(this, 204L, value);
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

		internal RensaTiaWLAN(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaWLAN Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaWLAN(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
