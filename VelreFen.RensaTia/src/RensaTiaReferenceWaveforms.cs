using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET;
using IVINET.Internal;


#pragma warning disable 618

namespace VelreFen.RensaTia
{
	/// <summary>
	/// Groups reference waveform selection and scaling; both children share this object as parent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RensaTiaReferenceWaveforms : IRensaTiaReferenceWaveforms, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		#region private members

		private IRensaTiaReferenceWaveformsReference _rensaTiaReferenceWaveformsReference = null;
		private IRensaTiaReferenceWaveformsScaling _rensaTiaReferenceWaveformsScaling = null;

		#endregion

		#region public properties
		public IRensaTiaReferenceWaveformsReference Reference 
		{
			get
			{
				return _rensaTiaReferenceWaveformsReference ?? (_rensaTiaReferenceWaveformsReference = new RensaTiaReferenceWaveformsReference(this, Core));
			}
		}
		public IRensaTiaReferenceWaveformsScaling Scaling 
		{
			get
			{
				return _rensaTiaReferenceWaveformsScaling ?? (_rensaTiaReferenceWaveformsScaling = new RensaTiaReferenceWaveformsScaling(this, Core));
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

		internal RensaTiaReferenceWaveforms(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IRensaTiaReferenceWaveforms Create(IRepCapValue parent, Core core)
		{
			return new RensaTiaReferenceWaveforms(parent, core);
		}

		#endregion
	}
}
#pragma warning restore 618
