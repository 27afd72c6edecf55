using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Container for math waveform settings; the child is created lazily and cached per instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaMathematics : IRensaTiaMathematics, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region private members

		private IRensaTiaMathematicsGeneral _rensaTiaMathematicsGeneral = null;

		#endregion

		#region public properties
		public IRensaTiaMathematicsGeneral General 
		{
			get
			{
				return _rensaTiaMathematicsGeneral ?? (_rensaTiaMathematicsGeneral = new RensaTiaMathematicsGeneral(this, Core));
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

		internal RensaTiaMathematics(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaMathematics Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaMathematics(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
