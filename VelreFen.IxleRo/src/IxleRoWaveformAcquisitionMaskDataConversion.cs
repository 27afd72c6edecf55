using Ivi.Driver;
using Ivi.Scope;
using System;
using System.ComponentModel;

namespace VelreFen.IxleRo
{
	/// <summary>
	/// SCPI IxleRoWaveformAcquisitionMaskDataConversion.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoWaveformAcquisitionMaskDataConversion : 
        IIxleRoWaveformAcquisitionMaskDataConversion, IVINET.Internal.IRCValue, IIviRepeatedCapabilityIdentification
	{
		
		
		/// <summary>
		/// SCPI: :MASK:DATA:XSTart? \n
		/// Queries the initial position of the X axis in the area displayed by the test result.
		/// </summary>
        public System.Double XStart
        {
            get
            {
                System.Double _value;
                // The attribute ID must match the mask xstart query; the mask IDs are separate
                // from the math and reference ones.
                this.Core.GetAttribute(this, 1151331, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :MASK:DATA:XINCrement? \n
		/// Queries the interval between two horizontal axis sampling points.
		/// </summary>
        public System.Double XIncrement
        {
            get
            {
                System.Double _value;
                // Fetch reads this as the mask waveform time step.
                this.Core.GetAttribute(this, 1151332, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :MASK:DATA:YSTart? \n
		/// Queries the initial position of the Y axis in the area displayed by the test result.
		/// </summary>
        public System.Double YStart
        {
            get
            {
                System.Double _value;
                // Vertical origin for mask-test data.
                this.Core.GetAttribute(this, 1151333, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :MASK:DATA:YINCrement? \n
		/// Queries the interval between two vertical axis sampling points.
		/// </summary>
        public System.Double YIncrement
        {
            get
            {
                System.Double _value;
                this.Core.GetAttribute(this, 1151334, out _value);
                return _value;
            }
        }
		
		/// <summary>
		/// SCPI: :MASK:DATA:YRESolution? \n
		/// Queries the resolution precision of waveform data after quantization.
		/// </summary>
        public System.Int32 YResolution
        {
            get
            {
                System.Int32 _value;
                // Integer bit resolution.
                this.Core.GetAttribute(this, 1151335, out _value);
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
        internal IxleRoWaveformAcquisitionMaskDataConversion(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Creates a new IxleRoWaveformAcquisitionMaskDataConversion object and name it.
        /// </summary>
        /// <returns>Returns a new IxleRoWaveformAcquisitionMaskDataConversion object.</returns>
        internal static IIxleRoWaveformAcquisitionMaskDataConversion Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            // Internal factory so only the driver creates and owns this object.
            return new IxleRoWaveformAcquisitionMaskDataConversion(parent, core);
        }
    }
}
