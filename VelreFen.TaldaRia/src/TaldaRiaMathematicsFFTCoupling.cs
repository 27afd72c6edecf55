using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Defines the repeated capability of TaldaRiaMathematicsFFTCoupling.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMathematicsFFTCoupling :
        ITaldaRiaMathematicsFFTCoupling,
        IRepCapValue,
        Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Couples and decouples the display domains (i.e. the vertical settings) of the FFT spectrum math waveform (CALCulate:MATH[:EXPRession] FFT) and its source waveform.
		/// </summary>
		public bool FFTCoupledSpectrum 
		{
		    get 
		    {  
                // Addressed through this coupling's own repeated capability key, which sits under
                // the FFT node.
                return  Core.GetAttributeBoolean(this, 0x539);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x539, value);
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

		internal Core Core { get; set; } 

		/// <summary>
		/// This property returns the entire repeated capability selector.
		/// You can send this entire string to an IVI instrument driver.
		/// </summary>
		public string Name 
		{
		    get { return RepCapKey ; }
		}

		/// <summary>
		/// Only created through Create, by the Coupling group of the FFT node.
		/// </summary>
		internal TaldaRiaMathematicsFFTCoupling(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMathematicsFFTCoupling Create(IRepCapValue parent, Core core)
		{
			//  only called when parent repeated capability is created
			return new TaldaRiaMathematicsFFTCoupling(parent, core);
		}
	}
}
