using IVINET.Internal;

using System.ComponentModel;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Defines the section General of the instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMathematicsGeneral :
        ITaldaRiaMathematicsGeneral,
        IRepCapValue,
        Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates/deactivates the display of the selected math waveform.
		/// </summary>
		public bool MathWaveformEnabled 
		{
		    get 
		    {  
                // Each get is a fresh query through Core; no value is cached in this class.
                return  Core.GetAttributeBoolean(this, 0x50c);
            } 
		    set 
		    {
				Core.SetAttributeBoolean(this, 0x50c, value);
			} 
		}
		/// <summary>
		/// Selects one of the two possible envelopes for the selected math waveform. Refer to InsertLink External Link to MinMax Mode for information. Envelope 1 or Envelope 2 are only available if the corresponding mode is activated, see ACQuire&lt;Ch&gt;:P2E1[:STATe] ON OFF|1|0 Even Envelope or ACQuire&lt;Ch&gt;:P2E2[:STATe] ON OFF|1|0 Even Envelope .
		/// </summary>
		public WaveformSelection MathEnvelopeSelection 
		{
		    get 
		    {
				// The enum is converted by Core, so values added to WaveformSelection must also be
				// mapped there.
				return Core.GetAttributeEnum<WaveformSelection>(this, 0x50d);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x50d, value);
			} 
		}
		/// <summary>
		/// Sets the arithmetic operation using the selected math waveform.
		/// </summary>
		public WaveformArithmetics MathAcquisitionType 
		{
		    get 
		    {
				return Core.GetAttributeEnum<WaveformArithmetics>(this, 0x50e);
			} 
		    set 
		    {
				Core.SetAttributeEnum(this, 0x50e, value);
			} 
		}
		/// <summary>
		/// Sets the formula to be executed if [:CALCulate]:MATH:ACQType EFORmula is selected.
		/// </summary>
		public string MathExpression 
		{
		    get 
		    {  
                return  Core.GetAttributeString(this, 0x50f);
            } 
		    set 
		    {
				Core.SetAttributeString(this, 0x50f, value);
			} 
		}
		/// <summary>
		/// Sets the vertical range of the selected math waveform.
		/// </summary>
		public double MathVerticalRange 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x510);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x510, value);
			} 
		}
		/// <summary>
		/// Sets the vertical scale of the selected math waveform.
		/// </summary>
		public double MathVerticalScale 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x511);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x511, value);
			} 
		}
		/// <summary>
		/// Sets the vertical offset of the selected math waveform.
		/// </summary>
		public double MathVerticalOffset 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x512);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x512, value);
			} 
		}
		/// <summary>
		/// Starts a new trigger acquisition of your selected math waveform.
		/// </summary>
		public void MathReset()
		{
			// An event attribute carries no value; setting it sends the reset command once.
			Core.SetAttributeEvent(this, 0x513);
		}
		
		/// <summary>
		/// Sets the start event for the computation of a math waveform. It can be a single mode ONCE, RESET mode every trigger event or MANual mode. For factory preset, the mode is set to ONCE. In MANual mode, you start the calculation of the math waveform with commands :CALCulate&lt;m&gt;:MATH[:EXPRession]:RESet and :CALCulate&lt;m&gt;:MATH&lt;t&gt;:ARIThmetics:ENVelope:RESet.
		/// </summary>
		public MathResetMode MathResetMode 
		{
		    get 
		    {
				return Core.GetAttributeEnum<MathResetMode>(this, 0x514);
			} 
		    set 
		    {
				// In manual mode nothing is computed until MathReset or the envelope reset is
				// sent.
				Core.SetAttributeEnum(this, 0x514, value);
			} 
		}
		/// <summary>
		/// Sets the timeout to wait for sufficient trigger events that are required when :CALCulate&lt;m&gt;:MATH:ARITHmetics:ENVelope:AQUired:COUNt is set to values greater than zero. If the time between two events is longer than the timeout value the processing will be aborted.
		/// </summary>
		public double MathEnvelopeTimeout 
		{
		    get 
		    {  
                return  Core.GetAttributeDouble(this, 0x515);
            } 
		    set 
		    {
				Core.SetAttributeDouble(this, 0x515, value);
			} 
		}
		/// <summary>
		/// Sets the number of acquisitions allowed by the selected math waveform for updating the minimum and maximum values of its envelope.
		/// </summary>
		public int MathAcquiredWaveforms 
		{
		    get 
		    {  
                // Values greater than zero make MathEnvelopeTimeout apply between trigger events.
                return  Core.GetAttributeInt(this, 0x516);
            } 
		    set 
		    {
				Core.SetAttributeInt(this, 0x516, value);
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
		/// Only Core and Parent are set; the RepCap name and key are filled in by the group that
		/// creates this node.
		/// </summary>
		internal TaldaRiaMathematicsGeneral(IRepCapValue parent, Core core)
		{
			Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		internal static ITaldaRiaMathematicsGeneral Create(IRepCapValue parent, Core core)
		{
			//  only called when parent repeated capability is created
			return new TaldaRiaMathematicsGeneral(parent, core);
		}
	}
}
