namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Represents the collection of Conversion objects in one instrument.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public partial interface IIxleRoWaveformAcquisitionConversion
    {
        /// <summary>
        /// Returns the waveform starting value in x-axis units from the waveform preamble. Equal to the horizontal delay.
        /// </summary>
        /// <returns>Returns the waveform starting value in x-axis units from the waveform preamble. Equal to the horizontal delay.</returns>
        double XStart { get; }

        /// <summary>
        /// Returns the waveform spacing in x-axis units represented by one data point. Same as the sample period or 1/sample_rate.
        /// </summary>
        /// <returns>Returns the waveform spacing in x-axis units represented by one data point. Same as the sample period or 1/sample_rate.</returns>
        double XIncrement { get; }

        /// <summary>
        /// Returns the Y axis position of the data point on the y axis representing 0. Analogous to the vertical position linked to the channel y = 0V.
        /// </summary>
        /// <returns>Returns the Y axis position of the data point on the y axis representing 0. Analogous to the vertical position linked to the channel y = 0V.</returns>
        double YStart { get; }

        /// <summary>
        /// Returns the vertical resolution of the y-axis in y-axis units corresponding to one data point. This is analogous to volts per data point, and is affected by the vertical offset.
        /// </summary>
        /// <returns>Returns the vertical resolution of the y-axis in y-axis units corresponding to one data point. This is analogous to volts per data point, and is affected by the vertical offset.</returns>
        double YIncrement { get; }

        /// <summary>
        /// Returns the vertical resolution of the digitizer in bits.
        /// </summary>
        /// <returns>Returns the vertical resolution of the digitizer in bits.</returns>
        int YResolution { get; }

	}
    
    /// <summary>
    /// Represents the collection of Conversion objects in one instrument.
    /// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class IxleRoWaveformAcquisitionConversion : IIxleRoWaveformAcquisitionConversion, IRCValue, IIviRepeatedCapabilityIdentification
	{
        
		/// <summary>
		/// This is the owning object. FetchWaveform casts it to IIxleRoWaveformAcquisition to
		/// reach this conversion.
		/// </summary>
		public IRCValue Parent { get; set; }
        
        public string RCName { get; set; }
        
        public string RCKey { get; set; }
		
		/// <summary>
		/// Each conversion property queries the instrument on every get. Reading several of them
		/// issues one query per property.
		/// </summary>
		public double XStart
        {
            get
            {
				double result;
                Core.GetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.XStart, out result);
                return result;
			}
        }
		
		public double XIncrement
        {
            get
            {
				double result;
                Core.GetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.XIncrement, out result);
                return result;
			}
        }
		
		public double YStart
        {
            get
            {
				double result;
                Core.GetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.YStart, out result);
                return result;
			}
        }
		
		/// <summary>
		/// This is the y-units per code. The integer fetches use it as the waveform Scale.
		/// </summary>
		public double YIncrement
        {
            get
            {
				double result;
                Core.GetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.YIncrement, out result);
                return result;
			}
        }
		
		/// <summary>
		/// This is the digitizer resolution in bits. It is not used in the fetch paths shown here.
		/// </summary>
		public int YResolution
        {
            get
            {
				int result;
                Core.GetAttribute(this, (int)IxleRoWaveformAcquisitionAttributes.YResolution, out result);
                return result;
			}
        }
        
        internal Core Core { get; set; }
        
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Parent and Core are set here. RCName and RCKey are assigned afterwards through their
        /// setters.
        /// </summary>
        internal IxleRoWaveformAcquisitionConversion(IRCValue  parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IIxleRoWaveformAcquisitionConversion Create(IRCValue  parent, Core core)
        {
            return new IxleRoWaveformAcquisitionConversion(parent, core);
        }
	}
}
