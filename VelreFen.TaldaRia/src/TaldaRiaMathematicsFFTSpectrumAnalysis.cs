using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Defines the section SpectrumAnalysis of the instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMathematicsFFTSpectrumAnalysis :
        ITaldaRiaMathematicsFFTSpectrumAnalysis,
        IRepCapValue,
        Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates/deactivates the grid-based evaluation of data in a history spectrum.
		/// </summary>
		public bool Enabled 
		{
		    get 
		    {  
                // Must be on for UseColorTable and the colour table mode to have any effect.
                return  Core.GetAttributeBoolean(this, 0x53a);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x53a, value);
			} 
		}
		/// <summary>
		/// Selects the theme for color coding of spectra.
		/// </summary>
		public FFTSpectrumColorTableMode ColorTableMode 
		{
		    get 
		    {
				return Core.GetAttributeEnum<FFTSpectrumColorTableMode>(this, 0x53b);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x53b, value);
			} 
		}
		
		/// <summary>
		/// Returns a specific instance of the TimeLine node. The caller can index the node by an enum-value of type
        /// RepCapTimeline. The caller can also provide a string to represent the RepCapTimeline.
		/// </summary>
		public RepCapGroup<ITaldaRiaMathematicsFFTSpectrumAnalysisTimeLine, RepCapTimeline> TimeLine { get; }
	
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

		internal TaldaRiaMathematicsFFTSpectrumAnalysis(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
			// TimeLine entries are indexed by RepCapTimeline and created through the TimeLine
			// Create factory, all sharing this Core.
			TimeLine = new RepCapGroup<ITaldaRiaMathematicsFFTSpectrumAnalysisTimeLine, RepCapTimeline>("Timeline", this, TaldaRiaMathematicsFFTSpectrumAnalysisTimeLine.Create, core);
		}

		internal static ITaldaRiaMathematicsFFTSpectrumAnalysis Create(IRepCapValue parent, Core core)
		{
			//  only called when parent repeated capability is created
			return new TaldaRiaMathematicsFFTSpectrumAnalysis(parent, core);
		}
	}
}
