using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Defines the repeated capability of TaldaRiaMathematicsFFTSpectrumAnalysisTimeLine.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMathematicsFFTSpectrumAnalysisTimeLine :
        ITaldaRiaMathematicsFFTSpectrumAnalysisTimeLine,
        IRepCapValue,
        Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches on or off the display of a timeline at the position defined with :CALCulate&lt;m&gt;:MATH:FFT:SPECtrum:ANALysis:TIMeline&lt;N&gt;[:POSition] on page 153.
		/// </summary>
		public bool Enabled 
		{
		    get 
		    {  
                return  Core.GetAttributeBoolean(this, 0x53c);
            } 
		    set 
		    {
				// Each timeline is addressed by its own key; the position set through Position is
				// shown only while this is on.
				Core.SetAttributeBoolean(this, 0x53c, value);
			} 
		}
		/// <summary>
		/// Defines the position of a timeline.
		/// </summary>
		public long Position 
		{
		    get 
		    {  
                // Stored as a 64-bit integer, unlike most of the integer attributes in this
                // driver.
                return  Core.GetAttributeInt64(this, 0x53d);
            } 
		    set 
		    {
				Core.SetAttributeInt64(this, 0x53d, value);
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
		/// Created only by the TimeLine group of the spectrum analysis node.
		/// </summary>
		internal TaldaRiaMathematicsFFTSpectrumAnalysisTimeLine(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMathematicsFFTSpectrumAnalysisTimeLine Create(IRepCapValue parent, Core core)
		{
			//  only called when parent repeated capability is created
			return new TaldaRiaMathematicsFFTSpectrumAnalysisTimeLine(parent, core);
		}
	}
}
