using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Defines the repeated capability of TaldaRiaMathematics.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMathematics :
        ITaldaRiaMathematics,
        IRepCapValue,
        Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Child nodes are created on first access and cached, so each property returns the same
		/// instance for the life of this object.
		/// </summary>
		private ITaldaRiaMathematicsGeneral _taldaRiaMathematicsGeneral;
		private ITaldaRiaMathematicsFFT _taldaRiaMathematicsFFT;
		private ITaldaRiaMathematicsWaveformData _taldaRiaMathematicsWaveformData;
	
		/// <summary>
		/// This node contains the General commands.
		/// </summary>
		public ITaldaRiaMathematicsGeneral General
		{
			get
			{
				// The child gets this object as its parent, which places the General attributes
				// under this math repeated capability.
				return _taldaRiaMathematicsGeneral ?? (_taldaRiaMathematicsGeneral = new TaldaRiaMathematicsGeneral(this, Core));
			}
		}
		
		/// <summary>
		/// This node contains the FFT commands.
		/// </summary>
		public ITaldaRiaMathematicsFFT FFT
		{
			get
			{
				return _taldaRiaMathematicsFFT ?? (_taldaRiaMathematicsFFT = new TaldaRiaMathematicsFFT(this, Core));
			}
		}
		
		/// <summary>
		/// This node contains the WaveformData commands.
		/// </summary>
		public ITaldaRiaMathematicsWaveformData WaveformData
		{
			get
			{
				return _taldaRiaMathematicsWaveformData ?? (_taldaRiaMathematicsWaveformData = new TaldaRiaMathematicsWaveformData(this, Core));
			}
		}
		
		
		/// <summary>
		/// This property returns the value of the RepCap identifier.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// This property returns the programmatic identifier of the RepCap.
		/// </summary>
		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Every attribute get or set in the child nodes goes through this same Core instance.
		/// </summary>
		internal Core Core { get; set; } 

		/// <summary>
		/// This property returns the entire repeated capability selector.
		/// You can send this entire string to an IVI instrument driver.
		/// </summary>
		public string Name 
		{
		    // Name is the RepCapKey as it stands; nothing of the parent selector is prepended
		    // here.
		    get { return RepCapKey ; }
		}

		internal TaldaRiaMathematics(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		/// <summary>
		/// Factory handed to the parent's repeated capability group, which creates one instance per
		/// math key.
		/// </summary>
		internal static ITaldaRiaMathematics Create(IRepCapValue parent, Core core)
		{
			//  only called when parent repeated capability is created
			return new TaldaRiaMathematics(parent, core);
		}
	}
}
