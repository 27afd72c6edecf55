using Ivi.Driver;
using Ivi.Scope;
using System;
using System.ComponentModel;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// SCPI IxleRoWaveformAcquisitionMathWaveformConversion.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoWaveformAcquisitionMathWaveformConversion : 
        IIxleRoWaveformAcquisitionMathWaveformConversion, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		
		
		/// <summary>
		/// SCPI: :CALCulate:MATH[:EXPRession]:DATA:XSTart? \n
		/// Queries the value of xorigin and indicates the starting value of the display on the time axis.Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Double XStart
        {
            get
            {
                System.Double _value;
                // The numeric attribute ID must match the math xstart query; values for the math
                // and reference channels use separate ID ranges.
                this.Core.GetAttribute(this, 1150754, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :CALCulate:MATH[:EXPRession]:DATA:XINCrement? \n
		/// Queries the value of the sampling interval between adjacent data points to both the X and Y axes.Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Double XIncrement
        {
            get
            {
                System.Double _value;
                // Used by FetchMathWaveform as the waveform time step for this RCKey.
                this.Core.GetAttribute(this, 1150755, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :CALCulate:MATH[:EXPRession]:DATA:YSTart? \n
		/// Queries the value of yorigin and indicates the starting value of the display on the yltage axis.Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Double YStart
        {
            get
            {
                System.Double _value;
                // Vertical origin for scaling math data, paired with YIncrement.
                this.Core.GetAttribute(this, 1150756, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :CALCulate:MATH[:EXPRession]:DATA:YINCrement? \n
		/// Queries the value of the yincrement, that is, the step of each value displayed on the yltage axis .Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Double YIncrement
        {
            get
            {
                System.Double _value;
                this.Core.GetAttribute(this, 1150757, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :CALCulate:MATH[:EXPRession]:DATA:YRESolution? \n
		/// Queries the resolution precision of waveform data after quantization.Sets the definition of the corresponding mathematical expression unavailable.
		/// </summary>
        public System.Int32 YResolution
        {
            get
            {
                System.Int32 _value;
                // Bit resolution as an integer, unlike the double scaling values.
                this.Core.GetAttribute(this, 1150758, out _value);
                return _value;
            }
        }
		
        /// <summary>
        /// Returns the parent instrument object.
        /// </summary>
        public IVINET.Internal.IRCValue Parent { get; set; }
        /// <summary>
        /// Returns the repeated capability key.
        /// </summary>
        public string RCKey { get; set; }
        /// <summary>
        /// Returns the repeated capability name.
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// Returns a .NET specific Core object.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Returns the repeated capability identifier.
        /// </summary>
        public string Name
        {
            get { return this.RCKey; }
        }
        /// <summary>
        /// RCKey and RCName are set after construction; FetchMathWaveform indexes the conversion
        /// collection by RCKey.
        /// </summary>
        internal IxleRoWaveformAcquisitionMathWaveformConversion(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates a new IxleRoWaveformAcquisitionMathWaveformConversion object and name it.
        /// </summary>
        /// <returns>Returns a new IxleRoWaveformAcquisitionMathWaveformConversion object.</returns>
        internal static IIxleRoWaveformAcquisitionMathWaveformConversion Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Internal factory; only the driver creates these objects.
            return new IxleRoWaveformAcquisitionMathWaveformConversion(parent, core);
        }
    }
}
