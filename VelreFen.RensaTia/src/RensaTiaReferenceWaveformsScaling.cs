using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Vertical scaling of a reference waveform; holds a single attribute and no local state.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaReferenceWaveformsScaling : IRensaTiaReferenceWaveformsScaling, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region public properties
		public Double VerticalPosition
		{
			get
			{
				return Core.GetAttributeDouble(this, 182L);
			}
			set
			{
				Core.SetAttributeDouble(this, 182L, value);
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

		internal RensaTiaReferenceWaveformsScaling(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaReferenceWaveformsScaling Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaReferenceWaveformsScaling(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
